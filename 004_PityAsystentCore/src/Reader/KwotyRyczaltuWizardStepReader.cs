/*
 * Saves and restores fourteen values of an IKwotyRyczaltuWizardStep: twelve Ryczalt amounts and
 * WyliczonyRyczalt as decimals, plus the Samodzielnie flag. Save appends a step element tagged
 * with the interface's assembly-qualified name, with one lower-case child per value. Load reads
 * the values back by the same names and in the same order. It uses Decimal.Parse after swapping
 * dots for commas, and Boolean.Parse for Samodzielnie. Each method ends by handing the outer
 * element to the base class.
 */
using System;
using Pity.Asystent.Core.Interfaces;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{
    /// <summary>
    /// Kwoty ryczałtu
    /// </summary>
    public class KwotyRyczaltuWizardStepReader : BaseWizardStepReader<IKwotyRyczaltuWizardStep>
    {
        /// <summary>
        /// The twelve Ryczalt children are written in alphabetical order of their names. Load finds
        /// each one by name, so reordering them here does not affect loading.
        /// </summary>
        public override void Save(XElement element)
        {

            XElement step = new XElement("step");
            element.Add(step);

            XAttribute interfaceType = new XAttribute("interface", typeof(IKwotyRyczaltuWizardStep).AssemblyQualifiedName);
            step.Add(interfaceType);

            XElement ryczaltCzerwiec = new XElement("RyczaltCzerwiec".ToLower(), Step.RyczaltCzerwiec);
            step.Add(ryczaltCzerwiec);

            XElement ryczaltGrudzien = new XElement("RyczaltGrudzien".ToLower(), Step.RyczaltGrudzien);
            step.Add(ryczaltGrudzien);

            XElement ryczaltKwiecien = new XElement("RyczaltKwiecien".ToLower(), Step.RyczaltKwiecien);
            step.Add(ryczaltKwiecien);

            XElement ryczaltLipiec = new XElement("RyczaltLipiec".ToLower(), Step.RyczaltLipiec);
            step.Add(ryczaltLipiec);

            XElement ryczaltListopad = new XElement("RyczaltListopad".ToLower(), Step.RyczaltListopad);
            step.Add(ryczaltListopad);

            XElement ryczaltLuty = new XElement("RyczaltLuty".ToLower(), Step.RyczaltLuty);
            step.Add(ryczaltLuty);

            XElement ryczaltMaj = new XElement("RyczaltMaj".ToLower(), Step.RyczaltMaj);
            step.Add(ryczaltMaj);

            XElement ryczaltMarzec = new XElement("RyczaltMarzec".ToLower(), Step.RyczaltMarzec);
            step.Add(ryczaltMarzec);

            XElement ryczaltPazdziernik = new XElement("RyczaltPazdziernik".ToLower(), Step.RyczaltPazdziernik);
            step.Add(ryczaltPazdziernik);

            XElement ryczaltSierpien = new XElement("RyczaltSierpien".ToLower(), Step.RyczaltSierpien);
            step.Add(ryczaltSierpien);

            XElement ryczaltStyczen = new XElement("RyczaltStyczen".ToLower(), Step.RyczaltStyczen);
            step.Add(ryczaltStyczen);

            XElement ryczaltWrzesien = new XElement("RyczaltWrzesien".ToLower(), Step.RyczaltWrzesien);
            step.Add(ryczaltWrzesien);

            // WyliczonyRyczalt is saved as its own element next to the twelve amounts; nothing in
            // this class computes it from them.
            XElement wyliczonyRyczalt = new XElement("WyliczonyRyczalt".ToLower(), Step.WyliczonyRyczalt);
            step.Add(wyliczonyRyczalt);

            XElement samodzielnie = new XElement("Samodzielnie".ToLower(), Step.Samodzielnie);
            step.Add(samodzielnie);

            AddAtributes(step);
            base.Save(element);
        }

        /// <summary>
        /// Every element is required. If one is absent, FirstOrDefault gives null and reading Value
        /// throws. Values parsed before that point stay assigned to Step, because fields are set
        /// one at a time.
        /// </summary>
        public override void Load(XElement element)
        {

            XElement ryczaltCzerwiec = element.Descendants("RyczaltCzerwiec".ToLower()).FirstOrDefault();
            // For example, Save writes 1500.5 as 1500.5, the Replace turns it into 1500,5, and
            // Decimal.Parse yields 1500.5 when the current culture's decimal separator is a comma.
            // Under other cultures, the comma is read by that culture's own rules.
            Step.RyczaltCzerwiec = Decimal.Parse(ryczaltCzerwiec.Value.Replace('.', ','));

            XElement ryczaltGrudzien = element.Descendants("RyczaltGrudzien".ToLower()).FirstOrDefault();
            Step.RyczaltGrudzien = Decimal.Parse(ryczaltGrudzien.Value.Replace('.', ','));

            XElement ryczaltKwiecien = element.Descendants("RyczaltKwiecien".ToLower()).FirstOrDefault();
            Step.RyczaltKwiecien = Decimal.Parse(ryczaltKwiecien.Value.Replace('.', ','));

            XElement ryczaltLipiec = element.Descendants("RyczaltLipiec".ToLower()).FirstOrDefault();
            Step.RyczaltLipiec = Decimal.Parse(ryczaltLipiec.Value.Replace('.', ','));

            XElement ryczaltListopad = element.Descendants("RyczaltListopad".ToLower()).FirstOrDefault();
            Step.RyczaltListopad = Decimal.Parse(ryczaltListopad.Value.Replace('.', ','));

            XElement ryczaltLuty = element.Descendants("RyczaltLuty".ToLower()).FirstOrDefault();
            Step.RyczaltLuty = Decimal.Parse(ryczaltLuty.Value.Replace('.', ','));

            XElement ryczaltMaj = element.Descendants("RyczaltMaj".ToLower()).FirstOrDefault();
            Step.RyczaltMaj = Decimal.Parse(ryczaltMaj.Value.Replace('.', ','));

            XElement ryczaltMarzec = element.Descendants("RyczaltMarzec".ToLower()).FirstOrDefault();
            Step.RyczaltMarzec = Decimal.Parse(ryczaltMarzec.Value.Replace('.', ','));

            XElement ryczaltPazdziernik = element.Descendants("RyczaltPazdziernik".ToLower()).FirstOrDefault();
            Step.RyczaltPazdziernik = Decimal.Parse(ryczaltPazdziernik.Value.Replace('.', ','));

            XElement ryczaltSierpien = element.Descendants("RyczaltSierpien".ToLower()).FirstOrDefault();
            Step.RyczaltSierpien = Decimal.Parse(ryczaltSierpien.Value.Replace('.', ','));

            XElement ryczaltStyczen = element.Descendants("RyczaltStyczen".ToLower()).FirstOrDefault();
            Step.RyczaltStyczen = Decimal.Parse(ryczaltStyczen.Value.Replace('.', ','));

            XElement ryczaltWrzesien = element.Descendants("RyczaltWrzesien".ToLower()).FirstOrDefault();
            Step.RyczaltWrzesien = Decimal.Parse(ryczaltWrzesien.Value.Replace('.', ','));

            XElement wyliczonyRyczalt = element.Descendants("WyliczonyRyczalt".ToLower()).FirstOrDefault();
            // WyliczonyRyczalt goes through the same dot-to-comma conversion as the twelve
            // amounts.
            Step.WyliczonyRyczalt = Decimal.Parse(wyliczonyRyczalt.Value.Replace('.', ','));

            XElement samodzielnie = element.Descendants("Samodzielnie".ToLower()).FirstOrDefault();
            // Samodzielnie is the only flag here. Boolean.Parse takes the true or false that
            // XElement wrote, in any letter case.
            Step.Samodzielnie = Boolean.Parse(samodzielnie.Value);

            // base.Load is reached only when all fourteen values have parsed.
            base.Load(element);
        }
    }
}
