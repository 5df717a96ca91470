/*
 * Saves a step's Dochod as two lowercased elements: a DochodPit36L holding Straty as text and
 * StratyDecimal as a decimal. Load replaces Step.Dochod with a new instance before filling it, so
 * earlier values are dropped.
 */
using Pity.Asystent.Core.Interfaces;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using System;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{
    public class DochodyPit36lWizardStepReader : BaseWizardStepReader<IDochodyPit36lWizardStep>
    {
        public override void Save(XElement element)
        {
            var parent = new XElement("step");
            element.Add(parent);

            var interfaceAttribute = new XAttribute("interface", typeof(IDochodyPit36lWizardStep).AssemblyQualifiedName);
            parent.Add(interfaceAttribute);

            // Step.Dochod is dereferenced without a check here, so it must be non-null when Save
            // runs.
            var element0 = new XElement("Straty".ToLower(), Step.Dochod.Straty);
            parent.Add(element0);

            element0 = new XElement("StratyDecimal".ToLower(), Step.Dochod.StratyDecimal);
            parent.Add(element0);

            AddAtributes(parent);
            base.Save(element);
        }

        public override void Load(XElement element)
        {
            Step.Dochod = new DochodPit36L();
            // Descendants matches whole names, so the lookups for stratydecimal and straty never
            // confuse the two even though one name starts with the other.
            XElement element0 = element.Descendants("StratyDecimal".ToLower()).FirstOrDefault();
            Step.Dochod.StratyDecimal = decimal.Parse(element0.Value.Replace('.', ','));

            element0 = element.Descendants("Straty".ToLower()).FirstOrDefault();
            // Straty is restored as raw text without parsing; a null Straty at save time comes
            // back as an empty string.
            Step.Dochod.Straty = element0.Value;

            base.Load(element);
        }
    }
}
