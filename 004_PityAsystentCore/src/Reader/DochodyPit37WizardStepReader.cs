/*
 * Writes an income wizard step with a wider set of amounts, including the fields ending in 26 and
 * 2, into an XML step element. It also restores the step's documents from such an element. Save
 * appends a step element carrying the assembly-qualified name of IDochodyPit37WizardStep, one
 * lowercased child per amount of Step.Dochod, and a documents element wrapping each document's
 * serialized Deklaracja. Load reads back only the documents element and leaves Step.Dochod as it
 * is. It matches each declaration's kind against DocumentAttribute types found in AssemblyName.
 * Both methods end by passing the parent element to the base reader.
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
    public class DochodyPit37WizardStepReader : BaseWizardStepReader<IDochodyPit37WizardStep>
    {
        #region Properties
        /// <summary>
        /// Assembly that Load scans for classes marked with DocumentAttribute; it has to be set
        /// before Load is called.
        /// </summary>
        public string AssemblyName { get; set; }

        #endregion Properties

        #region Methods
        public override void Save(XElement element)
        {
            XElement xStep = new XElement("step");
            element.Add(xStep);

            // The interface attribute names the step type this element was written from.
            XAttribute attType = new XAttribute("interface", typeof(IDochodyPit37WizardStep).AssemblyQualifiedName);
            xStep.Add(attType);


            // Each child is named by the lowercased property name. Its decimal is written by LINQ
            // to XML in invariant form, so 1234.5 is stored as 1234.5 with a dot.
            XElement xElement = new XElement("KosztyEmerytura".ToLower(), Step.Dochod.KosztyEmerytura);
            xStep.Add(xElement);

            xElement = new XElement("KosztyEtat".ToLower(), Step.Dochod.KosztyEtat);
            xStep.Add(xElement);

            xElement = new XElement("KosztyEtat50".ToLower(), Step.Dochod.KosztyEtat50);
            xStep.Add(xElement);

            xElement = new XElement("KosztyInne".ToLower(), Step.Dochod.KosztyInne);
            xStep.Add(xElement);

            xElement = new XElement("KosztyPrawaAutorskie".ToLower(), Step.Dochod.KosztyPrawaAutorskie);
            xStep.Add(xElement);

            xElement = new XElement("KosztyPrawaAutorskie50".ToLower(), Step.Dochod.KosztyPrawaAutorskie50);
            xStep.Add(xElement);

            xElement = new XElement("KosztyUmowy".ToLower(), Step.Dochod.KosztyUmowy);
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

            xElement = new XElement("PrzychodEtat5026".ToLower(), Step.Dochod.PrzychodEtat5026);
            xStep.Add(xElement);

            xElement = new XElement("PrzychodEtat26".ToLower(), Step.Dochod.PrzychodEtat26);
            xStep.Add(xElement);

            xElement = new XElement("KosztyEtat5026".ToLower(), Step.Dochod.KosztyEtat5026);
            xStep.Add(xElement);

            xElement = new XElement("KosztyEtat26".ToLower(), Step.Dochod.KosztyEtat26);
            xStep.Add(xElement);

            xElement = new XElement("ZaliczkaEtat26".ToLower(), Step.Dochod.ZaliczkaEtat26);
            xStep.Add(xElement);


            xElement = new XElement("PrzychodUmowy2".ToLower(), Step.Dochod.PrzychodUmowy2);
            xStep.Add(xElement);

            xElement = new XElement("PrzychodUmowy226".ToLower(), Step.Dochod.PrzychodUmowy226);
            xStep.Add(xElement);

            xElement = new XElement("KosztyUmowy2".ToLower(), Step.Dochod.KosztyUmowy2);
            xStep.Add(xElement);

            xElement = new XElement("KosztyUmowy226".ToLower(), Step.Dochod.KosztyUmowy226);
            xStep.Add(xElement);

            xElement = new XElement("ZaliczkaUmowy2".ToLower(), Step.Dochod.ZaliczkaUmowy2);
            xStep.Add(xElement);

            xElement = new XElement("ZaliczkaUmowy226".ToLower(), Step.Dochod.ZaliczkaUmowy226);
            xStep.Add(xElement);


            xElement = new XElement("PrzychodyZwolnioneEtat".ToLower(), Step.Dochod.PrzychodyZwolnioneEtat);
            xStep.Add(xElement);

            xElement = new XElement("PrzychodyZwolnioneUmowa".ToLower(), Step.Dochod.PrzychodyZwolnioneUmowa);
            xStep.Add(xElement);

            xElement = new XElement("PrzychodInnePit36".ToLower(), Step.Dochod.PrzychodInnePit36);
            xStep.Add(xElement);

            xElement = new XElement("PrzychodyZwolnioneZasilek".ToLower(), Step.Dochod.PrzychodyZwolnioneZasilek);
            xStep.Add(xElement);



            xElement = new XElement("PrzychodyZwolnioneEtat2".ToLower(), Step.Dochod.PrzychodyZwolnioneEtat2);
            xStep.Add(xElement);

            xElement = new XElement("PrzychodyZwolnioneUmowa2".ToLower(), Step.Dochod.PrzychodyZwolnioneUmowa2);
            xStep.Add(xElement);

            xElement = new XElement("PrzychodyZwolnioneZasilek2".ToLower(), Step.Dochod.PrzychodyZwolnioneZasilek2);
            xStep.Add(xElement);


            xElement = new XElement("PrzychodZasilek26".ToLower(), Step.Dochod.PrzychodZasilek26);
            xStep.Add(xElement);

            xElement = new XElement("ZaliczkaZasilek26".ToLower(), Step.Dochod.ZaliczkaZasilek26);
            xStep.Add(xElement);

            xElement = new XElement("PrzychodZasilekSeniorzy".ToLower(), Step.Dochod.PrzychodZasilekSeniorzy);
            xStep.Add(xElement);

            xElement = new XElement("ZaliczkaZasilekSeniorzy".ToLower(), Step.Dochod.ZaliczkaZasilekSeniorzy);
            xStep.Add(xElement);


            xElement = new XElement("PrzychodZasilek".ToLower(), Step.Dochod.PrzychodZasilek);
            xStep.Add(xElement);

            xElement = new XElement("ZaliczkaZasilek".ToLower(), Step.Dochod.ZaliczkaZasilek);
            xStep.Add(xElement);





            // This name is written directly in lowercase and must stay identical to the one Load
            // looks up.
            xElement = new XElement("documents");
            xStep.Add(xElement);

            // An empty Documents list still writes an empty documents element, which Load reads as
            // zero documents.
            foreach (IDocument document in Step.Documents)
            {
                string xml = Serializer.SerializeToString(document.GetDeklaracja());

                // Parsing the serialized string lets the declaration nest as an element inside its
                // document wrapper.
                XElement xDocument = new XElement("document", XElement.Parse(xml));
                xElement.Add(xDocument);
            }
            
            AddAtributes(xStep);

            base.Save(element);
        }

        /// <summary>
        /// Only the document list is rebuilt here; Step.Dochod keeps whatever values it held before
        /// the call.
        /// </summary>
        public override void Load(XElement element)
        {
            // Clearing first makes the loaded documents replace the current list rather than
            // extend it.
            Step.Documents.Clear();

            // The first documents element among all descendants is used. Without one, xElement is
            // null and the loop throws.
            XElement xElement = element.Descendants("documents").FirstOrDefault();

            foreach (XElement xDocument in xElement.Descendants("document"))
            {
                // The Deklaracja element written by Save is found by its case-sensitive name,
                // turned back into text and deserialized.
                Deklaracja deklaracja = Serializer.XmlDeserializeFromString<Deklaracja>(xDocument.Descendants("Deklaracja").FirstOrDefault().ToString());
                DocumentKind documentKind = (DocumentKind)deklaracja.typ;

                // For every declaration the assembly is scanned again, and each type whose
                // DocumentAttribute kind equals the cast typ value gets an instance. No match
                // drops the declaration; several matches add several documents.
                foreach (Type type in AttributeTools.GetTypesWithAttribute(typeof(DocumentAttribute), AssemblyName))
                {
                    DocumentAttribute attribute = (DocumentAttribute)type.GetCustomAttributes(typeof(DocumentAttribute), true)[0];

                    if (attribute.DocumentKind == documentKind)
                    {
                        // The single null argument selects a one-parameter constructor. The
                        // declaration is attached afterwards through SetDeklaracja.
                        IDocument document = (IDocument)Activator.CreateInstance(type, new object[] { null });
                        document.SetDeklaracja(deklaracja);

                        Step.Documents.Add(document);
                    }

                }
            }

            // The base reader is called only after the documents are rebuilt.
            base.Load(element);
        }

        #endregion Methods
    }
}
