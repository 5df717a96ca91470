/*
 * Saves and restores the single DochodyZZagranicy flag of an IInformacjeDodatkowePit38WizardStep.
 * Save appends a step element tagged with the interface name and holding a dochodyzzagranicy
 * child, and Load parses that child back with Boolean.Parse.
 */
using Pity.Asystent.Core.Interfaces;
using System;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{
    /// <summary>
    /// Informacja dodatkowa PIT-38
    /// </summary>
    public class InformacjeDodatkowePit38WizardStepReader : BaseWizardStepReader<IInformacjeDodatkowePit38WizardStep>
    {
        public override void Save(XElement element)
        {

            XElement step = new XElement("step");
            element.Add(step);

            XAttribute interfaceType = new XAttribute("interface", typeof(IInformacjeDodatkowePit38WizardStep).AssemblyQualifiedName);
            step.Add(interfaceType);

            XElement dochodyZZagranicy = new XElement("DochodyZZagranicy".ToLower(), Step.DochodyZZagranicy);
            step.Add(dochodyZZagranicy);

            AddAtributes(step);
            base.Save(element);
        }

        public override void Load(XElement element)
        {
            // Unlike the PIT-36 reader, this one does not tolerate a missing element:
            // FirstOrDefault gives null and reading Value throws.
            XElement dochodyZZagranicy = element.Descendants("DochodyZZagranicy".ToLower()).FirstOrDefault();
            Step.DochodyZZagranicy = Boolean.Parse(dochodyZZagranicy.Value);
            base.Load(element);
        }
    }
}
