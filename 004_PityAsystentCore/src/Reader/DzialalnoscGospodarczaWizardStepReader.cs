/*
 * Converts the business-activity wizard step to and from XML. Save appends a "step" child to the
 * given element, marks it with an "interface" attribute holding the step interface's
 * assembly-qualified name, and writes IsCommon followed by an activity list. Each activity carries
 * its company type, index and taxpayer flag, plus one-person, partner and advances blocks for
 * those sub-objects that are not null. Load works in reverse: it clears Step.ActivityList, finds
 * each value by its lowercased tag name, parses it and rebuilds Activity objects. Both methods end
 * by calling the base class, and both must use the same tag names for a saved step to load again.
 */
namespace Pity.Asystent.Core.Reader
{
    using System;
    using System.Linq;
    using System.Xml.Linq;

    using Pity.Asystent.Core.Interfaces;
    using Pity.Business.Models;
    using Pity.Business.Models.Core;

    /// <summary>
    /// Reads and writes the IDzialalnoscGospodarczaWizardStep exposed through the base class's Step
    /// property; every tag name is produced by calling ToLower on a property name, so
    /// "ActivityList" is stored as "activitylist".
    /// </summary>
    public class DzialalnoscGospodarczaWizardStepReader : BaseWizardStepReader<IDzialalnoscGospodarczaWizardStep>
    {
        /// <summary>
        /// Builds the step element in a fixed order: IsCommon, then the activity list. Load finds
        /// values by name rather than position, except that the activity's own "index" must come
        /// before the nested ones (see below).
        /// </summary>
        public override void Save(XElement element)
        {
            // The new "step" element is attached to the caller's element before it is filled, so
            // every later Add lands inside the parent tree.
            var nsElement1 = new XElement("step");
            element.Add(nsElement1);

            // The assembly-qualified interface name written here lets the saved "step" element be
            // matched to the interface it came from.
            var nsElement2 = new XAttribute("interface", typeof(IDzialalnoscGospodarczaWizardStep).AssemblyQualifiedName);
            nsElement1.Add(nsElement2);

            // XElement turns a bool into "true" or "false", which bool.Parse in Load accepts.
            var nsElement3 = new XElement("IsCommon".ToLower(), Step.IsCommon);
            nsElement1.Add(nsElement3);

            var nsElement4 = new XElement("ActivityList".ToLower());
            nsElement1.Add(nsElement4);

            // One "activity" element is written per entry in ActivityList; an empty list leaves an
            // empty "activitylist" element, and Load then adds nothing.
            foreach (var activity in Step.ActivityList)
            {
                var nsElement5 = new XElement("activity");

                // The variable nsElement3 is reused only as a holder; each assignment creates a
                // new XElement, so earlier children already added are not changed. CompanyType is
                // written via ToString, so the enum member name is stored, and Enum.Parse in Load
                // reads it back.
                nsElement3 = new XElement("CompanyType".ToLower(), activity.CompanyType);
                nsElement5.Add(nsElement3);

                // This "index" must stay ahead of the nested blocks: Load takes the first "index"
                // descendant of the activity, and the one-person and partner blocks hold their own
                // "index" elements further down.
                nsElement3 = new XElement("Index".ToLower(), activity.Index);
                nsElement5.Add(nsElement3);

                nsElement3 = new XElement("IsTaxpayer".ToLower(), activity.IsTaxpayer);
                nsElement5.Add(nsElement3);

                // Each nested block is written only when its object is not null; Load, however,
                // reads all three blocks unconditionally, so an activity saved without one of them
                // fails on load.
                if (activity.OnePersonActivity != null)
                {
                    var nsElement6 = new XElement("OnePersonActivity".ToLower());

                    // Decimal values pass through XElement's XML conversion, which writes a dot as
                    // the decimal separator, for example 1234.56.
                    nsElement3 = new XElement("OnePersonActivityIncome".ToLower(), activity.OnePersonActivity.OnePersonActivityIncome);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("OnePersonActivityIncomeCosts".ToLower(), activity.OnePersonActivity.OnePersonActivityIncomeCosts);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("Index".ToLower(), activity.OnePersonActivity.Index);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("OnePersonActivityProfit".ToLower(), activity.OnePersonActivity.OnePersonActivityProfit);
                    nsElement6.Add(nsElement3);

                    nsElement5.Add(nsElement6);
                }

                // The partner block holds the partner's totals, the taxpayer's share and its
                // identifying name and NIP; Name and NIP are stored as plain text and read back
                // unchanged.
                if (activity.PartnerActivity != null)
                {
                    var nsElement6 = new XElement("PartnerActivity".ToLower());

                    nsElement3 = new XElement("Income".ToLower(), activity.PartnerActivity.Income);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("IncomeCosts".ToLower(), activity.PartnerActivity.IncomeCosts);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("Index".ToLower(), activity.PartnerActivity.Index);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("Name".ToLower(), activity.PartnerActivity.Name);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("NIP".ToLower(), activity.PartnerActivity.NIP);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("Profit".ToLower(), activity.PartnerActivity.Profit);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("TaxpayerIncome".ToLower(), activity.PartnerActivity.TaxpayerIncome);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("TaxpayerIncomeCosts".ToLower(), activity.PartnerActivity.TaxpayerIncomeCosts);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("TaxpayerParticipation".ToLower(), activity.PartnerActivity.TaxpayerParticipation);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("TaxpayerProfit".ToLower(), activity.PartnerActivity.TaxpayerProfit);
                    nsElement6.Add(nsElement3);

                    nsElement5.Add(nsElement6);
                }

                // Advances are stored as twenty-four decimals, a Due and a Paid value for each
                // month from January to December, followed by the SimpleForm flag.
                if (activity.Advances != null)
                {
                    var nsElement6 = new XElement("Advances".ToLower());

                    nsElement3 = new XElement("JanuaryDue".ToLower(), activity.Advances.JanuaryDue);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("JanuaryPaid".ToLower(), activity.Advances.JanuaryPaid);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("FebruaryDue".ToLower(), activity.Advances.FebruaryDue);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("FebruaryPaid".ToLower(), activity.Advances.FebruaryPaid);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("MarchDue".ToLower(), activity.Advances.MarchDue);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("MarchPaid".ToLower(), activity.Advances.MarchPaid);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("AprilDue".ToLower(), activity.Advances.AprilDue);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("AprilPaid".ToLower(), activity.Advances.AprilPaid);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("MayDue".ToLower(), activity.Advances.MayDue);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("MayPaid".ToLower(), activity.Advances.MayPaid);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("JuneDue".ToLower(), activity.Advances.JuneDue);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("JunePaid".ToLower(), activity.Advances.JunePaid);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("JulyDue".ToLower(), activity.Advances.JulyDue);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("JulyPaid".ToLower(), activity.Advances.JulyPaid);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("AugustDue".ToLower(), activity.Advances.AugustDue);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("AugustPaid".ToLower(), activity.Advances.AugustPaid);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("SeptemberDue".ToLower(), activity.Advances.SeptemberDue);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("SeptemberPaid".ToLower(), activity.Advances.SeptemberPaid);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("OctoberDue".ToLower(), activity.Advances.OctoberDue);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("OctoberPaid".ToLower(), activity.Advances.OctoberPaid);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("NovemberDue".ToLower(), activity.Advances.NovemberDue);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("NovemberPaid".ToLower(), activity.Advances.NovemberPaid);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("DecemberDue".ToLower(), activity.Advances.DecemberDue);
                    nsElement6.Add(nsElement3);

                    nsElement3 = new XElement("DecemberPaid".ToLower(), activity.Advances.DecemberPaid);
                    nsElement6.Add(nsElement3);

                    // SimpleForm is the only element with this name in an activity, so Load finds
                    // it even though Load searches the whole activity element rather than just
                    // this block.
                    nsElement3 = new XElement("SimpleForm".ToLower(), activity.Advances.SimpleForm);
                    nsElement6.Add(nsElement3);

                    nsElement5.Add(nsElement6);
                }

                // The finished activity is attached only after all of its children are added, so
                // the list keeps activities in ActivityList order.
                nsElement4.Add(nsElement5);
            }

            // AddAtributes is called on the filled "step" element, and base.Save is called on the
            // parent afterwards, so base-class output follows this step's element.
            AddAtributes(nsElement1);

            base.Save(element);
        }

