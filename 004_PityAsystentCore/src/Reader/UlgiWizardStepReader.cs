/*
 * Persists the relief-choice flags of an IUlgiWizardStep to XML and restores them. Save appends
 * one step element, tagged with an interface attribute holding the assembly-qualified name of
 * IUlgiWizardStep, and writes each flag as a child element named by the lowercased property name,
 * with true or false as its text. Load looks each name up among the descendants and parses it
 * back. Step comes from BaseWizardStepReader, and both methods call the base method last, after
 * their own work.
 */
using System.Linq;
using System.Xml.Linq;
using Pity.Asystent.Core.Interfaces;

namespace Pity.Asystent.Core.Reader
{
    public class UlgiWizardStepReader : BaseWizardStepReader<IUlgiWizardStep>
    {
        public override void Save(XElement element)
        {
            // Each call appends a new step element, so saving twice into the same parent leaves
            // two of them.
            var fub = new XElement("step");
            element.Add(fub);
            // An assembly-qualified name includes the assembly name and version, so this attribute
            // value changes whenever either of them does.
            var aint = new XAttribute("interface", typeof(IUlgiWizardStep).AssemblyQualifiedName);
            fub.Add(aint);

            // XElement writes a bool as lowercase true or false. The tag name must match the
            // lowercased literal that Load searches for, so renaming one side alone breaks
            // loading.
            var ulgaInternet = new XElement("UlgaInternet".ToLower(), Step.UlgaInternet);
            fub.Add(ulgaInternet);

            var ulgaDarowizny = new XElement("UlgaDarowizny".ToLower(), Step.UlgaDarowizny);
            fub.Add(ulgaDarowizny);

            var ulgaDzieci = new XElement("UlgaDzieci".ToLower(), Step.UlgaDzieci);
            fub.Add(ulgaDzieci);

            var ulgaRehabilitacyjna = new XElement("UlgaRehabilitacyjna".ToLower(), Step.UlgaRehabilitacyjna);
            fub.Add(ulgaRehabilitacyjna);

            var ulgaMieszkaniowa = new XElement("UlgaMieszkaniowa".ToLower(), Step.UlgaMieszkaniowa);
            fub.Add(ulgaMieszkaniowa);

            var ulgiDochod = new XElement("UlgiDochod".ToLower(), Step.UlgiDochod);
            fub.Add(ulgiDochod);

            var ulgaPowrotPodatnik = new XElement("UlgaPowrotPodatnik".ToLower(), Step.UlgaPowrotPodatnik);
            fub.Add(ulgaPowrotPodatnik);

            var ulgaPowrotMalzonek = new XElement("UlgaPowrotMalzonek".ToLower(), Step.UlgaPowrotMalzonek);
            fub.Add(ulgaPowrotMalzonek);

            var ulgaRodzina4Podatnik = new XElement("UlgaRodzina4Podatnik".ToLower(), Step.UlgaRodzina4Podatnik);
            fub.Add(ulgaRodzina4Podatnik);

            var ulgaRodzina4Malzonek = new XElement("UlgaRodzina4Malzonek".ToLower(), Step.UlgaRodzina4Malzonek);
            fub.Add(ulgaRodzina4Malzonek);

            var ulgaZwolnienie = new XElement("UlgaZwolnienie".ToLower(), Step.UlgaZwolnienie);
            fub.Add(ulgaZwolnienie);

            // Activated is stored alongside the relief flags; UlgaDzieciVisible and IsAnyChecked
            // are not written.
            var activated = new XElement("Activated".ToLower(), Step.Activated);
            fub.Add(activated);

            var Ulga26Podatnik = new XElement("Ulga26Podatnik".ToLower(), Step.Ulga26Podatnik);
            fub.Add(Ulga26Podatnik);

            var Ulga26Malzonek = new XElement("Ulga26Malzonek".ToLower(), Step.Ulga26Malzonek);
            fub.Add(Ulga26Malzonek);

            var ulgaSeniorPodatnik = new XElement("UlgaSeniorPodatnik".ToLower(), Step.UlgaSeniorPodatnik);
            fub.Add(ulgaSeniorPodatnik);
            var ulgaSeniorMalzonek = new XElement("UlgaSeniorMalzonek".ToLower(), Step.UlgaSeniorMalzonek);
            fub.Add(ulgaSeniorMalzonek);

            // AddAtributes works on the new step element, while base.Save receives the parent
            // element passed in.
            AddAtributes(fub);
            base.Save(element);
        }

