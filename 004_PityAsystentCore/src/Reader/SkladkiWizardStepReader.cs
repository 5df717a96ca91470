/*
 * Saves and restores a step's two decimals, SkladkiSpoleczne and SkladkiZdrowotne, through the
 * base class's AddElement and GetElementValue helpers, inside a step element tagged with the
 * ISkladkiWizardStep assembly-qualified name.
 */
using Pity.Asystent.Core.Interfaces;
using System;
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{
    public class SkladkiWizardStepReader : BaseWizardStepReader<ISkladkiWizardStep>
    {
        public override void Save(XElement element)
        {
            var parent = new XElement("step");
            element.Add(parent);

            var interfaceAttribute = new XAttribute("interface", typeof(ISkladkiWizardStep).AssemblyQualifiedName);
            parent.Add(interfaceAttribute);

            AddElement(parent, "SkladkiSpoleczne", Step.SkladkiSpoleczne);
            AddElement(parent, "SkladkiZdrowotne", Step.SkladkiZdrowotne);            

            AddAtributes(parent);
            base.Save(element);
        }

        public override void Load(XElement element)
        {
            // Each name string matches the one used in Save, and both values are set before the
            // base Load runs.
            Step.SkladkiSpoleczne = (decimal)GetElementValue(element, "SkladkiSpoleczne", ValueType.Decimal);
            Step.SkladkiZdrowotne = (decimal)GetElementValue(element, "SkladkiZdrowotne", ValueType.Decimal);
            base.Load(element);
        }
    }
}
