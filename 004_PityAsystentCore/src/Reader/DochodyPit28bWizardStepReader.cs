/*
 * Saves a step's list of partner activities as XML and restores it. Save writes a
 * partneractivitylist element with one activity child per IPartnerActivity28; each child holds
 * Name, per-rate Activity and Other decimals, NIP, Percent and Index. Load clears
 * Step.PartnerActivityList and rebuilds it from those children as new PartnerActivity28 objects,
 * reading each value by name. Numbers are written in invariant form and read back after a
 * dot-to-comma swap. Which values survive a round trip therefore depends on Save and Load using
 * matching element names.
 */
using Pity.Asystent.Core.Interfaces;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{
    public class DochodyPit28bWizardStepReader : BaseWizardStepReader<IDochodyPit28bWizardStep>
    {
        public override void Save(XElement element)
        {
            var parent = new XElement("step");
            element.Add(parent);

            var interfaceAttribute = new XAttribute("interface", typeof(IDochodyPit28bWizardStep).AssemblyQualifiedName);
            parent.Add(interfaceAttribute);

            var element0 = new XElement("PartnerActivityList".ToLower());
            parent.Add(element0);

            // Each item becomes one activity element. With an empty list, only the empty
            // partneractivitylist element is written, and Load yields an empty list.
            foreach (IPartnerActivity28 item in Step.PartnerActivityList)
            {
                var element1 = new XElement("activity");
                // A null Name produces an empty element, which Load reads back as an empty string
                // rather than null.
                var element2 = new XElement("Name".ToLower(), item.Name);
                element1.Add(element2);

                // Unlike the single-activity reader's Save, this per-partner block writes no
                // Rate2Other or Rate125Other.
                element2 = new XElement("Rate10Activity".ToLower(), item.Rate10Activity);
                element1.Add(element2);
                element2 = new XElement("Rate10Other".ToLower(), item.Rate10Other);
                element1.Add(element2);

                element2 = new XElement("Rate17Activity".ToLower(), item.Rate17Activity);
                element1.Add(element2);
                element2 = new XElement("Rate17Other".ToLower(), item.Rate17Other);
                element1.Add(element2);

                element2 = new XElement("Rate15Activity".ToLower(), item.Rate15Activity);
                element1.Add(element2);
                element2 = new XElement("Rate15Other".ToLower(), item.Rate15Other);
                element1.Add(element2);

                element2 = new XElement("Rate3Activity".ToLower(), item.Rate3Activity);
                element1.Add(element2);
                element2 = new XElement("Rate3Other".ToLower(), item.Rate3Other);
                element1.Add(element2);

                element2 = new XElement("Rate55Activity".ToLower(), item.Rate55Activity);
                element1.Add(element2);
                element2 = new XElement("Rate55Other".ToLower(), item.Rate55Other);
                element1.Add(element2);

                element2 = new XElement("Rate12Other".ToLower(), item.Rate12Other);
                element1.Add(element2);
                element2 = new XElement("Rate14Other".ToLower(), item.Rate14Other);
                element1.Add(element2);

                element2 = new XElement("Rate12Activity".ToLower(), item.Rate12Activity);
                element1.Add(element2);
                element2 = new XElement("Rate14Activity".ToLower(), item.Rate14Activity);
                element1.Add(element2);

                element2 = new XElement("Rate85Activity".ToLower(), item.Rate85Activity);
                element1.Add(element2);
                element2 = new XElement("Rate85Other".ToLower(), item.Rate85Other);
                element1.Add(element2);

                // NIP, Percent and Index come last in the saved block but are read first in Load;
                // the order is irrelevant because each is looked up by name.
                element2 = new XElement("NIP".ToLower(), item.NIP);
                element1.Add(element2);
                element2 = new XElement("Percent".ToLower(), item.Percent);
                element1.Add(element2);
                // Index is an int and is written without a separator, so the dot-to-comma swap in
                // Load leaves it unchanged.
                element2 = new XElement("Index".ToLower(), item.Index);
                element1.Add(element2);

                element0.Add(element1);
            }

            AddAtributes(parent);
            base.Save(element);
        }

        /// <summary>
        /// Every activity child must carry all 20 named values. A missing one leaves element0 null
        /// and throws, and because the list is cleared first, the step then holds only the partners
        /// read before the failure.
        /// </summary>
        public override void Load(XElement element)
        {
            Step.PartnerActivityList.Clear();
            // If partneractivitylist is absent, FirstOrDefault returns null and the foreach below
            // throws.
            XElement element0 = element.Descendants("PartnerActivityList".ToLower()).FirstOrDefault();

            // Descendants finds activity elements at any depth under the list in document order,
            // so loaded partners keep the order they were saved in.
            foreach (XElement item in element0.Descendants("activity"))
            {
                IPartnerActivity28 activity = new PartnerActivity28();

                // element0 is reused for each value lookup; the loop keeps enumerating the
                // sequence it captured before the first reassignment.
                element0 = item.Descendants("Name".ToLower()).FirstOrDefault();
                // Name and NIP are taken as raw text, with no parsing.
                activity.Name = element0.Value;
                element0 = item.Descendants("NIP".ToLower()).FirstOrDefault();
                activity.NIP = element0.Value;
                element0 = item.Descendants("Percent".ToLower()).FirstOrDefault();
                // Percent goes through the same swap as the amounts: 12.5 becomes 12,5 before
                // decimal.Parse, which relies on a current culture with a comma decimal separator.
                activity.Percent = decimal.Parse(element0.Value.Replace('.', ','));
                element0 = item.Descendants("Index".ToLower()).FirstOrDefault();
                activity.Index = int.Parse(element0.Value.Replace('.', ','));

                element0 = item.Descendants("Rate10Activity".ToLower()).FirstOrDefault();
                activity.Rate10Activity = decimal.Parse(element0.Value.Replace('.', ','));
                element0 = item.Descendants("Rate10Other".ToLower()).FirstOrDefault();
                activity.Rate10Other = decimal.Parse(element0.Value.Replace('.', ','));

                element0 = item.Descendants("Rate17Activity".ToLower()).FirstOrDefault();
                activity.Rate17Activity = decimal.Parse(element0.Value.Replace('.', ','));
                element0 = item.Descendants("Rate17Other".ToLower()).FirstOrDefault();
                activity.Rate17Other = decimal.Parse(element0.Value.Replace('.', ','));

                element0 = item.Descendants("Rate15Activity".ToLower()).FirstOrDefault();
                activity.Rate15Activity = decimal.Parse(element0.Value.Replace('.', ','));
                element0 = item.Descendants("Rate15Other".ToLower()).FirstOrDefault();
                activity.Rate15Other = decimal.Parse(element0.Value.Replace('.', ','));

                element0 = item.Descendants("Rate3Activity".ToLower()).FirstOrDefault();
                activity.Rate3Activity = decimal.Parse(element0.Value.Replace('.', ','));
                element0 = item.Descendants("Rate3Other".ToLower()).FirstOrDefault();
                activity.Rate3Other = decimal.Parse(element0.Value.Replace('.', ','));

                element0 = item.Descendants("Rate55Activity".ToLower()).FirstOrDefault();
                activity.Rate55Activity = decimal.Parse(element0.Value.Replace('.', ','));
                element0 = item.Descendants("Rate55Other".ToLower()).FirstOrDefault();
                activity.Rate55Other = decimal.Parse(element0.Value.Replace('.', ','));

                element0 = item.Descendants("Rate85Activity".ToLower()).FirstOrDefault();
                activity.Rate85Activity = decimal.Parse(element0.Value.Replace('.', ','));
                element0 = item.Descendants("Rate85Other".ToLower()).FirstOrDefault();
                activity.Rate85Other = decimal.Parse(element0.Value.Replace('.', ','));

                element0 = item.Descendants("Rate12Other".ToLower()).FirstOrDefault();
                activity.Rate12Other = decimal.Parse(element0.Value.Replace('.', ','));

                element0 = item.Descendants("Rate14Other".ToLower()).FirstOrDefault();
                activity.Rate14Other = decimal.Parse(element0.Value.Replace('.', ','));

                element0 = item.Descendants("Rate12Activity".ToLower()).FirstOrDefault();
                activity.Rate12Activity = decimal.Parse(element0.Value.Replace('.', ','));

                element0 = item.Descendants("Rate14Activity".ToLower()).FirstOrDefault();
                activity.Rate14Activity = decimal.Parse(element0.Value.Replace('.', ','));

                // A partner is added only after all of its values have parsed, so a failing item
                // is never half-added.
                Step.PartnerActivityList.Add(activity);
            }

            base.Load(element);
        }
    }
}