        public override void Load(XElement element)
        {
            // Descendants searches the whole subtree and FirstOrDefault takes the first match, so
            // if element holds several steps with this tag, the first one in document order wins.
            // This tag has no null check: if it is missing, reading Value throws
            // NullReferenceException.
            var ulgaDarowizny = element.Descendants("UlgaDarowizny".ToLower()).FirstOrDefault();
            // bool.Parse accepts true or false in any letter case, with surrounding whitespace,
            // and throws FormatException for anything else, including an empty element.
            Step.UlgaDarowizny = bool.Parse(ulgaDarowizny.Value);

            var ulgaDzieci = element.Descendants("UlgaDzieci".ToLower()).FirstOrDefault();
            Step.UlgaDzieci = bool.Parse(ulgaDzieci.Value);

            var ulgaInternet = element.Descendants("UlgaInternet".ToLower()).FirstOrDefault();
            Step.UlgaInternet = bool.Parse(ulgaInternet.Value);

            var ulgaRehabilitacyjna = element.Descendants("UlgaRehabilitacyjna".ToLower()).FirstOrDefault();
            Step.UlgaRehabilitacyjna = bool.Parse(ulgaRehabilitacyjna.Value);

            var ulgaMieszkaniowa = element.Descendants("UlgaMieszkaniowa".ToLower()).FirstOrDefault();
            // Optional tag: when it is absent, UlgaMieszkaniowa keeps whatever value the step
            // already held, so data written without this tag still loads.
            if (ulgaMieszkaniowa !=null)
            {
                Step.UlgaMieszkaniowa = bool.Parse(ulgaMieszkaniowa.Value);
            }

            var ulgiDochod = element.Descendants("UlgiDochod".ToLower()).FirstOrDefault();
            if (ulgiDochod != null)
            {
                Step.UlgiDochod = bool.Parse(ulgiDochod.Value);
            }

            var ulgaZwolnienie = element.Descendants("UlgaZwolnienie".ToLower()).FirstOrDefault();
            // Like the first four, UlgaZwolnienie and the Powrot and Rodzina4 tags that follow are
            // required. A missing one throws before any later flag is read, leaving the earlier
            // assignments already applied.
            Step.UlgaZwolnienie = bool.Parse(ulgaZwolnienie.Value);

            var ulgaPowrotPodatnik = element.Descendants("UlgaPowrotPodatnik".ToLower()).FirstOrDefault();
            Step.UlgaPowrotPodatnik = bool.Parse(ulgaPowrotPodatnik.Value);

            var ulgaPowrotMalzonek = element.Descendants("UlgaPowrotMalzonek".ToLower()).FirstOrDefault();
            Step.UlgaPowrotMalzonek = bool.Parse(ulgaPowrotMalzonek.Value);

            var ulgaRodzinaPodatnik = element.Descendants("UlgaRodzina4Podatnik".ToLower()).FirstOrDefault();
            Step.UlgaRodzina4Podatnik = bool.Parse(ulgaRodzinaPodatnik.Value);

            var ulgaRodzinaMalzonek = element.Descendants("UlgaRodzina4Malzonek".ToLower()).FirstOrDefault();
            Step.UlgaRodzina4Malzonek = bool.Parse(ulgaRodzinaMalzonek.Value);

            var activated = element.Descendants("Activated".ToLower()).FirstOrDefault();
            // Activated, the Senior pair and the 26 pair are optional in the same way and keep
            // their prior values when absent.
            if (activated != null)
            {
                Step.Activated = bool.Parse(activated.Value);
            }

            var ulgaSeniorPodatnik = element.Descendants("UlgaSeniorPodatnik".ToLower()).FirstOrDefault();
            if (ulgaSeniorPodatnik != null)
            {
                Step.UlgaSeniorPodatnik = bool.Parse(ulgaSeniorPodatnik.Value);
            }
            var ulgaSeniorMalzonek = element.Descendants("UlgaSeniorMalzonek".ToLower()).FirstOrDefault();
            if (ulgaSeniorMalzonek != null)
            {
                Step.UlgaSeniorMalzonek = bool.Parse(ulgaSeniorMalzonek.Value);
            }

            var Ulga26Podatnik = element.Descendants("Ulga26Podatnik".ToLower()).FirstOrDefault();
            if (Ulga26Podatnik != null)
            {
                Step.Ulga26Podatnik = bool.Parse(Ulga26Podatnik.Value);
            }

            var Ulga26Malzonek = element.Descendants("Ulga26Malzonek".ToLower()).FirstOrDefault();
            if (Ulga26Malzonek != null)
            {
                Step.Ulga26Malzonek = bool.Parse(Ulga26Malzonek.Value);
            }

            // The base load runs only after every flag has been read, so an exception above skips
            // it.
            base.Load(element);
        }
    }
}
