/*
 * Saves and restores a step's KDR and bank-account flags, the Return amount, and the account
 * details Person, Country, SWIFT, IBAN and Currency as XML. Save builds every element itself,
 * using lowercased names. Load reads the first two flags directly and the rest through the base
 * class's GetElementValue helper, then calls the base Load.
 */
using Pity.Asystent.Core.Interfaces;
using System;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{
    public class KDRBankAccountWizardStepReader : BaseWizardStepReader<IKDRBankAccountWizardStep>
    {
        public override void Save(XElement element)
        {
            var parent = new XElement("step");
            element.Add(parent);

            var interfaceAttribute = new XAttribute("interface", typeof(IKDRBankAccountWizardStep).AssemblyQualifiedName);
            parent.Add(interfaceAttribute);

            // LINQ to XML writes booleans as true or false, which bool.Parse in Load accepts.
            var element0 = new XElement("IsKDRTaxpayer".ToLower(), Step.IsKDRTaxpayer);
            parent.Add(element0);

            element0 = new XElement("IsKDRTaxpayer2".ToLower(), Step.IsKDRTaxpayer2);
            parent.Add(element0);

            element0 = new XElement("IsBankAccount".ToLower(), Step.IsBankAccount);
            parent.Add(element0);

            element0 = new XElement("IsBankAccountTaxpayer".ToLower(), Step.IsBankAccountTaxpayer);
            parent.Add(element0);

            element0 = new XElement("IsBankAccountTaxpayer2".ToLower(), Step.IsBankAccountTaxpayer2);
            parent.Add(element0);

            // Return is a decimal written in invariant form with a dot. The remaining values are
            // strings, and a null string is written as an empty element.
            element0 = new XElement("Return".ToLower(), Step.Return);
            parent.Add(element0);

            element0 = new XElement("Person".ToLower(), Step.Person);
            parent.Add(element0);

            element0 = new XElement("Country".ToLower(), Step.Country);
            parent.Add(element0);

            element0 = new XElement("SWIFT".ToLower(), Step.SWIFT);
            parent.Add(element0);

            element0 = new XElement("IBAN".ToLower(), Step.IBAN);
            parent.Add(element0);

            element0 = new XElement("Currency".ToLower(), Step.Currency);
            parent.Add(element0);

            AddAtributes(parent);
            base.Save(element);
        }

        public override void Load(XElement element)
        {
            // IsKDRTaxpayer is read without the helper. A missing element makes element0 null and
            // throws, and any text other than true or false, in any letter case, makes bool.Parse
            // throw a FormatException.
            XElement element0 = element.Descendants("IsKDRTaxpayer".ToLower()).FirstOrDefault();
            Step.IsKDRTaxpayer = bool.Parse(element0.Value);

            element0 = element.Descendants("IsKDRTaxpayer2".ToLower()).FirstOrDefault();
            Step.IsKDRTaxpayer2 = bool.Parse(element0.Value);

            // These calls pass the mixed-case names that Save lowercased, so matching them to the
            // saved elements is left to the base helper.
            Step.IsBankAccount = (bool)GetElementValue(element, "IsBankAccount", ValueType.Boolean);
            Step.IsBankAccountTaxpayer = (bool)GetElementValue(element, "IsBankAccountTaxpayer", ValueType.Boolean);
            Step.IsBankAccountTaxpayer2 = (bool)GetElementValue(element, "IsBankAccountTaxpayer2", ValueType.Boolean);
            Step.Return = (decimal)GetElementValue(element, "Return", ValueType.Decimal);
            Step.Person = (string)GetElementValue(element, "Person", ValueType.String);
            // Values are read in a different order from Save (IBAN before SWIFT), which does no
            // harm because each is looked up by name.
            Step.IBAN = (string)GetElementValue(element, "IBAN", ValueType.String);
            Step.SWIFT = (string)GetElementValue(element, "SWIFT", ValueType.String);
            Step.Country = (string)GetElementValue(element, "Country", ValueType.String);
            Step.Currency = (string)GetElementValue(element, "Currency", ValueType.String);

            base.Load(element);
        }
    }
}
