/*
 * Saves two dues amounts and a list of IChild entries of a wizard step to XML and restores them.
 * Save writes a step element marked with the interface's assembly-qualified name, then the
 * taxpayerdues and taxpayer2dues values. It adds a childlist element holding one child element per
 * entry, each with fifteen lowercase-named values. Load replaces Step.ChildList, parses the dues,
 * rebuilds a Child for every child element under childlist and then calls the inherited Load.
 */
using Pity.Asystent.Core.Interfaces;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{
    public class UlgaProrodzinnaWizardStepReader: BaseWizardStepReader<IUlgaProrodzinnaWizardStep>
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
                typeof(IUlgaProrodzinnaWizardStep).AssemblyQualifiedName);
            child.Add(currentAttribute);

            XElement current = new XElement("TaxpayerDues".ToLower(), Step.TaxpayerDues);
            child.Add(current);
            current = new XElement("Taxpayer2Dues".ToLower(), Step.Taxpayer2Dues);
            child.Add(current);

            XElement xChildStep = new XElement("ChildList".ToLower());
            child.Add(xChildStep);

            // Children are written in list order and Load adds them back in document order, so
            // their order survives a round trip.
            foreach (IChild _child in Step.ChildList)
            {
                XElement xChild = new XElement("child");

                current = new XElement("ChildCount".ToLower(), _child.ChildCount);       
                xChild.Add(current);

                current = new XElement("ChildIndex".ToLower(), _child.ChildIndex);
                xChild.Add(current);

                current = new XElement("ChildType".ToLower(), _child.ChildType);
                xChild.Add(current);

                // Load assigns this text back without parsing, so whatever format DateOfBirth
                // holds is kept as is.
                current = new XElement("DateOfBirth".ToLower(), _child.DateOfBirth);
                xChild.Add(current);

                // This name is already a lowercase literal; Load looks it up by the same literal.
                current = new XElement("iscommon", _child.IsCommon);
                xChild.Add(current);

                current = new XElement("Name".ToLower(), _child.Name);
                xChild.Add(current);

                current = new XElement("Surname".ToLower(), _child.Surname);
                xChild.Add(current);

                current = new XElement("Pesel".ToLower(), _child.Pesel);
                xChild.Add(current);

                current = new XElement("TaxpayerAllowance".ToLower(), _child.TaxpayerAllowance);
                xChild.Add(current);

                // LINQ to XML writes bools as true or false, which bool.Parse in Load accepts.
                current = new XElement("Taxpayer4Plus".ToLower(), _child.Taxpayer4Plus);
                xChild.Add(current);

                current = new XElement("Taxpayer2Allowance".ToLower(), _child.Taxpayer2Allowance);
                xChild.Add(current);

                current = new XElement("Taxpayer24Plus".ToLower(), _child.Taxpayer24Plus);
                xChild.Add(current);

                current = new XElement("TaxpayerMonths".ToLower(), _child.TaxpayerMonths);
                xChild.Add(current);

                current = new XElement("Taxpayer2Months".ToLower(), _child.Taxpayer2Months);
                xChild.Add(current);

                current = new XElement("IsDisabledChild".ToLower(), _child.IsDisabledChild);
                xChild.Add(current);

                xChildStep.Add(xChild);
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
            // The current list is emptied before being replaced, so any other holder of the old
            // list also sees it empty.
            Step.ChildList.Clear();
            Step.ChildList = new List<IChild>();

            // Descendants searches every depth under element and the first match is used. A
            // missing taxpayerdues yields null, and the next line throws.
            var xChildStep = element.Descendants("TaxpayerDues".ToLower()).FirstOrDefault();
            Step.TaxpayerDues = decimal.Parse(xChildStep.Value.Replace('.', ','));

            xChildStep = element.Descendants("Taxpayer2Dues".ToLower()).FirstOrDefault();
            Step.Taxpayer2Dues = decimal.Parse(xChildStep.Value.Replace('.', ','));

            xChildStep = element.Descendants("ChildList".ToLower()).FirstOrDefault();

            // With no child elements the loop does not run and ChildList stays empty.
            foreach (XElement child in xChildStep.Descendants("child"))
            {
                IChild item = new Child();

                var xChild = child.Descendants("ChildCount".ToLower()).FirstOrDefault();
                // Counts and indexes are parsed as written, without the dot-to-comma swap used for
                // amounts.
                item.ChildCount = int.Parse(xChild.Value);

                xChild = child.Descendants("ChildIndex".ToLower()).FirstOrDefault();
                item.ChildIndex = int.Parse(xChild.Value);

                xChild = child.Descendants("ChildType".ToLower()).FirstOrDefault();
                // Enum.Parse needs the member name written on save; any other text throws.
                item.ChildType = (ChildType)System.Enum.Parse(typeof(ChildType), xChild.Value);

                xChild = child.Descendants("DateOfBirth".ToLower()).FirstOrDefault();
                item.DateOfBirth = xChild.Value;

                xChild = child.Descendants("iscommon").FirstOrDefault();
                item.IsCommon = bool.Parse(xChild.Value);

                xChild = child.Descendants("Name".ToLower()).FirstOrDefault();
                item.Name = xChild.Value;

                xChild = child.Descendants("Surname".ToLower()).FirstOrDefault();
                item.Surname = xChild.Value;

                xChild = child.Descendants("Pesel".ToLower()).FirstOrDefault();
                item.Pesel = xChild.Value;

                xChild = child.Descendants("TaxpayerAllowance".ToLower()).FirstOrDefault();
                // Allowances are written with a dot, e.g. 1112.04, which Replace turns into
                // 1112,04 for decimal.Parse under the current culture.
                item.TaxpayerAllowance = decimal.Parse(xChild.Value.Replace('.', ','));

                xChild = child.Descendants("Taxpayer4Plus".ToLower()).FirstOrDefault();
                item.Taxpayer4Plus = bool.Parse(xChild.Value);

                xChild = child.Descendants("Taxpayer2Allowance".ToLower()).FirstOrDefault();
                item.Taxpayer2Allowance = decimal.Parse(xChild.Value.Replace('.', ','));

                xChild = child.Descendants("Taxpayer24Plus".ToLower()).FirstOrDefault();
                item.Taxpayer24Plus = bool.Parse(xChild.Value);

                xChild = child.Descendants("TaxpayerMonths".ToLower()).FirstOrDefault();
                // Month counts carry no separator, so Replace leaves a value such as 12 unchanged.
                item.TaxpayerMonths = int.Parse(xChild.Value.Replace('.', ','));

                xChild = child.Descendants("Taxpayer2Months".ToLower()).FirstOrDefault();
                item.Taxpayer2Months = int.Parse(xChild.Value.Replace('.', ','));
                xChild = child.Descendants("IsDisabledChild".ToLower()).FirstOrDefault();
                // IsDisabledChild is the only optional value: when it is absent the item keeps
                // whatever new Child() set, and loading goes on.
                if (xChild != null) {
                    item.IsDisabledChild = bool.Parse(xChild.Value);
                }

                Step.ChildList.Add(item);
            }

            base.Load(element);
        }
    }
}
