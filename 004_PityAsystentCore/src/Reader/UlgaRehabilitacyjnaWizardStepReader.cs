/*
 * Saves a step's list of IRehabilitation entries to XML and restores it. Save writes a step
 * element carrying the interface's assembly-qualified name and a rehabilitationlist element. That
 * list holds one rehabilitation element per entry with twelve monthly amounts, the auto, leader,
 * dog, other, all and acceptall amounts, and the entry's index. Load installs a new list, rebuilds
 * one Rehabilitation per rehabilitation element and then calls the inherited Load.
 */
using Pity.Asystent.Core.Interfaces;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{
    public class UlgaRehabilitacyjnaWizardStepReader: BaseWizardStepReader<IUlgaRehabilitacyjnaWizardStep>
    {
        /// <summary>
        /// Zapisuje stan danego kroku kreatora.
        /// </summary>
        /// <param name="element">Element nadrzędny.</param>
        public override void Save(XElement element)
        {
            XElement child = new XElement("step");
            element.Add(child);

            XAttribute currentAttribute = new XAttribute("interface",
                typeof(IUlgaRehabilitacyjnaWizardStep).AssemblyQualifiedName);
            child.Add(currentAttribute);

            XElement xRehabilitationList = new XElement("RehabilitationList".ToLower());
            child.Add(xRehabilitationList);

            // Entries are written in list order and read back in document order;
            // RehabilitationIndex is stored as its own value, not taken from position.
            foreach (IRehabilitation rehabilitation in Step.RehabilitationList)
            {
                XElement xChild = new XElement("rehabilitation");
                // Month names become lowercase element names such as january. LINQ to XML writes
                // decimal amounts with a dot separator, e.g. 250.75.
                XElement current = new XElement("January".ToLower(), rehabilitation.January);
                xChild.Add(current);

                current = new XElement("February".ToLower(), rehabilitation.February);
                xChild.Add(current);

                current = new XElement("March".ToLower(), rehabilitation.March);
                xChild.Add(current);

                current = new XElement("April".ToLower(), rehabilitation.April);
                xChild.Add(current);

                current = new XElement("May".ToLower(), rehabilitation.May);
                xChild.Add(current);

                current = new XElement("June".ToLower(), rehabilitation.June);
                xChild.Add(current);

                current = new XElement("July".ToLower(), rehabilitation.July);
                xChild.Add(current);

                current = new XElement("August".ToLower(), rehabilitation.August);
                xChild.Add(current);

                current = new XElement("September".ToLower(), rehabilitation.September);
                xChild.Add(current);

                current = new XElement("October".ToLower(), rehabilitation.October);
                xChild.Add(current);

                current = new XElement("November".ToLower(), rehabilitation.November);
                xChild.Add(current);

                current = new XElement("December".ToLower(), rehabilitation.December);
                xChild.Add(current);

                current = new XElement("Auto".ToLower(), rehabilitation.Auto);
                xChild.Add(current);

                current = new XElement("Leader".ToLower(), rehabilitation.Leader);
                xChild.Add(current);

                current = new XElement("Dog".ToLower(), rehabilitation.Dog);
                xChild.Add(current);

                current = new XElement("Other".ToLower(), rehabilitation.Other);
                xChild.Add(current);

                // Load matches the name all exactly, so it is never confused with acceptall.
                current = new XElement("All".ToLower(), rehabilitation.All);
                xChild.Add(current);

                current = new XElement("AcceptAll".ToLower(), rehabilitation.AcceptAll);
                xChild.Add(current);

                // The index is written last but read first; order inside rehabilitation does not
                // matter because every value is looked up by name.
                current = new XElement("RehabilitationIndex".ToLower(), rehabilitation.RehabilitationIndex);
                xChild.Add(current);

                xRehabilitationList.Add(xChild);
            }

            AddAtributes(child);
            base.Save(element);
        }

        /// <summary>
        /// Odczytuje stan danego kroku kreatora.
        /// </summary>
        /// <param name="element">Element nadrzędny.</param>
        public override void Load(XElement element)
        {
            // The old list is cleared and then replaced, so any other reference to it sees it
            // emptied while the step gets a fresh list.
            Step.RehabilitationList.Clear();
            Step.RehabilitationList = new List<IRehabilitation>();

            // If no rehabilitationlist exists, xChildStep is null and the foreach throws. An empty
            // list element yields an empty list.
            var xChildStep = element.Descendants("RehabilitationList".ToLower()).FirstOrDefault();

            // Descendants returns rehabilitation elements at any depth under the list, in document
            // order.
            foreach (XElement claim in xChildStep.Descendants("rehabilitation"))
            {
                IRehabilitation item = new Rehabilitation();

                var xChild = claim.Descendants("RehabilitationIndex".ToLower()).FirstOrDefault();
                // The index is an integer written without a separator, so it is parsed directly
                // with int.Parse.
                item.RehabilitationIndex = int.Parse(xChild.Value);

                xChild = claim.Descendants("January".ToLower()).FirstOrDefault();
                // Each amount has its dot swapped for a comma before decimal.Parse under the
                // current culture, e.g. 250.75 becomes 250,75. A missing element leaves xChild
                // null, and the access throws.
                item.January = decimal.Parse(xChild.Value.Replace('.', ','));

                xChild = claim.Descendants("February".ToLower()).FirstOrDefault();
                item.February = decimal.Parse(xChild.Value.Replace('.', ','));

                xChild = claim.Descendants("March".ToLower()).FirstOrDefault();
                item.March = decimal.Parse(xChild.Value.Replace('.', ','));

                xChild = claim.Descendants("April".ToLower()).FirstOrDefault();
                item.April = decimal.Parse(xChild.Value.Replace('.', ','));

                xChild = claim.Descendants("May".ToLower()).FirstOrDefault();
                item.May = decimal.Parse(xChild.Value.Replace('.', ','));

                xChild = claim.Descendants("June".ToLower()).FirstOrDefault();
                item.June = decimal.Parse(xChild.Value.Replace('.', ','));

                xChild = claim.Descendants("July".ToLower()).FirstOrDefault();
                item.July = decimal.Parse(xChild.Value.Replace('.', ','));

                xChild = claim.Descendants("August".ToLower()).FirstOrDefault();
                item.August = decimal.Parse(xChild.Value.Replace('.', ','));

                xChild = claim.Descendants("September".ToLower()).FirstOrDefault();
                item.September = decimal.Parse(xChild.Value.Replace('.', ','));

                xChild = claim.Descendants("October".ToLower()).FirstOrDefault();
                item.October = decimal.Parse(xChild.Value.Replace('.', ','));

                xChild = claim.Descendants("November".ToLower()).FirstOrDefault();
                item.November = decimal.Parse(xChild.Value.Replace('.', ','));

                xChild = claim.Descendants("December".ToLower()).FirstOrDefault();
                item.December = decimal.Parse(xChild.Value.Replace('.', ','));

                xChild = claim.Descendants("Auto".ToLower()).FirstOrDefault();
                item.Auto = decimal.Parse(xChild.Value.Replace('.', ','));

                xChild = claim.Descendants("Leader".ToLower()).FirstOrDefault();
                item.Leader = decimal.Parse(xChild.Value.Replace('.', ','));

                xChild = claim.Descendants("Dog".ToLower()).FirstOrDefault();
                item.Dog = decimal.Parse(xChild.Value.Replace('.', ','));

                xChild = claim.Descendants("Other".ToLower()).FirstOrDefault();
                item.Other = decimal.Parse(xChild.Value.Replace('.', ','));

                xChild = claim.Descendants("All".ToLower()).FirstOrDefault();
                item.All = decimal.Parse(xChild.Value.Replace('.', ','));

                xChild = claim.Descendants("AcceptAll".ToLower()).FirstOrDefault();
                item.AcceptAll = decimal.Parse(xChild.Value.Replace('.', ','));

                // The item is added only after all nineteen values have parsed, so a failure
                // part-way never adds a half-filled entry.
                Step.RehabilitationList.Add(item);
            }

            base.Load(element);
        }
    }
}
