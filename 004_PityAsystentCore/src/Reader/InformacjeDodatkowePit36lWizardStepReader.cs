/*
 * Converts the PIT-36L additional-information step to and from XML. It stores two flags, business
 * income and foreign income, as lowercased tags inside a "step" element marked with the interface
 * name. Each method finishes with the matching base-class call.
 */
namespace Pity.Asystent.Core.Reader
{
    using System.Linq;
    using System.Xml.Linq;

    using Pity.Asystent.Core.Interfaces;

    public class InformacjeDodatkowePit36lWizardStepReader : BaseWizardStepReader<IInformacjeDodatkowePit36lWizardStep>
    {
        public override void Save(XElement element)
        {
            var nsElement1 = new XElement("step");
            element.Add(nsElement1);

            var nsElement2 = new XAttribute("interface", typeof(IInformacjeDodatkowePit36lWizardStep).AssemblyQualifiedName);
            nsElement1.Add(nsElement2);

            // XElement writes each bool as "true" or "false", the form bool.Parse expects in Load.
            var nsElement3 = new XElement("DochodyZDzialalnosci".ToLower(), Step.DochodyZDzialalnosci);
            nsElement1.Add(nsElement3);

            nsElement3 = new XElement("DochodyZZagranicy".ToLower(), Step.DochodyZZagranicy);
            nsElement1.Add(nsElement3);

            AddAtributes(nsElement1);

            base.Save(element);
        }

        public override void Load(XElement element)
        {
            // Reads the first matching tag under the element; a missing tag or non-boolean text
            // throws.
            var nsElement = element.Descendants("DochodyZDzialalnosci".ToLower()).FirstOrDefault();
            Step.DochodyZDzialalnosci = bool.Parse(nsElement.Value);

            nsElement = element.Descendants("DochodyZZagranicy".ToLower()).FirstOrDefault();
            Step.DochodyZZagranicy = bool.Parse(nsElement.Value);

            base.Load(element);
        }
    }
}
