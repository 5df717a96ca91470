/*
 * Saves the step's list of foreign entries into a "step" XML node and restores it. Save marks the
 * node with the step interface's assembly-qualified name and adds an "abroadlist" child. That
 * child holds one "abroad" element per entry, each with sixteen lowercased value elements, and
 * Save then calls AddAtributes and base.Save. Load clears the step's list, builds one Abroad36 per
 * "abroad" element from the same tag names, and ends with base.Load. Both methods use the same tag
 * names, so a renamed or added field must be changed in each.
 */
using Pity.Business.Models;
using Pity.Business.Models.Core;
using System;
using System.Linq;
using System.Xml.Linq;
using Pity.Asystent.Core.Interfaces;
namespace Pity.Asystent.Core.Reader
{
    public class DochodyZagranicaPit36WizardStepReader : BaseWizardStepReader<IDochodyZagranicaPit36WizardStep>
    {
        public override void Save(XElement element)
        {
            var x = new XElement("step");
            // The step node is attached to element before it is filled; children added to x later
            // still appear in element's tree.
            element.Add(x);
            XAttribute ia = new XAttribute("interface", typeof(IDochodyZagranicaPit36WizardStep).AssemblyQualifiedName);
            x.Add(ia);

            XElement xStepAttribute;
            // An empty AbroadList still writes an empty "abroadlist" element, which Load reads
            // back as zero entries.
            var abroadList = new XElement("AbroadList".ToLower());
            x.Add(abroadList);
            foreach (var abroad in Step.AbroadList)
            {
                var abroadItem = new XElement("abroad");

                xStepAttribute = new XElement("Country".ToLower(), abroad.Country);
                abroadItem.Add(xStepAttribute);
                // Index is written as a plain value and restored with int.Parse; Load rebuilds the
                // list in document order, not by Index.
                xStepAttribute = new XElement("Index".ToLower(), abroad.Index);
                abroadItem.Add(xStepAttribute);
                // LINQ to XML turns non-string content into text with XmlConvert, so booleans are
                // written as "true" or "false" and decimals with a dot, whatever the culture.
                xStepAttribute = new XElement("IsTaxpayer".ToLower(), abroad.IsTaxpayer);
                abroadItem.Add(xStepAttribute);

                xStepAttribute = new XElement("UlgaAbolicyjna".ToLower(), abroad.UlgaAbolicyjna);
                abroadItem.Add(xStepAttribute);
                xStepAttribute = new XElement("UlgaAbolicyjnaKwota".ToLower(), abroad.UlgaAbolicyjnaKwota);
                abroadItem.Add(xStepAttribute);

                xStepAttribute = new XElement("PodatekDzialnoscWykonywanaOsobiscie".ToLower(), abroad.PodatekDzialnoscWykonywanaOsobiscie);
                abroadItem.Add(xStepAttribute);
                xStepAttribute = new XElement("PodatekInne".ToLower(), abroad.PodatekInne);
                abroadItem.Add(xStepAttribute);
                xStepAttribute = new XElement("PodatekPozarolniczaDzialalnosc".ToLower(), abroad.PodatekPozarolniczaDzialalnosc);
                abroadItem.Add(xStepAttribute);
                xStepAttribute = new XElement("PodatekPrawaAutorskie".ToLower(), abroad.PodatekPrawaAutorskie);
                abroadItem.Add(xStepAttribute);
                xStepAttribute = new XElement("PodatekStosunekPracy".ToLower(), abroad.PodatekStosunekPracy);
                abroadItem.Add(xStepAttribute);

                xStepAttribute = new XElement("DochodDzialnoscWykonywanaOsobiscie".ToLower(), abroad.DochodDzialnoscWykonywanaOsobiscie);
                abroadItem.Add(xStepAttribute);
                xStepAttribute = new XElement("DochodInne".ToLower(), abroad.DochodInne);
                abroadItem.Add(xStepAttribute);
                xStepAttribute = new XElement("DochodPozarolniczaDzialalnosc".ToLower(), abroad.DochodPozarolniczaDzialalnosc);
                abroadItem.Add(xStepAttribute);
                xStepAttribute = new XElement("DochodPrawaAutorskie".ToLower(), abroad.DochodPrawaAutorskie);
                abroadItem.Add(xStepAttribute);
                xStepAttribute = new XElement("DochodStosunekPracy".ToLower(), abroad.DochodStosunekPracy);
                abroadItem.Add(xStepAttribute);

                xStepAttribute = new XElement("PrzychodPozarolniczaDzialalnosc".ToLower(), abroad.PrzychodPozarolniczaDzialalnosc);
                abroadItem.Add(xStepAttribute);

                abroadList.Add(abroadItem);
            }

            // AddAtributes runs only after every entry has been added. base.Save receives the
            // outer element, not the step node.
            AddAtributes(x);

            base.Save(element);
        }

