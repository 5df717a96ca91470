/*
 * Stores and restores one bool and ten decimal values of a wizard step through the inherited
 * AddElement and GetElementValue helpers. Save adds a step element labelled with the step
 * interface's assembly-qualified name and passes each value to AddElement under a fixed name. It
 * then calls AddAtributes and the inherited Save. Load reads each value back by the same name and
 * calls the inherited Load last.
 */
using Pity.Asystent.Core.Interfaces;

namespace Pity.Asystent.Core.Reader
{
    /// <summary>
    /// Czyta ulgi dochody
    /// </summary>
    public class UlgiDochodWizardStepReader : BaseWizardStepReader<IUlgiDochodWizardStep>
    {
        /// <summary>
        /// Zapisuje stan danego kroku kreatora.
        /// </summary>
        /// <param name="element">Element nadrzędny.</param>
        public override void Save(System.Xml.Linq.XElement element)
        {
            System.Xml.Linq.XElement child = new System.Xml.Linq.XElement("step");
            element.Add(child);

            // The assembly-qualified name includes namespace, assembly and version, so moving or
            // renaming IUlgiDochodWizardStep changes the stored attribute.
            System.Xml.Linq.XAttribute currentAttribute = new System.Xml.Linq.XAttribute("interface", typeof(IUlgiDochodWizardStep).AssemblyQualifiedName);
            child.Add(currentAttribute);

            // Load requests values under these exact names, so any name changed here must be
            // changed there too.
            AddElement(child,"IsCommon", Step.IsCommon);
            AddElement(child,"IkzePodatnik", Step.IkzePodatnik);
            AddElement(child,"IkzeMalzonek", Step.IkzeMalzonek);
            AddElement(child,"TermoPodatnik", Step.TermoPodatnik);
            AddElement(child,"TermoMalzonek", Step.TermoMalzonek);
            AddElement(child,"ZwiazkiPodatnik", Step.ZwiazkiPodatnik);
            AddElement(child,"ZwiazkiMalzonek", Step.ZwiazkiMalzonek);

            AddElement(child, "ZabytkiPodatnik", Step.ZabytkiPodatnik);
            AddElement(child, "ZabytkiMalzonek", Step.ZabytkiMalzonek);
            AddElement(child, "AkcjePodatnik", Step.AkcjePodatnik);
            AddElement(child, "AkcjeMalzonek", Step.AkcjeMalzonek);

            AddAtributes(child);
            base.Save(element);
        }

        /// <summary>
        /// Odczytuje stan danego kroku kreatora.
        /// </summary>
        /// <param name="element">Element nadrzędny.</param>
        public override void Load(System.Xml.Linq.XElement element)
        {
            // Each cast unboxes the object GetElementValue returns, so it must be exactly a boxed
            // bool or decimal matching the cast, or InvalidCastException is thrown.
            Step.IsCommon = (bool)GetElementValue(element, "IsCommon", ValueType.Boolean);
            Step.IkzePodatnik = (decimal)GetElementValue(element, "IkzePodatnik", ValueType.Decimal);
            Step.IkzeMalzonek = (decimal)GetElementValue(element, "IkzeMalzonek", ValueType.Decimal);
            Step.TermoPodatnik = (decimal)GetElementValue(element, "TermoPodatnik", ValueType.Decimal);
            Step.TermoMalzonek = (decimal)GetElementValue(element, "TermoMalzonek", ValueType.Decimal);
            Step.ZwiazkiPodatnik = (decimal)GetElementValue(element, "ZwiazkiPodatnik", ValueType.Decimal);
            Step.ZwiazkiMalzonek = (decimal)GetElementValue(element, "ZwiazkiMalzonek", ValueType.Decimal);

            Step.ZabytkiPodatnik = (decimal)GetElementValue(element, "ZabytkiPodatnik", ValueType.Decimal);
            Step.ZabytkiMalzonek = (decimal)GetElementValue(element, "ZabytkiMalzonek", ValueType.Decimal);
            Step.AkcjePodatnik = (decimal)GetElementValue(element, "AkcjePodatnik", ValueType.Decimal);
            Step.AkcjeMalzonek = (decimal)GetElementValue(element, "AkcjeMalzonek", ValueType.Decimal);

            // The inherited Load runs only after all eleven values are assigned; an exception from
            // any earlier line skips it.
            base.Load(element);
        }
    }
}
