/*
 * Converts the second PIT-28 additional-information step to and from XML. Save writes four decimal
 * amounts as lowercased tags inside a "step" element that is marked with the interface name, then
 * calls AddAtributes and base.Save. Load finds each tag anywhere under the given element and
 * parses it back into Step, then calls base.Load.
 */
namespace Pity.Asystent.Core.Reader
{
    using System.Linq;
    using System.Xml.Linq;

    using Pity.Asystent.Core.Interfaces;

    public class InformacjeDodatkowePit28SecondWizardStepReader : BaseWizardStepReader<IInformacjeDodatkowePit28SecondWizardStep>
    {
        public override void Save(XElement element)
        {
            var nsElement1 = new XElement("step");
            element.Add(nsElement1);

            var nsElement2 = new XAttribute("interface", typeof(IInformacjeDodatkowePit28SecondWizardStep).AssemblyQualifiedName);
            nsElement1.Add(nsElement2);

            // The decimals are written using XML number formatting, with a dot, for example
            // 250.75.
            var nsElement3 = new XElement("SkladkiSpoleczne".ToLower(), Step.SkladkiSpoleczne);
            nsElement1.Add(nsElement3);

            nsElement3 = new XElement("SkladkiZdrowotne".ToLower(), Step.SkladkiZdrowotne);
            nsElement1.Add(nsElement3);

            nsElement3 = new XElement("Straty".ToLower(), Step.Straty);
            nsElement1.Add(nsElement3);

            nsElement3 = new XElement("DoliczeniaDoRyczaltu".ToLower(), Step.DoliczeniaDoRyczaltu);
            nsElement1.Add(nsElement3);

            AddAtributes(nsElement1);

            base.Save(element);
        }

        public override void Load(XElement element)
        {
            var nsElement = element.Descendants("SkladkiSpoleczne".ToLower()).FirstOrDefault();
            // The dot is swapped for a comma before decimal.Parse, which uses the current culture,
            // so "250.75" reads back as 250.75 only under a culture that uses a comma as its
            // decimal separator. A missing tag throws on null.
            Step.SkladkiSpoleczne = decimal.Parse(nsElement.Value.Replace('.', ','));

            nsElement = element.Descendants("SkladkiZdrowotne".ToLower()).FirstOrDefault();
            Step.SkladkiZdrowotne = decimal.Parse(nsElement.Value.Replace('.', ','));

            nsElement = element.Descendants("Straty".ToLower()).FirstOrDefault();
            Step.Straty = decimal.Parse(nsElement.Value.Replace('.', ','));

            nsElement = element.Descendants("DoliczeniaDoRyczaltu".ToLower()).FirstOrDefault();
            Step.DoliczeniaDoRyczaltu = decimal.Parse(nsElement.Value.Replace('.', ','));

            base.Load(element);
        }
    }
}
