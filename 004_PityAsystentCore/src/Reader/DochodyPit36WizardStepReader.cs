/*
 * Writes an income wizard step into an XML tree and rebuilds it from one. Save appends a step
 * element that carries the assembly-qualified name of IDochodyPit36WizardStep. Inside it go the
 * IsNajemVisible flag, one lowercased child per amount of Step.Dochod, and a documents element
 * that wraps each document's serialized Deklaracja. Load replaces Step.Dochod and the document
 * list and parses every amount back. It then rebuilds each document from the types in AssemblyName
 * whose DocumentAttribute names the declaration's kind. Names are matched exactly, so Save and
 * Load must keep the same lowercased spelling.
 */
using Generic.Tools;
using Pity.Asystent.Core.Interfaces;
using Pity.Business;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Entities;
using Pity.Business.Enums;
using Pity.Business.Models;
using System;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{
    public class DochodyPit36WizardStepReader : BaseWizardStepReader<IDochodyPit36WizardStep>
    {
        #region Properties
        /// <summary>
        /// Name of the assembly that Load scans for DocumentAttribute types. It must be set before
        /// Load runs; Save does not use it.
        /// </summary>
        public string AssemblyName { get; set; }

        #endregion Properties

        #region Methods
        public override void Save(XElement element)
        {
            // The step element is attached to the caller's element before it is filled. Children
            // added later still land in the tree because it is the same object.
            XElement xStep = new XElement("step");
            element.Add(xStep);

            // The interface attribute records which step type this element was written from.
            XAttribute attType = new XAttribute("interface", typeof(IDochodyPit36WizardStep).AssemblyQualifiedName);
            xStep.Add(attType);

            XElement xElement = new XElement("IsNajemVisible".ToLower(), Step.IsNajemVisible);
            xStep.Add(xElement);

            // LINQ to XML writes a decimal through XmlConvert, so 1234.56 is stored as 1234.56
            // with a dot whatever the current culture. Load relies on that dot.
            xElement = new XElement("KosztyEmerytura".ToLower(), Step.Dochod.KosztyEmerytura);
            xStep.Add(xElement);
            
            xElement = new XElement("KosztyEtat".ToLower(), Step.Dochod.KosztyEtat);
            xStep.Add(xElement);

            xElement = new XElement("KosztyEtat50".ToLower(), Step.Dochod.KosztyEtat50);
            xStep.Add(xElement);

            xElement = new XElement("KosztyInne".ToLower(), Step.Dochod.KosztyInne);
            xStep.Add(xElement);

            xElement = new XElement("KosztyUmowy".ToLower(), Step.Dochod.KosztyUmowy);
            xStep.Add(xElement);

            xElement = new XElement("KosztyPrawaAutorskie50".ToLower(), Step.Dochod.KosztyPrawaAutorskie50);
            xStep.Add(xElement);

            xElement = new XElement("KosztyPrawaAutorskie".ToLower(), Step.Dochod.KosztyPrawaAutorskie);
            xStep.Add(xElement);

            xElement = new XElement("PrzychodEmerytura".ToLower(), Step.Dochod.PrzychodEmerytura);
            xStep.Add(xElement);

            xElement = new XElement("PrzychodEtat".ToLower(), Step.Dochod.PrzychodEtat);
            xStep.Add(xElement);

            xElement = new XElement("PrzychodEtat50".ToLower(), Step.Dochod.PrzychodEtat50);
            xStep.Add(xElement);

            xElement = new XElement("PrzychodInne".ToLower(), Step.Dochod.PrzychodInne);
            xStep.Add(xElement);

            xElement = new XElement("PrzychodPrawaAutorskie".ToLower(), Step.Dochod.PrzychodPrawaAutorskie);
            xStep.Add(xElement);

            xElement = new XElement("PrzychodPrawaAutorskie50".ToLower(), Step.Dochod.PrzychodPrawaAutorskie50);
            xStep.Add(xElement);

            xElement = new XElement("PrzychodUmowy".ToLower(), Step.Dochod.PrzychodUmowy);
            xStep.Add(xElement);

            xElement = new XElement("SkladkiSpoleczne".ToLower(), Step.Dochod.SkladkiSpoleczne);
            xStep.Add(xElement);

            xElement = new XElement("SkladkiZdrowotne".ToLower(), Step.Dochod.SkladkiZdrowotne);
            xStep.Add(xElement);

            xElement = new XElement("ZaliczkaEmerytura".ToLower(), Step.Dochod.ZaliczkaEmerytura);
            xStep.Add(xElement);

            xElement = new XElement("ZaliczkaEtat".ToLower(), Step.Dochod.ZaliczkaEtat);
            xStep.Add(xElement);

            xElement = new XElement("ZaliczkaInne".ToLower(), Step.Dochod.ZaliczkaInne);
            xStep.Add(xElement);

            xElement = new XElement("ZaliczkaPrawaAutorskie".ToLower(), Step.Dochod.ZaliczkaPrawaAutorskie);
            xStep.Add(xElement);

            xElement = new XElement("ZaliczkaUmowy".ToLower(), Step.Dochod.ZaliczkaUmowy);
            xStep.Add(xElement);

            // Lowercasing gives documents, the exact name Load looks up.
            XElement xDokumenty = new XElement("Documents".ToLower());
            xStep.Add(xDokumenty);

            foreach (IDocument document in Step.Documents)
            {
                // Each document is stored only as its Deklaracja, serialized to a string. Load
                // rebuilds the document object from that declaration.
                string xml = Serializer.SerializeToString(document.GetDeklaracja());

                // Parsing the string nests the declaration as real XML inside its document wrapper
                // instead of as escaped text.
                XElement xDokument = new XElement("document", XElement.Parse(xml));
                xDokumenty.Add(xDokument);
            }

            AddAtributes(xStep);

            base.Save(element);
        }

        /// <summary>
        /// Load searches all descendants of the element it is given and uses the first match in
        /// document order for each name.
        /// </summary>
        public override void Load(XElement element)
        {
            // Clearing the list and assigning a fresh DochodPit36 means nothing from an earlier
            // state survives the load.
            Step.Documents.Clear();
            Step.Dochod = new DochodPit36();

            XElement xElement = element.Descendants("IsNajemVisible".ToLower()).FirstOrDefault();
            // Save wrote the flag as true or false, which Boolean.Parse accepts. If the element is
            // absent, xElement is null and reading Value throws, as it does for every unguarded
            // amount below.
            Step.IsNajemVisible = Boolean.Parse(xElement.Value);

            xElement = element.Descendants("KosztyEmerytura".ToLower()).FirstOrDefault();
            // decimal.Parse uses the current culture, so the dot from Save is swapped for a comma.
            // For example, 1234.56 becomes 1234,56, which a culture with a comma decimal separator
            // reads as 1234.56.
            Step.Dochod.KosztyEmerytura = decimal.Parse((xElement.Value).Replace('.', ','));

            xElement = element.Descendants("KosztyEtat".ToLower()).FirstOrDefault();
            Step.Dochod.KosztyEtat = decimal.Parse((xElement.Value).Replace('.', ','));

            xElement = element.Descendants("KosztyEtat50".ToLower()).FirstOrDefault();
            Step.Dochod.KosztyEtat50 = decimal.Parse((xElement.Value).Replace('.', ','));

            xElement = element.Descendants("KosztyInne".ToLower()).FirstOrDefault();
            Step.Dochod.KosztyInne = decimal.Parse((xElement.Value).Replace('.', ','));

            xElement = element.Descendants("KosztyPrawaAutorskie50".ToLower()).FirstOrDefault();
            Step.Dochod.KosztyPrawaAutorskie50 = decimal.Parse((xElement.Value).Replace('.', ','));

            // Files saved before this amount was kept have no element for it and load it as 0.
            xElement = element.Descendants("KosztyPrawaAutorskie".ToLower()).FirstOrDefault();
            if (xElement != null) Step.Dochod.KosztyPrawaAutorskie = decimal.Parse((xElement.Value).Replace('.', ','));

            xElement = element.Descendants("KosztyUmowy".ToLower()).FirstOrDefault();
            Step.Dochod.KosztyUmowy = decimal.Parse((xElement.Value).Replace('.', ','));

            xElement = element.Descendants("PrzychodEmerytura".ToLower()).FirstOrDefault();
            Step.Dochod.PrzychodEmerytura = decimal.Parse((xElement.Value).Replace('.', ','));

            xElement = element.Descendants("PrzychodEtat".ToLower()).FirstOrDefault();
            Step.Dochod.PrzychodEtat = decimal.Parse((xElement.Value).Replace('.', ','));

            xElement = element.Descendants("PrzychodEtat50".ToLower()).FirstOrDefault();
            Step.Dochod.PrzychodEtat50 = decimal.Parse((xElement.Value).Replace('.', ','));

            xElement = element.Descendants("PrzychodInne".ToLower()).FirstOrDefault();
            Step.Dochod.PrzychodInne = decimal.Parse((xElement.Value).Replace('.', ','));

            xElement = element.Descendants("PrzychodPrawaAutorskie".ToLower()).FirstOrDefault();
            Step.Dochod.PrzychodPrawaAutorskie = decimal.Parse((xElement.Value).Replace('.', ','));

            xElement = element.Descendants("PrzychodPrawaAutorskie50".ToLower()).FirstOrDefault();
            Step.Dochod.PrzychodPrawaAutorskie50 = decimal.Parse((xElement.Value).Replace('.', ','));

            xElement = element.Descendants("PrzychodUmowy".ToLower()).FirstOrDefault();
            Step.Dochod.PrzychodUmowy = decimal.Parse((xElement.Value).Replace('.', ','));


            xElement = element.Descendants("ZaliczkaEmerytura".ToLower()).FirstOrDefault();
            Step.Dochod.ZaliczkaEmerytura = decimal.Parse((xElement.Value).Replace('.', ','));

            xElement = element.Descendants("ZaliczkaEtat".ToLower()).FirstOrDefault();
            Step.Dochod.ZaliczkaEtat = decimal.Parse((xElement.Value).Replace('.', ','));

            xElement = element.Descendants("ZaliczkaInne".ToLower()).FirstOrDefault();
            Step.Dochod.ZaliczkaInne = decimal.Parse((xElement.Value).Replace('.', ','));

            xElement = element.Descendants("ZaliczkaPrawaAutorskie".ToLower()).FirstOrDefault();
            Step.Dochod.ZaliczkaPrawaAutorskie = decimal.Parse((xElement.Value).Replace('.', ','));

            xElement = element.Descendants("ZaliczkaUmowy".ToLower()).FirstOrDefault();
            Step.Dochod.ZaliczkaUmowy = decimal.Parse((xElement.Value).Replace('.', ','));

            xElement = element.Descendants("SkladkiSpoleczne".ToLower()).FirstOrDefault();
            Step.Dochod.SkladkiSpoleczne = decimal.Parse((xElement.Value).Replace('.', ','));

            xElement = element.Descendants("SkladkiZdrowotne".ToLower()).FirstOrDefault();
            Step.Dochod.SkladkiZdrowotne = decimal.Parse((xElement.Value).Replace('.', ','));


            xElement = element.Descendants("Documents".ToLower()).FirstOrDefault();

            // A missing documents element leaves xElement null and this loop throws. An empty one
            // yields no documents.
            foreach (XElement xDocument in xElement.Descendants("document"))
            {              
                // The first Deklaracja element under each wrapper is turned back into text and
                // deserialized. This name is case-sensitive and, unlike the step fields, not
                // lowercased.
                Deklaracja deklaracja = Serializer.XmlDeserializeFromString<Deklaracja>(xDocument.Descendants("Deklaracja").FirstOrDefault().ToString());
                // The declaration's numeric typ is cast straight to DocumentKind, which selects
                // the document class below.
                DocumentKind documentKind = (DocumentKind)deklaracja.typ;

                // The assembly named by AssemblyName is scanned again for every stored document.
                foreach (Type type in AttributeTools.GetTypesWithAttribute(typeof(DocumentAttribute), AssemblyName))
                {
                    DocumentAttribute attribute = (DocumentAttribute)type.GetCustomAttributes(typeof(DocumentAttribute), true)[0];

                    if (attribute.DocumentKind == documentKind)
                    {
                        // Each matching type is built through a one-argument constructor given
                        // null, then receives the declaration. If several types carry the same
                        // kind, each adds its own document from that Deklaracja. If none match,
                        // the declaration is dropped.
                        IDocument document = (IDocument)Activator.CreateInstance(type, new object[] { null });
                        document.SetDeklaracja(deklaracja);  

                        Step.Documents.Add(document);
                    }
                }
            }

            // The base reader runs only after the amounts and documents are in place.
            base.Load(element);

        }        

        #endregion Methods
    }
}
