/*
 * Writes the three decimal values of the step's Dochod object into a "step" XML node and reads
 * them back. Save tags the node with the step interface's assembly-qualified name and adds one
 * lowercased child element per value, then calls AddAtributes and base.Save. Load rebuilds Dochod
 * from the same tag names before calling base.Load.
 */
using Pity.Asystent.Core.Interfaces;
using Pity.Business.Models;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{
    public class DochodyPit39WizardStepReader : BaseWizardStepReader<IDochodyPit39WizardStep>
    {
        public override void Save(XElement element)
        {
            var x = new XElement("step");
            element.Add(x);
            XAttribute ia = new XAttribute("interface", typeof(IDochodyPit39WizardStep).AssemblyQualifiedName);
            x.Add(ia);

            XElement xStepAttribute;
            // Tag names are the property names lowercased, e.g. "KosztyUzyskania" becomes
            // "kosztyuzyskania"; Load looks them up with the same conversion, so both methods must
            // change together.
            xStepAttribute = new XElement("KosztyUzyskania".ToLower(), Step.Dochod.KosztyUzyskania);
            x.Add(xStepAttribute);
            xStepAttribute = new XElement("Przychod".ToLower(), Step.Dochod.Przychod);
            x.Add(xStepAttribute);
            xStepAttribute = new XElement("SumaOdpisowAmortyzacyjnych".ToLower(), Step.Dochod.SumaOdpisowAmortyzacyjnych);
            x.Add(xStepAttribute);

            AddAtributes(x);

            base.Save(element);
        }

        public override void Load(XElement element)
        {
            // Dochod is replaced by a new object rather than updated. Each lookup takes the first
            // match at any depth under element, and a missing tag leaves xStepAttribute null so
            // .Value throws.
            Step.Dochod = new DochodPit39();
            var xStepAttribute = element.Descendants("KosztyUzyskania".ToLower()).FirstOrDefault();
            // Save writes decimals with a dot, e.g. "12.5". This turns it into "12,5" before
            // decimal.Parse, which reads with the current culture.
            Step.Dochod.KosztyUzyskania = decimal.Parse(xStepAttribute.Value.Replace('.', ','));
            xStepAttribute = element.Descendants("Przychod".ToLower()).FirstOrDefault();
            Step.Dochod.Przychod = decimal.Parse(xStepAttribute.Value.Replace('.', ','));
            xStepAttribute = element.Descendants("SumaOdpisowAmortyzacyjnych".ToLower()).FirstOrDefault();
            Step.Dochod.SumaOdpisowAmortyzacyjnych = decimal.Parse(xStepAttribute.Value.Replace('.', ','));
            base.Load(element);
        }
    }
}
