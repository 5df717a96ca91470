/*
 * Saves and restores the Przyczyna text of an IKorektaWizardStep as a przyczyna child of a step
 * element tagged with the interface's assembly-qualified name.
 */
using System;
using System.Xml.Linq;
using Pity.Asystent.Core.Interfaces;
using System.Linq;

namespace Pity.Asystent.Core.Reader
{
    /// <summary>
    /// Korekta
    /// </summary>
    public class KorektaWizardStepReader : BaseWizardStepReader<IKorektaWizardStep>
    {
        public override void Save(XElement element)
        {

            XElement step = new XElement("step");
            element.Add(step);

            XAttribute interfaceType = new XAttribute("interface", typeof(IKorektaWizardStep).AssemblyQualifiedName);
            step.Add(interfaceType);

            XElement przyczyna = new XElement("Przyczyna".ToLower(), Step.Przyczyna);
            step.Add(przyczyna);

            AddAtributes(step);
            base.Save(element);
        }

        public override void Load(XElement element)
        {
            XElement przyczyna = element.Descendants("Przyczyna".ToLower()).FirstOrDefault();
            // XElement writes a null Przyczyna as an empty element, so it comes back as an empty
            // string, not null. A missing element makes reading Value throw.
            Step.Przyczyna = przyczyna.Value;
            base.Load(element);
        }
    }
}
