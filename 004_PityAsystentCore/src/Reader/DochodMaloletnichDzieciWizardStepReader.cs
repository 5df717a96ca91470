/*
 * Writes and reads an IDochodMaloletnichDzieciWizardStep whose two IncomeMinors values each hold
 * twelve amounts that Load parses as decimals. Save appends a step element tagged with the
 * interface's assembly-qualified name. Under it go two lowercase group elements,
 * incomeminorstaxpayer and incomeminorstaxpayer2, one per IncomeMinors value, each holding the
 * same twelve child names. Load replaces both objects, finds each group and parses its twelve
 * children, then lets the base class read the name and taxpayer attributes. Step must be set
 * before either call, and Save needs both IncomeMinors values to be non-null.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Pity.Business.Models;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Core.Interfaces;

namespace Pity.Asystent.Core.Reader
{
    public class DochodMaloletnichDzieciWizardStepReader : BaseWizardStepReader<IDochodMaloletnichDzieciWizardStep>
    {
        public override void Save(XElement element)
        {
            // Save takes the parent and adds the step element under it. Load must then be given an
            // element from which both groups can be found at any depth and whose own attributes
            // hold stepname and stepistaxpayer.
            var step = new XElement("step");
            element.Add(step );
            //Interface
            XAttribute interfaceAttribute = new XAttribute("interface", typeof(IDochodMaloletnichDzieciWizardStep).AssemblyQualifiedName);
            step.Add(interfaceAttribute);

            var incomeMinorsTaxpayer = new XElement("IncomeMinorsTaxpayer".ToLower());

            // LINQ to XML writes decimal content in invariant form with a dot, for example
            // 1234.56, and this is the dot Load later turns into a comma.
            var incomesOther = new XElement("KosztyUzyskaniaInne".ToLower(), Step.IncomeMinorsTaxpayer.KosztyUzyskaniaInne);
            incomeMinorsTaxpayer.Add(incomesOther);
            // Names ending in 2 are separate elements; exact name matching keeps
            // kosztyuzyskaniainne and kosztyuzyskaniainne2 apart on load.
            incomesOther = new XElement("KosztyUzyskaniaInne2".ToLower(), Step.IncomeMinorsTaxpayer.KosztyUzyskaniaInne2);
            incomeMinorsTaxpayer.Add(incomesOther);
            incomesOther = new XElement("KosztyUzyskaniaPrawa".ToLower(), Step.IncomeMinorsTaxpayer.KosztyUzyskaniaPrawa);
            incomeMinorsTaxpayer.Add(incomesOther);
            incomesOther = new XElement("KosztyUzyskaniaPrawa2".ToLower(), Step.IncomeMinorsTaxpayer.KosztyUzyskaniaPrawa2);
            incomeMinorsTaxpayer.Add(incomesOther);

            incomesOther = new XElement("PrzychodInne".ToLower(), Step.IncomeMinorsTaxpayer.PrzychodInne);
            incomeMinorsTaxpayer.Add(incomesOther);
            incomesOther = new XElement("PrzychodInne2".ToLower(), Step.IncomeMinorsTaxpayer.PrzychodInne2);
            incomeMinorsTaxpayer.Add(incomesOther);
            incomesOther = new XElement("PrzychodPrawa".ToLower(), Step.IncomeMinorsTaxpayer.PrzychodPrawa);
            incomeMinorsTaxpayer.Add(incomesOther);
            incomesOther = new XElement("PrzychodPrawa2".ToLower(), Step.IncomeMinorsTaxpayer.PrzychodPrawa2);
            incomeMinorsTaxpayer.Add(incomesOther);

            incomesOther = new XElement("ZaliczkaInne".ToLower(), Step.IncomeMinorsTaxpayer.ZaliczkaInne);
            incomeMinorsTaxpayer.Add(incomesOther);
            incomesOther = new XElement("ZaliczkaInne2".ToLower(), Step.IncomeMinorsTaxpayer.ZaliczkaInne2);
            incomeMinorsTaxpayer.Add(incomesOther);
            incomesOther = new XElement("ZaliczkaPrawa".ToLower(), Step.IncomeMinorsTaxpayer.ZaliczkaPrawa);
            incomeMinorsTaxpayer.Add(incomesOther);
            incomesOther = new XElement("ZaliczkaPrawa2".ToLower(), Step.IncomeMinorsTaxpayer.ZaliczkaPrawa2);
            incomeMinorsTaxpayer.Add(incomesOther);
            step.Add(incomeMinorsTaxpayer);

            // The second group reuses the same twelve child names, so the values can only be told
            // apart through their parent group.
            var incomesMinorsTaxpayer2 = new XElement("IncomeMinorsTaxpayer2".ToLower());

            incomesOther = new XElement("KosztyUzyskaniaInne".ToLower(), Step.IncomeMinorsTaxpayer2.KosztyUzyskaniaInne);
            incomesMinorsTaxpayer2.Add(incomesOther);
            incomesOther = new XElement("KosztyUzyskaniaInne2".ToLower(), Step.IncomeMinorsTaxpayer2.KosztyUzyskaniaInne2);
            incomesMinorsTaxpayer2.Add(incomesOther);
            incomesOther = new XElement("KosztyUzyskaniaPrawa".ToLower(), Step.IncomeMinorsTaxpayer2.KosztyUzyskaniaPrawa);
            incomesMinorsTaxpayer2.Add(incomesOther);
            incomesOther = new XElement("KosztyUzyskaniaPrawa2".ToLower(), Step.IncomeMinorsTaxpayer2.KosztyUzyskaniaPrawa2);
            incomesMinorsTaxpayer2.Add(incomesOther);

            incomesOther = new XElement("PrzychodInne".ToLower(), Step.IncomeMinorsTaxpayer2.PrzychodInne);
            incomesMinorsTaxpayer2.Add(incomesOther);
            incomesOther = new XElement("PrzychodInne2".ToLower(), Step.IncomeMinorsTaxpayer2.PrzychodInne2);
            incomesMinorsTaxpayer2.Add(incomesOther);
            incomesOther = new XElement("PrzychodPrawa".ToLower(), Step.IncomeMinorsTaxpayer2.PrzychodPrawa);
            incomesMinorsTaxpayer2.Add(incomesOther);
            incomesOther = new XElement("PrzychodPrawa2".ToLower(), Step.IncomeMinorsTaxpayer2.PrzychodPrawa2);
            incomesMinorsTaxpayer2.Add(incomesOther);

            incomesOther = new XElement("ZaliczkaInne".ToLower(), Step.IncomeMinorsTaxpayer2.ZaliczkaInne);
            incomesMinorsTaxpayer2.Add(incomesOther);
            incomesOther = new XElement("ZaliczkaInne2".ToLower(), Step.IncomeMinorsTaxpayer2.ZaliczkaInne2);
            incomesMinorsTaxpayer2.Add(incomesOther);
            incomesOther = new XElement("ZaliczkaPrawa".ToLower(), Step.IncomeMinorsTaxpayer2.ZaliczkaPrawa);
            incomesMinorsTaxpayer2.Add(incomesOther);
            incomesOther = new XElement("ZaliczkaPrawa2".ToLower(), Step.IncomeMinorsTaxpayer2.ZaliczkaPrawa2);
            incomesMinorsTaxpayer2.Add(incomesOther);
            // The second group follows the first in document order, and Load relies on that only
            // when a lookup is not scoped to a group.
            step.Add(incomesMinorsTaxpayer2);

            // Attributes go on the step element after both groups; base.Save writes nothing.
            AddAtributes(step);
            base.Save(element);
        }
        public override void Load(XElement element)
        {
            // Both objects are replaced before reading, so no value from an earlier load survives.
            // A failure part-way leaves the new objects partly filled and base.Load not run.
            Step.IncomeMinorsTaxpayer = new IncomeMinors();
            Step.IncomeMinorsTaxpayer2 = new IncomeMinors();
            // Descendants matches names exactly, so this finds incomeminorstaxpayer and not
            // incomeminorstaxpayer2. If the group is missing, element2 is null and the first
            // lookup below throws.
            var element2 = element.Descendants("IncomeMinorsTaxpayer".ToLower()).FirstOrDefault();

            // Lookups start from element2, not element. Searching from the root would return the
            // first group's value for every shared name, because that group comes first in
            // document order.
            var entry = element2.Descendants("KosztyUzyskaniaInne".ToLower()).FirstOrDefault();
            // Example: saved 1234.56 becomes 1234,56, which a culture with a comma decimal
            // separator parses as 1234.56, while a culture that uses the comma for grouping reads
            // a different number. A value with no dot, such as 150, passes through unchanged.
            Step.IncomeMinorsTaxpayer.KosztyUzyskaniaInne = Decimal.Parse(entry.Value.Replace('.', ','));
            entry = element2.Descendants("KosztyUzyskaniaInne2".ToLower()).FirstOrDefault();
            // An empty element, or text that is not a number, makes Decimal.Parse throw a
            // FormatException; no field here has a fallback value.
            Step.IncomeMinorsTaxpayer.KosztyUzyskaniaInne2 = Decimal.Parse(entry.Value.Replace('.', ','));
            entry = element2.Descendants("KosztyUzyskaniaPrawa".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer.KosztyUzyskaniaPrawa = Decimal.Parse(entry.Value.Replace('.', ','));
            entry = element2.Descendants("KosztyUzyskaniaPrawa2".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer.KosztyUzyskaniaPrawa2 = Decimal.Parse(entry.Value.Replace('.', ','));

            entry = element2.Descendants("PrzychodInne".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer.PrzychodInne = Decimal.Parse(entry.Value.Replace('.', ','));
            entry = element2.Descendants("PrzychodInne2".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer.PrzychodInne2 = Decimal.Parse(entry.Value.Replace('.', ','));
            entry = element2.Descendants("PrzychodPrawa".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer.PrzychodPrawa = Decimal.Parse(entry.Value.Replace('.', ','));
            entry = element2.Descendants("PrzychodPrawa2".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer.PrzychodPrawa2 = Decimal.Parse(entry.Value.Replace('.', ','));

            entry = element2.Descendants("ZaliczkaInne".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer.ZaliczkaInne = Decimal.Parse(entry.Value.Replace('.', ','));
            entry = element2.Descendants("ZaliczkaInne2".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer.ZaliczkaInne2 = Decimal.Parse(entry.Value.Replace('.', ','));
            entry = element2.Descendants("ZaliczkaPrawa".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer.ZaliczkaPrawa = Decimal.Parse(entry.Value.Replace('.', ','));
            entry = element2.Descendants("ZaliczkaPrawa2".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer.ZaliczkaPrawa2 = Decimal.Parse(entry.Value.Replace('.', ','));
            //2
            element2 = element.Descendants("IncomeMinorsTaxpayer2".ToLower()).FirstOrDefault();

            // Same twelve lookups as above, now scoped to the second group and written into
            // IncomeMinorsTaxpayer2. If the second group is missing, this throws after the first
            // group has been fully read.
            entry = element2.Descendants("KosztyUzyskaniaInne".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer2.KosztyUzyskaniaInne = Decimal.Parse(entry.Value.Replace('.', ','));
            entry = element2.Descendants("KosztyUzyskaniaInne2".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer2.KosztyUzyskaniaInne2 = Decimal.Parse(entry.Value.Replace('.', ','));
            entry = element2.Descendants("KosztyUzyskaniaPrawa".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer2.KosztyUzyskaniaPrawa = Decimal.Parse(entry.Value.Replace('.', ','));
            entry = element2.Descendants("KosztyUzyskaniaPrawa2".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer2.KosztyUzyskaniaPrawa2 = Decimal.Parse(entry.Value.Replace('.', ','));

            entry = element2.Descendants("PrzychodInne".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer2.PrzychodInne = Decimal.Parse(entry.Value.Replace('.', ','));
            entry = element2.Descendants("PrzychodInne2".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer2.PrzychodInne2 = Decimal.Parse(entry.Value.Replace('.', ','));
            entry = element2.Descendants("PrzychodPrawa".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer2.PrzychodPrawa = Decimal.Parse(entry.Value.Replace('.', ','));
            entry = element2.Descendants("PrzychodPrawa2".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer2.PrzychodPrawa2 = Decimal.Parse(entry.Value.Replace('.', ','));

            entry = element2.Descendants("ZaliczkaInne".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer2.ZaliczkaInne = Decimal.Parse(entry.Value.Replace('.', ','));
            entry = element2.Descendants("ZaliczkaInne2".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer2.ZaliczkaInne2 = Decimal.Parse(entry.Value.Replace('.', ','));
            entry = element2.Descendants("ZaliczkaPrawa".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer2.ZaliczkaPrawa = Decimal.Parse(entry.Value.Replace('.', ','));
            entry = element2.Descendants("ZaliczkaPrawa2".ToLower()).FirstOrDefault();
            Step.IncomeMinorsTaxpayer2.ZaliczkaPrawa2 = Decimal.Parse(entry.Value.Replace('.', ','));
            // Reached only after all twenty-four amounts parsed; it reads the attributes from
            // element itself.
            base.Load(element);
        }
    }
}
