/*
 * Converts the declarations step to and from XML: Save writes a "step" element carrying the
 * interface name and the flags Osw252d and Osw252b2 as lowercased tags, then calls AddAtributes
 * and base.Save. Load reads both flags back with bool.Parse.
 */
namespace Pity.Asystent.Core.Reader
{
    using System.Linq;
    using System.Xml.Linq;

    using Pity.Asystent.Core.Interfaces;

    public class DzialalnoscOswiadczeniaWizardStepReader : BaseWizardStepReader<IDzialalnoscOswiadczeniaWizardStep>
    {
        public override void Save(XElement element)
        {
            var nsElement1 = new XElement("step");
            element.Add(nsElement1);

            var nsElement2 = new XAttribute("interface", typeof(IDzialalnoscOswiadczeniaWizardStep).AssemblyQualifiedName);
            nsElement1.Add(nsElement2);

            var nsElement3 = new XElement("Osw252d".ToLower(), Step.Osw252d);
            nsElement1.Add(nsElement3);

            nsElement3 = new XElement("Osw252b2".ToLower(), Step.Osw252b2);
            nsElement1.Add(nsElement3);

            AddAtributes(nsElement1);

            base.Save(element);
        }

        /// <summary>
        /// A missing tag gives a null element and throws on Value; any text other than "true" or
        /// "false", in any letter case, throws a FormatException.
        /// </summary>
        public override void Load(XElement element)
        {
            var nsElement = element.Descendants("Osw252d".ToLower()).FirstOrDefault();
            Step.Osw252d = bool.Parse(nsElement.Value);

            nsElement = element.Descendants("Osw252b2".ToLower()).FirstOrDefault();
            Step.Osw252b2 = bool.Parse(nsElement.Value);

            base.Load(element);
        }
    }
}
