/*
 * Generic base for readers that move one wizard step, held in Step, to and from LINQ to XML. It
 * reads and writes the stepname and stepistaxpayer attributes, and gives subclasses helpers that
 * create or look up lowercase child elements. The readers shown override Save to build their step
 * element and then call AddAtributes, and override Load to read their fields before calling
 * base.Load.
 */
using System;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{
    public class BaseWizardStepReader<T> : IWizardStepReader where T : Interfaces.IWizardStep
    {
        public T Step { get; set; }
        public virtual void Load(XElement element)
        {
            // Both attributes are optional on load; when one is absent, the step keeps whatever
            // Name or IsTaxpayer it already had.
            var nameAttribute = element.Attribute(StepFieldNames.STEP_NAME);
            if (nameAttribute != null)
            {
                Step.Name = nameAttribute.Value;
            }
            var isTaxpayerAttribute = element.Attribute(StepFieldNames.STEP_IS_TAXPAYER);
            if (isTaxpayerAttribute != null)
            {
                Step.IsTaxpayer = Boolean.Parse(isTaxpayerAttribute.Value);
            }
        }
        public virtual void Save(XElement element)
        {
        }
        public void AddAtributes(XElement step)
        {
            XAttribute nameAttribute = new XAttribute(StepFieldNames.STEP_NAME, Step.Name);
            step.Add(nameAttribute);
            XAttribute isTaxpayerAttribute = new XAttribute(StepFieldNames.STEP_IS_TAXPAYER, Step.IsTaxpayer);
            step.Add(isTaxpayerAttribute);
        }
        protected XElement AddElement(XElement parent, string name , Object content )
        {
            var stepName = new XElement(name.ToLower(), content);
            parent.Add(stepName);
            return stepName;
        }
        protected Object GetElementValue(XElement parent, string name , ValueType valueType )
        {
            Object value = null;
            var element = parent.Descendants(name.ToLower()).FirstOrDefault();
            switch(valueType){
                case ValueType.Decimal:
                    // The saved dot is turned into a comma before parsing, so the result follows
                    // the current culture's separators.
                    value = Decimal.Parse(element.Value.Replace('.', ','));
                    break;
                case ValueType.String:
                    value = element.Value.ToString();
                    break;
                case ValueType.Boolean:
                    value = Boolean.Parse(element.Value.ToString());
                    break;

            }
            return value;
        }
    }
}
