/*
 * Stores a step's four decimals (PrzychodZbycieRzeczy, KosztyZbycieRzeczy,
 * PrzychodDzialalnoscNierejestrowana, KosztyDzialalnoscNierejestrowana) and its three Is...Visible
 * flags as XML. It goes through the base class's AddElement and GetElementValue helpers instead of
 * building and parsing elements directly. Save wraps the values in a step element tagged with the
 * interface's assembly-qualified name. Load reads them back by the same names before calling the
 * base Load.
 */
using Pity.Asystent.Core.Interfaces;
using System;
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{
    public class DochodyPit36InneWizardStepReader : BaseWizardStepReader<IDochodyPit36InneWizardStep>
    {
        public override void Save(XElement element)
        {
            var parent = new XElement("step");
            element.Add(parent);

            var interfaceAttribute = new XAttribute("interface", typeof(IDochodyPit36InneWizardStep).AssemblyQualifiedName);
            parent.Add(interfaceAttribute);

            // Each name given here must be the same string used for that value in Load, because
            // the helpers pair values by name.
            AddElement(parent, "PrzychodZbycieRzeczy", Step.PrzychodZbycieRzeczy);
            AddElement(parent, "KosztyZbycieRzeczy", Step.KosztyZbycieRzeczy);

            AddElement(parent, "PrzychodDzialalnoscNierejestrowana", Step.PrzychodDzialalnoscNierejestrowana);
            AddElement(parent, "KosztyDzialalnoscNierejestrowana", Step.KosztyDzialalnoscNierejestrowana);

            // The three flags are saved alongside the amounts, so the visibility state is restored
            // together with the step.
            AddElement(parent, "IsNajemVisible", Step.IsNajemVisible);
            AddElement(parent, "IsZbycieRzeczyVisible", Step.IsZbycieRzeczyVisible);
            AddElement(parent, "IsDzialalnoscNierejestrowanaVisible", Step.IsDzialalnoscNierejestrowanaVisible);

            AddAtributes(parent);
            base.Save(element);
        }

        public override void Load(XElement element)
        {            
            // For each value, the cast's target type and the ValueType argument are kept in step:
            // decimal with ValueType.Decimal, and bool with ValueType.Boolean below.
            Step.PrzychodZbycieRzeczy = (decimal)GetElementValue(element, "PrzychodZbycieRzeczy", ValueType.Decimal);
            Step.KosztyZbycieRzeczy = (decimal)GetElementValue(element, "KosztyZbycieRzeczy", ValueType.Decimal);

            Step.PrzychodDzialalnoscNierejestrowana = (decimal)GetElementValue(element, "PrzychodDzialalnoscNierejestrowana", ValueType.Decimal);
            Step.KosztyDzialalnoscNierejestrowana = (decimal)GetElementValue(element, "KosztyDzialalnoscNierejestrowana", ValueType.Decimal);

            Step.IsNajemVisible = (bool)GetElementValue(element, "IsNajemVisible", ValueType.Boolean);
            Step.IsZbycieRzeczyVisible = (bool)GetElementValue(element, "IsZbycieRzeczyVisible", ValueType.Boolean);
            Step.IsDzialalnoscNierejestrowanaVisible = (bool)GetElementValue(element, "IsDzialalnoscNierejestrowanaVisible", ValueType.Boolean);

            base.Load(element);
        }
    }
}