        /// <summary>
        /// Expects the element to contain the tags written by Save. Any tag that is missing makes
        /// FirstOrDefault return null, and reading its Value then throws a NullReferenceException.
        /// A value that does not parse throws a FormatException.
        /// </summary>
        public override void Load(XElement element)
        {
            // Clearing first means that loading twice into the same step replaces the activities
            // instead of appending duplicates.
            Step.ActivityList.Clear();

            // Descendants searches the whole subtree of the element passed in, so the first
            // "iscommon" in document order is used.
            var nsElement1 = element.Descendants("IsCommon".ToLower()).FirstOrDefault();
            Step.IsCommon = bool.Parse(nsElement1.Value);

            nsElement1 = element.Descendants("ActivityList".ToLower()).FirstOrDefault();

            // Each "activity" element under the first "activitylist" becomes a new Activity, added
            // in document order.
            foreach (var nsElement in nsElement1.Descendants("activity"))
            {
                // The one-person, partner and advances objects are filled in place on this new
                // Activity and are not created here, so Load depends on them being present after
                // construction.
                IActivity activity = new Activity();

                nsElement1 = nsElement.Descendants("CompanyType".ToLower()).FirstOrDefault();
                // Enum.Parse takes the stored member name; a name that is not a CompanyType member
                // throws.
                activity.CompanyType = (CompanyType)Enum.Parse(typeof(CompanyType), nsElement1.Value);

                // The first "index" in document order is the activity's own, because Save writes
                // it before the nested blocks that contain their own "index".
                nsElement1 = nsElement.Descendants("Index".ToLower()).FirstOrDefault();
                activity.Index = int.Parse(nsElement1.Value);

                nsElement1 = nsElement.Descendants("IsTaxpayer".ToLower()).FirstOrDefault();
                activity.IsTaxpayer = bool.Parse(nsElement1.Value);

                // This search is limited to the current activity element, so a block from another
                // activity cannot be picked up.
                var nsElementOnePersonActivity = nsElement.Descendants("OnePersonActivity".ToLower()).FirstOrDefault();

                nsElement1 = nsElementOnePersonActivity.Descendants("OnePersonActivityIncome".ToLower()).FirstOrDefault();
                // The dot is replaced with a comma before decimal.Parse, which uses the current
                // culture; "1234.56" becomes "1234,56" and gives 1234.56 only when that culture
                // uses a comma as the decimal separator.
                activity.OnePersonActivity.OnePersonActivityIncome = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementOnePersonActivity.Descendants("OnePersonActivityIncomeCosts".ToLower()).FirstOrDefault();
                activity.OnePersonActivity.OnePersonActivityIncomeCosts = decimal.Parse(nsElement1.Value.Replace('.', ','));

                // This search is limited to the one-person block, so it finds that block's own
                // index and not the activity's.
                nsElement1 = nsElementOnePersonActivity.Descendants("Index".ToLower()).FirstOrDefault();
                activity.OnePersonActivity.Index = int.Parse(nsElement1.Value);

                nsElement1 = nsElementOnePersonActivity.Descendants("OnePersonActivityProfit".ToLower()).FirstOrDefault();
                activity.OnePersonActivity.OnePersonActivityProfit = decimal.Parse(nsElement1.Value.Replace('.', ','));

                // The partner block is located in the same way as the one-person block; if it was
                // not saved, the calls that follow fail on a null element.
                var nsElementPartnerActivity = nsElement.Descendants("PartnerActivity".ToLower()).FirstOrDefault();

                nsElement1 = nsElementPartnerActivity.Descendants("Income".ToLower()).FirstOrDefault();
                activity.PartnerActivity.Income = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementPartnerActivity.Descendants("IncomeCosts".ToLower()).FirstOrDefault();
                activity.PartnerActivity.IncomeCosts = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementPartnerActivity.Descendants("Index".ToLower()).FirstOrDefault();
                activity.PartnerActivity.Index = int.Parse(nsElement1.Value);

                nsElement1 = nsElementPartnerActivity.Descendants("Name".ToLower()).FirstOrDefault();
                // Name and NIP are taken as raw text with no parsing, so empty values load as
                // empty strings.
                activity.PartnerActivity.Name = nsElement1.Value;

                nsElement1 = nsElementPartnerActivity.Descendants("NIP".ToLower()).FirstOrDefault();
                activity.PartnerActivity.NIP = nsElement1.Value;

                nsElement1 = nsElementPartnerActivity.Descendants("Profit".ToLower()).FirstOrDefault();
                activity.PartnerActivity.Profit = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementPartnerActivity.Descendants("TaxpayerIncome".ToLower()).FirstOrDefault();
                activity.PartnerActivity.TaxpayerIncome = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementPartnerActivity.Descendants("TaxpayerIncomeCosts".ToLower()).FirstOrDefault();
                activity.PartnerActivity.TaxpayerIncomeCosts = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementPartnerActivity.Descendants("TaxpayerParticipation".ToLower()).FirstOrDefault();
                activity.PartnerActivity.TaxpayerParticipation = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementPartnerActivity.Descendants("TaxpayerProfit".ToLower()).FirstOrDefault();
                activity.PartnerActivity.TaxpayerProfit = decimal.Parse(nsElement1.Value.Replace('.', ','));

                // All twenty-four monthly values below use the same dot-to-comma conversion and
                // culture rule as the other decimals.
                var nsElementAdvances = nsElement.Descendants("Advances".ToLower()).FirstOrDefault();

                nsElement1 = nsElementAdvances.Descendants("JanuaryDue".ToLower()).FirstOrDefault();
                activity.Advances.JanuaryDue = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("JanuaryPaid".ToLower()).FirstOrDefault();
                activity.Advances.JanuaryPaid = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("FebruaryDue".ToLower()).FirstOrDefault();
                activity.Advances.FebruaryDue = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("FebruaryPaid".ToLower()).FirstOrDefault();
                activity.Advances.FebruaryPaid = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("MarchDue".ToLower()).FirstOrDefault();
                activity.Advances.MarchDue = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("MarchPaid".ToLower()).FirstOrDefault();
                activity.Advances.MarchPaid = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("AprilDue".ToLower()).FirstOrDefault();
                activity.Advances.AprilDue = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("AprilPaid".ToLower()).FirstOrDefault();
                activity.Advances.AprilPaid = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("MayDue".ToLower()).FirstOrDefault();
                activity.Advances.MayDue = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("MayPaid".ToLower()).FirstOrDefault();
                activity.Advances.MayPaid = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("JuneDue".ToLower()).FirstOrDefault();
                activity.Advances.JuneDue = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("JunePaid".ToLower()).FirstOrDefault();
                activity.Advances.JunePaid = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("JulyDue".ToLower()).FirstOrDefault();
                activity.Advances.JulyDue = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("JulyPaid".ToLower()).FirstOrDefault();
                activity.Advances.JulyPaid = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("AugustDue".ToLower()).FirstOrDefault();
                activity.Advances.AugustDue = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("AugustPaid".ToLower()).FirstOrDefault();
                activity.Advances.AugustPaid = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("SeptemberDue".ToLower()).FirstOrDefault();
                activity.Advances.SeptemberDue = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("SeptemberPaid".ToLower()).FirstOrDefault();
                activity.Advances.SeptemberPaid = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("OctoberDue".ToLower()).FirstOrDefault();
                activity.Advances.OctoberDue = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("OctoberPaid".ToLower()).FirstOrDefault();
                activity.Advances.OctoberPaid = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("NovemberDue".ToLower()).FirstOrDefault();
                activity.Advances.NovemberDue = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("NovemberPaid".ToLower()).FirstOrDefault();
                activity.Advances.NovemberPaid = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("DecemberDue".ToLower()).FirstOrDefault();
                activity.Advances.DecemberDue = decimal.Parse(nsElement1.Value.Replace('.', ','));

                nsElement1 = nsElementAdvances.Descendants("DecemberPaid".ToLower()).FirstOrDefault();
                activity.Advances.DecemberPaid = decimal.Parse(nsElement1.Value.Replace('.', ','));

                // Searches the whole activity element instead of the advances block; this works
                // because Save writes "simpleform" only inside advances.
                nsElement1 = nsElement.Descendants("SimpleForm".ToLower()).FirstOrDefault();
                activity.Advances.SimpleForm = bool.Parse(nsElement1.Value);

                // The activity is added only after every field has parsed, so a failure part way
                // through leaves the earlier activities in the list and discards this one.
                Step.ActivityList.Add(activity);
            }

            // The base class loads its part last, after the step's own fields are filled.
            base.Load(element);
        }
    }
}
