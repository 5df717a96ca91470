/*
 * Converts the PIT-28 additional-information step to and from XML. It stores three income-source
 * flags as lowercased tags inside a "step" element that carries the interface name. Save finishes
 * with AddAtributes and base.Save; Load reads the flags with bool.Parse and then calls base.Load.
 */
namespace Pity.Asystent.Core.Reader
{
    using System.Linq;
    using System.Xml.Linq;

    using Pity.Asystent.Core.Interfaces;

    public class InformacjeDodatkowePit28WizardStepReader : BaseWizardStepReader<IInformacjeDodatkowePit28WizardStep>
    {
        public override void Save(XElement element)
        {
            var nsElement1 = new XElement("step");
            element.Add(nsElement1);

            var nsElement2 = new XAttribute("interface", typeof(IInformacjeDodatkowePit28WizardStep).AssemblyQualifiedName);
            nsElement1.Add(nsElement2);

            // Each flag is written as "true" or "false"; Load matches tags by these lowercased
            // names, so both methods must use the same strings.
            var nsElement3 = new XElement("DochodyPit28aDzialalnosc".ToLower(), Step.DochodyPit28aDzialalnosc);
            nsElement1.Add(nsElement3);

            nsElement3 = new XElement("DochodyPit28aNajem".ToLower(), Step.DochodyPit28aNajem);
            nsElement1.Add(nsElement3);

            nsElement3 = new XElement("DochodyPit28bSpolka".ToLower(), Step.DochodyPit28bSpolka);
            nsElement1.Add(nsElement3);

            AddAtributes(nsElement1);

            base.Save(element);
        }

        public override void Load(XElement element)
        {
            // Descendants returns the first matching tag anywhere under the element; if the tag is
            // absent, reading Value throws.
            var nsElement = element.Descendants("DochodyPit28aDzialalnosc".ToLower()).FirstOrDefault();
            Step.DochodyPit28aDzialalnosc = bool.Parse(nsElement.Value);

            nsElement = element.Descendants("DochodyPit28aNajem".ToLower()).FirstOrDefault();
            Step.DochodyPit28aNajem = bool.Parse(nsElement.Value);

            nsElement = element.Descendants("DochodyPit28bSpolka".ToLower()).FirstOrDefault();
            Step.DochodyPit28bSpolka = bool.Parse(nsElement.Value);

            base.Load(element);
        }
    }
}
