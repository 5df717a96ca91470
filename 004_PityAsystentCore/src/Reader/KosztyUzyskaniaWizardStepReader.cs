/*
 * Stores the cost settings of an IKosztyUzyskaniaWizardStep as flat children of one step element:
 * KosztyUzyskaniaPrzeniesienie from the step itself plus six values of its KosztyUzyskania object.
 * Load rebuilds KosztyUzyskania as a new instance and parses each child by its type.
 * KosztyUzyskaniaPrzeniesienie, Koszty, Bilety and KosztyNielimitowane are read as decimals, and
 * the other three as booleans.
 */
using System;
using Pity.Business.Classes;
using Pity.Asystent.Core.Interfaces;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{
    /// <summary>
    /// Koszty uzyskania
    /// </summary>
    public class KosztyUzyskaniaWizardStepReader : BaseWizardStepReader<IKosztyUzyskaniaWizardStep>
    {
        public override void Save(XElement element)
        {
            XElement step = new XElement("step");
            element.Add(step);

            XAttribute interfaceType = new XAttribute("interface", typeof(IKosztyUzyskaniaWizardStep).AssemblyQualifiedName);
            step.Add(interfaceType);
            XElement kosztyUzyskaniaPrzeniesienie = new XElement("KosztyUzyskaniaPrzeniesienie".ToLower(), Step.KosztyUzyskaniaPrzeniesienie);
            step.Add(kosztyUzyskaniaPrzeniesienie);

            // Values of the nested KosztyUzyskania are written straight under step with no wrapper
            // element, so their names must stay distinct from the step's own.
            XElement koszty = new XElement("Koszty".ToLower(), Step.KosztyUzyskania.Koszty);
            step.Add(koszty);

            XElement bilety = new XElement("Bilety".ToLower(), Step.KosztyUzyskania.Bilety);
            step.Add(bilety);

            XElement dodatekZaRozlake = new XElement("DodatekZaRozlake".ToLower(), Step.KosztyUzyskania.DodatekZaRozlake);
            step.Add(dodatekZaRozlake);

            XElement dojazdy = new XElement("Dojazdy".ToLower(), Step.KosztyUzyskania.Dojazdy);
            step.Add(dojazdy);

            XElement kosztyNielimitowane = new XElement("KosztyNielimitowane".ToLower(), Step.KosztyUzyskania.KosztyNielimitowane);
            step.Add(kosztyNielimitowane);

            XElement wieleStosunkowPracy = new XElement("WieleStosunkowPracy".ToLower(), Step.KosztyUzyskania.WieleStosunkowPracy);
            step.Add(wieleStosunkowPracy);

            AddAtributes(step);
            base.Save(element);
        }

        public override void Load(XElement element)
        {

            XElement kosztyUzyskaniaPrzeniesienie = element.Descendants("KosztyUzyskaniaPrzeniesienie".ToLower()).FirstOrDefault();
            // XElement writes decimals in invariant form with a dot, for example 111.25. Replacing
            // the dot gives 111,25, which Decimal.Parse reads with the current culture, so the
            // round trip relies on that culture using a comma as its decimal separator.
            Step.KosztyUzyskaniaPrzeniesienie = Decimal.Parse(kosztyUzyskaniaPrzeniesienie.Value.Replace('.', ','));

            // The old KosztyUzyskania object is discarded. Every field of the new one is filled
            // from the file below, in an order unrelated to Save's, which does not matter because
            // Descendants matches by name.
            Step.KosztyUzyskania = new KosztyUzyskania();
            XElement bilety = element.Descendants("Bilety".ToLower()).FirstOrDefault();
            Step.KosztyUzyskania.Bilety = Decimal.Parse(bilety.Value.Replace('.', ','));

            XElement dodatekZaRozlake = element.Descendants("DodatekZaRozlake".ToLower()).FirstOrDefault();
            Step.KosztyUzyskania.DodatekZaRozlake = Boolean.Parse(dodatekZaRozlake.Value);

            XElement dojazdy = element.Descendants("Dojazdy".ToLower()).FirstOrDefault();
            Step.KosztyUzyskania.Dojazdy = Boolean.Parse(dojazdy.Value);

            XElement kosztyNielimitowane = element.Descendants("KosztyNielimitowane".ToLower()).FirstOrDefault();
            Step.KosztyUzyskania.KosztyNielimitowane = Decimal.Parse(kosztyNielimitowane.Value.Replace('.', ','));

            XElement koszty = element.Descendants("Koszty".ToLower()).FirstOrDefault();
            Step.KosztyUzyskania.Koszty = Decimal.Parse(koszty.Value.Replace('.', ','));

            XElement wieleStosunkowPracy = element.Descendants("WieleStosunkowPracy".ToLower()).FirstOrDefault();
            Step.KosztyUzyskania.WieleStosunkowPracy = Boolean.Parse(wieleStosunkowPracy.Value);
            base.Load(element);
        }
    }
}
