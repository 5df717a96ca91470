/*
 * Saves a step's list of IHire income values as XML and restores it. Save writes a hirelist
 * element with one activity child per item, each holding its income. Load clears Step.HireList and
 * refills it with new Hire objects in saved order.
 */
using Pity.Asystent.Core.Interfaces;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{
    public class DochodyPit28aNajemWizardStepReader : BaseWizardStepReader<IDochodyPit28aNajemWizardStep>
    {
        public override void Save(XElement element)
        {
            var parent = new XElement("step");
            element.Add(parent);

            var interfaceAttribute = new XAttribute("interface", typeof(IDochodyPit28aNajemWizardStep).AssemblyQualifiedName);
            parent.Add(interfaceAttribute);

            var element0 = new XElement("HireList".ToLower());
            parent.Add(element0);

            // An empty HireList still writes the hirelist element, which Load reads back as an
            // empty list.
            foreach (IHire item in Step.HireList)
            {
                var element1 = new XElement("activity");
                var element2 = new XElement("Income".ToLower(), item.Income);
                element1.Add(element2);
                element0.Add(element1);
            }

            AddAtributes(parent);
            base.Save(element);
        }

        public override void Load(XElement element)
        {
            // The list is cleared before the hirelist lookup, so if that lookup or a parse fails,
            // the step keeps only the items read before the failure.
            Step.HireList.Clear();
            XElement element0 = element.Descendants("HireList".ToLower()).FirstOrDefault();

            // A missing hirelist element makes element0 null and this foreach throws. Reassigning
            // element0 inside the body does not change the sequence being iterated.
            foreach (XElement item in element0.Descendants("activity"))
            {
                IHire hire = new Hire();

                element0 = item.Descendants("Income".ToLower()).FirstOrDefault();
                // The income goes through the same dot-to-comma swap as other amounts, so 250.75
                // becomes 250,75 before decimal.Parse in the current culture.
                hire.Income = decimal.Parse(element0.Value.Replace('.', ','));
                Step.HireList.Add(hire);
            }

            base.Load(element);
        }
    }    
}
