/*
 * Writes one wizard step's decimal amounts to XML and reads them back. The amounts are grouped by
 * rate and split into Activity and Other values. Save appends a step element tagged with the step
 * interface's assembly-qualified name, adds one lowercased child per amount, and then calls the
 * base class. Load builds a fresh Activity28 from those children, finding each by name rather than
 * by position, and then calls the base Load. A value survives a round trip only if Save and Load
 * use the same element name for it.
 */
using Pity.Asystent.Core.Interfaces;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using System;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{
    public class DochodyPit28aDzialalnoscWizardStepReader : BaseWizardStepReader<IDochodyPit28aDzialalnoscWizardStep>
    {
        /// <summary>
        /// Nothing already under element is touched; each call appends one more step child to it.
        /// </summary>
        public override void Save(XElement element)
        {
            var parent = new XElement("step");
            element.Add(parent);

            // The assembly-qualified interface name records which step type the block belongs to;
            // Load in this class never reads it back.
            var interfaceAttribute = new XAttribute("interface", typeof(IDochodyPit28aDzialalnoscWizardStep).AssemblyQualifiedName);
            parent.Add(interfaceAttribute);

            // Step.Activity is dereferenced without a check, so if it is null the first property
            // access throws after the step element and its interface attribute have already been
            // added.
            IActivity28 activity = Step.Activity;
            // LINQ to XML writes the decimal in invariant form with a dot, so 1234.5m becomes an
            // element rate10activity with text 1234.5; the lowercased name must equal the one Load
            // searches for.
            var element0 = new XElement("Rate10Activity".ToLower(), activity.Rate10Activity);
            parent.Add(element0);
            element0 = new XElement("Rate10Other".ToLower(), activity.Rate10Other);
            parent.Add(element0);

            element0 = new XElement("Rate17Activity".ToLower(), activity.Rate17Activity);
            parent.Add(element0);
            element0 = new XElement("Rate17Other".ToLower(), activity.Rate17Other);
            parent.Add(element0);

            element0 = new XElement("Rate15Activity".ToLower(), activity.Rate15Activity);
            parent.Add(element0);
            element0 = new XElement("Rate15Other".ToLower(), activity.Rate15Other);
            parent.Add(element0);

            element0 = new XElement("Rate3Activity".ToLower(), activity.Rate3Activity);
            parent.Add(element0);
            // Rate2Other sits between the rate-3 pair, and the saved order does not matter for
            // reading because Load looks up every value by name.
            element0 = new XElement("Rate2Other".ToLower(), activity.Rate2Other);
            parent.Add(element0);
            element0 = new XElement("Rate3Other".ToLower(), activity.Rate3Other);
            parent.Add(element0);

            element0 = new XElement("Rate55Activity".ToLower(), activity.Rate55Activity);
            parent.Add(element0);
            element0 = new XElement("Rate55Other".ToLower(), activity.Rate55Other);
            parent.Add(element0);

            element0 = new XElement("Rate85Activity".ToLower(), activity.Rate85Activity);
            parent.Add(element0);
            element0 = new XElement("Rate85Other".ToLower(), activity.Rate85Other);
            parent.Add(element0);

            // Rate125Other has no Activity counterpart in this step; only the Other value is
            // stored.
            element0 = new XElement("Rate125Other".ToLower(), activity.Rate125Other);
            parent.Add(element0);

            element0 = new XElement("Rate12Other".ToLower(), activity.Rate12Other);
            parent.Add(element0);

            element0 = new XElement("Rate14Other".ToLower(), activity.Rate14Other);
            parent.Add(element0);

            element0 = new XElement("Rate12Activity".ToLower(), activity.Rate12Activity);
            parent.Add(element0);

            element0 = new XElement("Rate14Activity".ToLower(), activity.Rate14Activity);
            parent.Add(element0);

            // AddAtributes receives the new step element, while base.Save receives the outer
            // element that step was appended to.
            AddAtributes(parent);
            base.Save(element);
        }

        /// <summary>
        /// Expects the subtree written by Save, with all 18 amounts present. A missing element
        /// leaves element0 null, and the following .Value access throws a NullReferenceException.
        /// </summary>
        public override void Load(XElement element)
        {
            // A new Activity28 replaces whatever Step.Activity held, so no earlier amount leaks
            // into the loaded step.
            Step.Activity = new Activity28();
            // Descendants searches the whole subtree and FirstOrDefault takes the first match in
            // document order, so if element holds several elements of this name, the first one
            // wins.
            XElement element0 = element.Descendants("Rate10Activity".ToLower()).FirstOrDefault();
            // Save wrote a dot as the separator, so the dot is swapped for a comma before
            // decimal.Parse, which uses the current culture. For example, 1234.5 becomes 1234,5
            // and reads as 1234.5 when the current culture's decimal separator is the comma.
            Step.Activity.Rate10Activity = decimal.Parse(element0.Value.Replace('.', ','));
            element0 = element.Descendants("Rate10Other".ToLower()).FirstOrDefault();
            Step.Activity.Rate10Other = decimal.Parse(element0.Value.Replace('.', ','));

            element0 = element.Descendants("Rate17Activity".ToLower()).FirstOrDefault();
            Step.Activity.Rate17Activity = decimal.Parse(element0.Value.Replace('.', ','));
            element0 = element.Descendants("Rate17Other".ToLower()).FirstOrDefault();
            Step.Activity.Rate17Other = decimal.Parse(element0.Value.Replace('.', ','));

            element0 = element.Descendants("Rate15Activity".ToLower()).FirstOrDefault();
            Step.Activity.Rate15Activity = decimal.Parse(element0.Value.Replace('.', ','));
            element0 = element.Descendants("Rate15Other".ToLower()).FirstOrDefault();
            Step.Activity.Rate15Other = decimal.Parse(element0.Value.Replace('.', ','));

            element0 = element.Descendants("Rate3Activity".ToLower()).FirstOrDefault();
            Step.Activity.Rate3Activity = decimal.Parse(element0.Value.Replace('.', ','));
            element0 = element.Descendants("Rate2Other".ToLower()).FirstOrDefault();
            Step.Activity.Rate2Other = decimal.Parse(element0.Value.Replace('.', ','));
            element0 = element.Descendants("Rate3Other".ToLower()).FirstOrDefault();
            Step.Activity.Rate3Other = decimal.Parse(element0.Value.Replace('.', ','));

            element0 = element.Descendants("Rate55Activity".ToLower()).FirstOrDefault();
            Step.Activity.Rate55Activity = decimal.Parse(element0.Value.Replace('.', ','));
            element0 = element.Descendants("Rate55Other".ToLower()).FirstOrDefault();
            Step.Activity.Rate55Other = decimal.Parse(element0.Value.Replace('.', ','));

            element0 = element.Descendants("Rate85Activity".ToLower()).FirstOrDefault();
            Step.Activity.Rate85Activity = decimal.Parse(element0.Value.Replace('.', ','));
            element0 = element.Descendants("Rate85Other".ToLower()).FirstOrDefault();
            Step.Activity.Rate85Other = decimal.Parse(element0.Value.Replace('.', ','));

            element0 = element.Descendants("Rate125Other".ToLower()).FirstOrDefault();
            Step.Activity.Rate125Other = decimal.Parse(element0.Value.Replace('.', ','));

            element0 = element.Descendants("Rate12Other".ToLower()).FirstOrDefault();
            Step.Activity.Rate12Other = decimal.Parse(element0.Value.Replace('.', ','));

            element0 = element.Descendants("Rate14Other".ToLower()).FirstOrDefault();
            Step.Activity.Rate14Other = decimal.Parse(element0.Value.Replace('.', ','));

            element0 = element.Descendants("Rate12Activity".ToLower()).FirstOrDefault();
            Step.Activity.Rate12Activity = decimal.Parse(element0.Value.Replace('.', ','));

            element0 = element.Descendants("Rate14Activity".ToLower()).FirstOrDefault();
            Step.Activity.Rate14Activity = decimal.Parse(element0.Value.Replace('.', ','));

            // The base Load runs only after every amount of this step is set.
            base.Load(element);
        }
    }
}
