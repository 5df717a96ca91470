/*
 * Stores the step's list of foreign entries, each with Country, Podatek and Przychod values, under
 * an "abroadlist" node of a "step" element, and reads it back. Save tags the node with the step
 * interface's assembly-qualified name before calling AddAtributes and base.Save. Load clears the
 * list and adds one Abroad38 per "abroad" element before calling base.Load.
 */
using Pity.Business.Models;
using Pity.Business.Models.Core;
using System;
using System.Linq;
using System.Xml.Linq;
using Pity.Asystent.Core.Interfaces;
namespace Pity.Asystent.Core.Reader
{
    public class DochodyZagranicaPit38WizardStepReader : BaseWizardStepReader<IDochodyZagranicaPit38WizardStep>
    {
        public override void Save(XElement element)
        {
            var x = new XElement("step");
            element.Add(x);
            XAttribute ia = new XAttribute("interface", typeof(IDochodyZagranicaPit38WizardStep).AssemblyQualifiedName);
            x.Add(ia);

            var abroadList = new XElement("AbroadList".ToLower());
            x.Add(abroadList);
            foreach (var abroad in Step.AbroadList)
            {
                var abroadItem = new XElement("abroad");

                var xStepAttribute = new XElement("Country".ToLower(), abroad.Country);
                abroadItem.Add(xStepAttribute);
                // XmlConvert writes decimals with a dot. Load turns that dot into a comma before
                // decimal.Parse, so "80.5" is read as "80,5".
                xStepAttribute = new XElement("Podatek".ToLower(), abroad.Podatek);
                abroadItem.Add(xStepAttribute);
                xStepAttribute = new XElement("Przychod".ToLower(), abroad.Przychod);
                abroadItem.Add(xStepAttribute);
                abroadList.Add(abroadItem);
            }

            AddAtributes(x);

            base.Save(element);
        }

        public override void Load(XElement element)
        {
            // Clearing keeps a repeated Load from duplicating entries. If there is no "abroadlist"
            // element, abroadList is null and the loop throws.
            Step.AbroadList.Clear();
            var abroadList = element.Descendants("AbroadList".ToLower()).FirstOrDefault();
            foreach (var abroadItem in abroadList.Descendants("abroad"))
            {
                IAbroad38 abroad = new Abroad38();
                // Each lookup stays inside its own "abroad" element, and a missing child tag makes
                // .Value throw.
                var xStepAttribute = abroadItem.Descendants("Country".ToLower()).FirstOrDefault();
                abroad.Country = xStepAttribute.Value;
                xStepAttribute = abroadItem.Descendants("Podatek".ToLower()).FirstOrDefault();
                abroad.Podatek = decimal.Parse(xStepAttribute.Value.Replace('.', ','));
                xStepAttribute = abroadItem.Descendants("Przychod".ToLower()).FirstOrDefault();
                abroad.Przychod = decimal.Parse(xStepAttribute.Value.Replace('.', ','));
                Step.AbroadList.Add(abroad);
            }
            base.Load(element);
        }
    }
}