        public override void Load(XElement element)
        {
            // Clearing first keeps a repeated Load from appending entries to those already in the
            // step.
            Step.AbroadList.Clear();
            // Descendants searches at any depth and FirstOrDefault takes the first match. If there
            // is no "abroadlist" element, abroadList is null and the foreach throws.
            var abroadList = element.Descendants("AbroadList".ToLower()).FirstOrDefault();
            // Each "abroad" element produces one new Abroad36, which is added to Step.AbroadList
            // in document order.
            foreach (var abroadItem in abroadList.Descendants("abroad"))
            {
                IAbroad36 abroad = new Abroad36();
                // Lookups are limited to the current abroadItem, so one entry's values are never
                // read from another. A missing tag leaves xStepAttribute null, and .Value throws.
                var xStepAttribute = abroadItem.Descendants("Country".ToLower()).FirstOrDefault();
                abroad.Country = xStepAttribute.Value;
                xStepAttribute = abroadItem.Descendants("Index".ToLower()).FirstOrDefault();
                abroad.Index = int.Parse(xStepAttribute.Value);

                xStepAttribute = abroadItem.Descendants("IsTaxpayer".ToLower()).FirstOrDefault();
                // bool.Parse ignores case, so it accepts the "true" or "false" text that Save
                // writes.
                abroad.IsTaxpayer = bool.Parse(xStepAttribute.Value);
                xStepAttribute = abroadItem.Descendants("UlgaAbolicyjna".ToLower()).FirstOrDefault();
                abroad.UlgaAbolicyjna = bool.Parse(xStepAttribute.Value);
                xStepAttribute = abroadItem.Descendants("UlgaAbolicyjnaKwota".ToLower()).FirstOrDefault();
                // The dot written by Save, e.g. "1500.25", becomes "1500,25" before decimal.Parse,
                // which reads with the current culture's separators.
                abroad.UlgaAbolicyjnaKwota = decimal.Parse(xStepAttribute.Value.Replace('.', ','));

                xStepAttribute = abroadItem.Descendants("PodatekDzialnoscWykonywanaOsobiscie".ToLower()).FirstOrDefault();
                abroad.PodatekDzialnoscWykonywanaOsobiscie = decimal.Parse(xStepAttribute.Value.Replace('.', ','));
                xStepAttribute = abroadItem.Descendants("PodatekInne".ToLower()).FirstOrDefault();
                abroad.PodatekInne = decimal.Parse(xStepAttribute.Value.Replace('.', ','));
                xStepAttribute = abroadItem.Descendants("PodatekPozarolniczaDzialalnosc".ToLower()).FirstOrDefault();
                abroad.PodatekPozarolniczaDzialalnosc = decimal.Parse(xStepAttribute.Value.Replace('.', ','));
                xStepAttribute = abroadItem.Descendants("PodatekPrawaAutorskie".ToLower()).FirstOrDefault();
                abroad.PodatekPrawaAutorskie = decimal.Parse(xStepAttribute.Value.Replace('.', ','));
                xStepAttribute = abroadItem.Descendants("PodatekStosunekPracy".ToLower()).FirstOrDefault();
                abroad.PodatekStosunekPracy = decimal.Parse(xStepAttribute.Value.Replace('.', ','));

                xStepAttribute = abroadItem.Descendants("DochodDzialnoscWykonywanaOsobiscie".ToLower()).FirstOrDefault();
                abroad.DochodDzialnoscWykonywanaOsobiscie = decimal.Parse(xStepAttribute.Value.Replace('.', ','));
                xStepAttribute = abroadItem.Descendants("DochodInne".ToLower()).FirstOrDefault();
                abroad.DochodInne = decimal.Parse(xStepAttribute.Value.Replace('.', ','));
                xStepAttribute = abroadItem.Descendants("DochodPozarolniczaDzialalnosc".ToLower()).FirstOrDefault();
                abroad.DochodPozarolniczaDzialalnosc = decimal.Parse(xStepAttribute.Value.Replace('.', ','));
                xStepAttribute = abroadItem.Descendants("DochodPrawaAutorskie".ToLower()).FirstOrDefault();
                abroad.DochodPrawaAutorskie = decimal.Parse(xStepAttribute.Value.Replace('.', ','));
                xStepAttribute = abroadItem.Descendants("DochodStosunekPracy".ToLower()).FirstOrDefault();
                abroad.DochodStosunekPracy = decimal.Parse(xStepAttribute.Value.Replace('.', ','));

                xStepAttribute = abroadItem.Descendants("PrzychodPozarolniczaDzialalnosc".ToLower()).FirstOrDefault();
                abroad.PrzychodPozarolniczaDzialalnosc = decimal.Parse(xStepAttribute.Value.Replace('.', ','));

                Step.AbroadList.Add(abroad);
            }
            // base.Load runs only after the whole list has been rebuilt.
            base.Load(element);
        }


    }
}
