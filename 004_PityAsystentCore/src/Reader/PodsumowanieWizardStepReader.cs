/*
 * Saves the Dochod, Podatek and Zwrot decimals of an IPodsumowanieWizardStep as children of a step
 * element and parses them back on Load.
 */
using System.Xml.Linq;
using System;
using Pity.Asystent.Core.Interfaces;
using System.Linq;

namespace Pity.Asystent.Core.Reader
{
    /// <summary>
    /// Podsumowanie
    /// </summary>
    public class PodsumowanieWizardStepReader : BaseWizardStepReader<IPodsumowanieWizardStep>
    {
        public override void Save(XElement element)
        {
            XElement step = new XElement("step");
            element.Add(step);

            XAttribute interfaceType = new XAttribute("interface", typeof(IPodsumowanieWizardStep).AssemblyQualifiedName);
            step.Add(interfaceType);

            XElement dochod = new XElement("Dochod".ToLower(), Step.Dochod);
            step.Add(dochod);

            XElement podatek = new XElement("Podatek".ToLower(), Step.Podatek);
            step.Add(podatek);

            XElement zwrot = new XElement("Zwrot".ToLower(), Step.Zwrot);
            step.Add(zwrot);
            AddAtributes(step);
            base.Save(element);
        }

        /// <summary>
        /// Each of the three elements must exist. A missing one makes reading Value throw, and any
        /// earlier values are already set on Step.
        /// </summary>
        public override void Load(XElement element)
        {
            XElement dochod = element.Descendants("Dochod".ToLower()).FirstOrDefault();

            // Decimals are saved with a dot, for example 830.40. The Replace gives 830,40, which
            // Decimal.Parse turns into 830.40 under a culture that uses a comma as its decimal
            // separator.
            Step.Dochod = Decimal.Parse(dochod.Value.Replace('.', ','));

            XElement podatek = element.Descendants("Podatek".ToLower()).FirstOrDefault();

            Step.Podatek = Decimal.Parse(podatek.Value.Replace('.', ','));
            XElement zwrot = element.Descendants("Zwrot".ToLower()).FirstOrDefault();

            Step.Zwrot = Decimal.Parse(zwrot.Value.Replace('.', ','));
            base.Load(element);
        }
    }
}
