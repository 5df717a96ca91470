/*
 * Collects the taxpayer's and spouse's business activities and, on save, turns them into PIT-B
 * attachment documents and monthly advance fields on the master return. SaveDocuments drives the
 * work. It removes every existing PIT-B, renumbers the activities, and zeroes the advance fields
 * of the branch for the current return kind. It then calls AddActivityOnPit and AddAdvances and
 * finally validates the document set. ActivityList is the state shared by navigation and saving.
 * The previous and next steps are chosen from the basic-information step's return kind and from
 * whose activities the list holds.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Pity.Asystent.Attributes;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Pages;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using Pity.Core;
using Pity.Core.Documents.PitB;
using Pity.Documents.Helpers;
using System.Linq;

namespace Pity.Asystent.Steps
{
    [StepName("Dzialalnosc_Gospodarcza")]
    public class DzialalnoscGospodarczaWizardStep : BaseStep, IDzialalnoscGospodarczaWizardStep
    {
        #region Properties

        /// <summary>
        /// Holds activities of both the taxpayer and the spouse, told apart by IsTaxpayer and
        /// CompanyType; its order sets each activity's Index and the order in which activities are
        /// written onto PIT-B.
        /// </summary>
        public IList<IActivity> ActivityList { get; set; }

        /// <summary>
        /// A copy of Wizard.IsCommon(), refreshed on each Activate rather than read live.
        /// </summary>
        public bool IsCommon { get; set; }

        public int SelectedIndex { get; set; }

        #endregion Properties

        #region Constructors

        public DzialalnoscGospodarczaWizardStep()
        {
            ViewType = typeof(A_DzialalnoscGospodarcza_2);
            Name = "Dzialalnosc_Gospodarcza";
            Title = "Dochody z działalności gospodarczej";
            Priority = 40;

            // Starts empty so GetNextStep and SaveDocuments can count and filter it before any
            // activity has been added.
            ActivityList = new List<IActivity>();
        }

        #endregion Constructors

        #region Activation

        public override void Activate()
        {
            // Refreshed on every activation, before the base activation runs, so it reflects the
            // wizard's current setting rather than one from an earlier visit.
            IsCommon = Wizard.IsCommon();

            base.Activate();
        }

        #endregion Activation

        /// <summary>
        /// Goes back to the income step that matches the return kind. For PIT-37 and PIT-36, single
        /// taxation and joint progressive settlement return to the taxpayer's income step, while any
        /// other payoff way returns to the spouse's income step.
        /// </summary>
        public override IWizardStep GetPreviousStep()
        {
            var infoWizardStep = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");

            IWizardStep step = null;

            // The return kind comes from the basic-information step, so this step's back target
            // follows whatever was chosen there.
            switch (infoWizardStep.DocumentKind)
            {
                case DocumentKind.Pit36:
                case DocumentKind.Pit37:
                    step = infoWizardStep.DocumentParameters.PayoffWay == PayoffWay.SingleTaxation ||
                           infoWizardStep.DocumentParameters.PayoffWay == PayoffWay.ProgressiveJoint
                            ? (IWizardStep)Wizard.GetStep("Dochody_Pit37_Podatnik")
                            : (IWizardStep)Wizard.GetStep("Dochody_Pit37_Malzonek");
                    break;

                // Every kind other than PIT-36 and PIT-37 goes back to the PIT-36L income step.
                default:
                    step = (IWizardStep)Wizard.GetStep("Dochody_Pit36L");
                    break;
            }

            return step;
        }

        public override IWizardStep GetNextStep()
        {
            var infoWizardStep = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");

            IWizardStep step = null;

            // The taxpayer's contributions step wins whenever at least one activity belongs to the
            // taxpayer; the spouse's step is reached only when every activity is the spouse's. For
            // example, one taxpayer and two spouse activities lead to Skladki_Podatnik. With an
            // empty list neither branch runs and null is returned.
            if (ActivityList.Count(x => x.IsTaxpayer) > 0)
            {
                step = (IWizardStep)Wizard.GetStep("Skladki_Podatnik");
            }
            else if (ActivityList.Count(x => !x.IsTaxpayer) > 0)
            {
                step = (IWizardStep)Wizard.GetStep("Skladki_Malzonek");
                // Only the spouse path sets Name on the returned step, to the same string it was
                // looked up by.
                step.Name = "Skladki_Malzonek";
            }

            return step;
        }

        #region Public Methods

        public override void SaveDocuments()
        {
            // The helpers below fetch this same OperatingModeContext.Documents set, so all of them
            // act on one master document and one group of PIT-B documents.
            var documents = Pity.Core.OperatingModeContext.Documents;
            var masterDocument = documents.GetMasterDocument();

            var infoWizardStep = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");

            // All PIT-B documents are removed first, so AddActivityOnPit sees zero existing
            // documents per person and rebuilds them from ActivityList without leftovers from an
            // earlier save.
            ClearActivityList();
            // Renumbering happens before any activity is written, so each activity carries its
            // current list position and slot when AddActivityOnPit hands it on.
            SetIndexInActivityList();

            // This branch follows the kind reported by the basic-information step, while
            // AddAdvances picks its own branch from the master document's DocumentKind.
            if (infoWizardStep.GetDocumentKind() != DocumentKind.Pit36l)
            {
                var infoDodatkoweWizardStep = (IInformacjeDodatkowePit36WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36");
                // Both due totals are zeroed here because AddAdvances writes the spouse total
                // (389) only when it is called for the spouse; otherwise an old value would stay.
                masterDocument["337"] = 0.0M;
                masterDocument["389"] = 0.0M;

                // Every monthly field is zeroed before filling because AddAdvances adds onto the
                // current value; without this each save would add the same amounts again. The
                // pairs cover taxpayer due January–June and July–December, then spouse due, then
                // taxpayer paid, then spouse paid.
                ResetMasterFields(306, 311, masterDocument);
                ResetMasterFields(331, 336, masterDocument);

                ResetMasterFields(358, 363, masterDocument);
                ResetMasterFields(383, 388, masterDocument);

                ResetMasterFields(312, 317, masterDocument);
                ResetMasterFields(338, 343, masterDocument);

                ResetMasterFields(364, 369, masterDocument);
                ResetMasterFields(390, 395, masterDocument);

                // For each person, one-person activities are placed before partner ones. Both
                // calls for a person share that person's PIT-B documents. The partner call counts
                // the documents the one-person call already created and starts filling again from
                // the first one.
                AddActivityOnPit(CompanyType.OnePerson, true);
                AddActivityOnPit(CompanyType.Partner,   true);

                AddActivityOnPit(CompanyType.OnePerson, false);
                AddActivityOnPit(CompanyType.Partner,   false);

                // The taxpayer's advances are always written on PIT-36, while the spouse's are
                // added only for the two payoff ways listed below.
                AddAdvances(true);

                // For any other payoff way the spouse's monthly fields and total keep the zeros
                // written above.
                if (infoWizardStep.DocumentParameters.PayoffWay == PayoffWay.ProgressiveSeparate
                    || infoWizardStep.DocumentParameters.PayoffWay == PayoffWay.FlatTax19)
                {
                    AddAdvances(false);
                }
            }
            else
            {
                var infoDodatkoweWizardStep = (IInformacjeDodatkowePit36lWizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36L");

                // PIT-36L has a single set of monthly advance fields and one due total (121);
                // spouse activities are not written on this return.
                masterDocument["121"] = 0.0M;
                // PODATNIK

                ResetMasterFields(90,  95, masterDocument);
                ResetMasterFields(115, 120, masterDocument);

                ResetMasterFields(96,  101, masterDocument);
                ResetMasterFields(122, 127, masterDocument);

                // With this flag off, the zeros above stay and no PIT-B exists for the return,
                // since ClearActivityList has already removed them all.
                if (infoDodatkoweWizardStep.DochodyZDzialalnosci)
                {
                    AddActivityOnPit(CompanyType.OnePerson, true);
                    AddActivityOnPit(CompanyType.Partner,   true);

                    AddAdvances(true);
                }
            }

            // Validation runs once, after the master fields and all PIT-B documents have been
            // rebuilt.
            documents.Validate();
        }

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Sums the chosen person's monthly due advances into a yearly total and adds each month's
        /// due and paid amounts onto master fields. Field numbers depend on the master's
        /// DocumentKind and, outside PIT-36L, on the person. It relies on SaveDocuments having
        /// zeroed those fields first, since every month is added onto the value already there.
        /// </summary>
        private void AddAdvances(bool isTaxpayer)
        {
            var documents = Pity.Core.OperatingModeContext.Documents;
            var masterDocument = documents.GetMasterDocument();

            if (masterDocument.DocumentKind != DocumentKind.Pit36l)
            {
                var dochodyWizardStepPodatnik = (IDochodyPit37WizardStep)Wizard.GetStep("Dochody_Pit37_Podatnik");

                if (!isTaxpayer)
                {
                    var dochodyWizardStepMalzonek = (IDochodyPit37WizardStep)Wizard.GetStep("Dochody_Pit37_Malzonek");
                }

                decimal sumZaliczkaDo = 0;
                decimal sumZaliczkaZaplacono = 0;

                // ToList takes a snapshot of the chosen person's activities before the loop
                // starts.
                foreach (var activity in ActivityList.Where(x => x.IsTaxpayer == isTaxpayer).ToList())
                {
                    // The yearly due total takes all twelve months of every activity, including
                    // SimpleForm ones, so the total is filled even when no monthly detail is
                    // written. For example, an activity with 100 due each month adds 1200.
                    sumZaliczkaDo += activity.Advances.JanuaryDue + activity.Advances.FebruaryDue + activity.Advances.MarchDue + activity.Advances.AprilDue + activity.Advances.MayDue + activity.Advances.JuneDue
                                             + activity.Advances.JulyDue + activity.Advances.AugustDue + activity.Advances.SeptemberDue + activity.Advances.OctoberDue + activity.Advances.NovemberDue + activity.Advances.DecemberDue;

                    sumZaliczkaZaplacono += activity.Advances.JanuaryPaid + activity.Advances.FebruaryPaid + activity.Advances.MarchPaid + activity.Advances.AprilPaid + activity.Advances.MayPaid + activity.Advances.JunePaid
                                            + activity.Advances.JulyPaid + activity.Advances.AugustPaid + activity.Advances.SeptemberPaid + activity.Advances.OctoberPaid + activity.Advances.NovemberPaid + activity.Advances.DecemberPaid;

                    // Activities marked SimpleForm add nothing to the monthly fields.
                    if (!activity.Advances.SimpleForm)
                    {
                        if (isTaxpayer)
                        {
                            // Amounts accumulate across activities: two activities with 100 and 50
                            // due in January leave 150 in field 306. Taxpayer due months go to
                            // 306–311 and 331–336, and paid months go to 312–317 and 338–343.
                            masterDocument["306"] = masterDocument["306"] + activity.Advances.JanuaryDue;
                            masterDocument["307"] = masterDocument["307"] + activity.Advances.FebruaryDue;
                            masterDocument["308"] = masterDocument["308"] + activity.Advances.MarchDue;
                            masterDocument["309"] = masterDocument["309"] + activity.Advances.AprilDue;
                            masterDocument["310"] = masterDocument["310"] + activity.Advances.MayDue;
                            masterDocument["311"] = masterDocument["311"] + activity.Advances.JuneDue;
                            masterDocument["331"] = masterDocument["331"] + activity.Advances.JulyDue;
                            masterDocument["332"] = masterDocument["332"] + activity.Advances.AugustDue;
                            masterDocument["333"] = masterDocument["333"] + activity.Advances.SeptemberDue;
                            masterDocument["334"] = masterDocument["334"] + activity.Advances.OctoberDue;
                            masterDocument["335"] = masterDocument["335"] + activity.Advances.NovemberDue;
                            masterDocument["336"] = masterDocument["336"] + activity.Advances.DecemberDue;

                            masterDocument["312"] = masterDocument["312"] + activity.Advances.JanuaryPaid;
                            masterDocument["313"] = masterDocument["313"] + activity.Advances.FebruaryPaid;
                            masterDocument["314"] = masterDocument["314"] + activity.Advances.MarchPaid;
                            masterDocument["315"] = masterDocument["315"] + activity.Advances.AprilPaid;
                            masterDocument["316"] = masterDocument["316"] + activity.Advances.MayPaid;
                            masterDocument["317"] = masterDocument["317"] + activity.Advances.JunePaid;
                            masterDocument["338"] = masterDocument["338"] + activity.Advances.JulyPaid;
                            masterDocument["339"] = masterDocument["339"] + activity.Advances.AugustPaid;
                            masterDocument["340"] = masterDocument["340"] + activity.Advances.SeptemberPaid;
                            masterDocument["341"] = masterDocument["341"] + activity.Advances.OctoberPaid;
                            masterDocument["342"] = masterDocument["342"] + activity.Advances.NovemberPaid;
                            masterDocument["343"] = masterDocument["343"] + activity.Advances.DecemberPaid;
                        }
                        else
                        {
                            // Spouse months use their own ranges: due to 358–363 and 383–388, paid
                            // to 364–369 and 390–395.
                            masterDocument["358"] = masterDocument["358"] + activity.Advances.JanuaryDue;
                            masterDocument["359"] = masterDocument["359"] + activity.Advances.FebruaryDue;
                            masterDocument["360"] = masterDocument["360"] + activity.Advances.MarchDue;
                            masterDocument["361"] = masterDocument["361"] + activity.Advances.AprilDue;
                            masterDocument["362"] = masterDocument["362"] + activity.Advances.MayDue;
                            masterDocument["363"] = masterDocument["363"] + activity.Advances.JuneDue;
                            masterDocument["383"] = masterDocument["383"] + activity.Advances.JulyDue;
                            masterDocument["384"] = masterDocument["384"] + activity.Advances.AugustDue;
                            masterDocument["385"] = masterDocument["385"] + activity.Advances.SeptemberDue;
                            masterDocument["386"] = masterDocument["386"] + activity.Advances.OctoberDue;
                            masterDocument["387"] = masterDocument["387"] + activity.Advances.NovemberDue;
                            masterDocument["388"] = masterDocument["388"] + activity.Advances.DecemberDue;

                            masterDocument["364"] = masterDocument["364"] + activity.Advances.JanuaryPaid;
                            masterDocument["365"] = masterDocument["365"] + activity.Advances.FebruaryPaid;
                            masterDocument["366"] = masterDocument["366"] + activity.Advances.MarchPaid;
                            masterDocument["367"] = masterDocument["367"] + activity.Advances.AprilPaid;
                            masterDocument["368"] = masterDocument["368"] + activity.Advances.MayPaid;
                            masterDocument["369"] = masterDocument["369"] + activity.Advances.JunePaid;
                            masterDocument["390"] = masterDocument["390"] + activity.Advances.JulyPaid;
                            masterDocument["391"] = masterDocument["391"] + activity.Advances.AugustPaid;
                            masterDocument["392"] = masterDocument["392"] + activity.Advances.SeptemberPaid;
                            masterDocument["393"] = masterDocument["393"] + activity.Advances.OctoberPaid;
                            masterDocument["394"] = masterDocument["394"] + activity.Advances.NovemberPaid;
                            masterDocument["395"] = masterDocument["395"] + activity.Advances.DecemberPaid;
                        }
                    }
                }

                // The total is assigned, not added, because the loop has already summed every
                // activity of the person.
                if (isTaxpayer)
                {
                    masterDocument["337"] = sumZaliczkaDo;
                }
                else
                {
                    masterDocument["389"] = sumZaliczkaDo;
                }
            }
            else
            {
                var dochodyWizardStep = (IDochodyPit36lWizardStep)Wizard.GetStep("Dochody_Pit36L");

                decimal sumZaliczkaDo = 0;
                decimal sumZaliczkaZaplacono = 0;

                // The summing is the same as in the branch above. isTaxpayer selects which
                // activities are read here but not which fields are written.
                foreach (var activity in ActivityList.Where(x => x.IsTaxpayer == isTaxpayer).ToList())
                {
                    sumZaliczkaDo += activity.Advances.JanuaryDue + activity.Advances.FebruaryDue + activity.Advances.MarchDue + activity.Advances.AprilDue + activity.Advances.MayDue + activity.Advances.JuneDue
                                     + activity.Advances.JulyDue + activity.Advances.AugustDue + activity.Advances.SeptemberDue + activity.Advances.OctoberDue + activity.Advances.NovemberDue + activity.Advances.DecemberDue;

                    sumZaliczkaZaplacono += activity.Advances.JanuaryPaid + activity.Advances.FebruaryPaid + activity.Advances.MarchPaid + activity.Advances.AprilPaid + activity.Advances.MayPaid + activity.Advances.JunePaid
                                            + activity.Advances.JulyPaid + activity.Advances.AugustPaid + activity.Advances.SeptemberPaid + activity.Advances.OctoberPaid + activity.Advances.NovemberPaid + activity.Advances.DecemberPaid;

                    if (!activity.Advances.SimpleForm)
                    {
                        // On PIT-36L, due months go to 90–95 and 115–120, and paid months go to
                        // 96–101 and 122–127.
                        masterDocument["90"]  = masterDocument["90"]  + activity.Advances.JanuaryDue;
                        masterDocument["91"]  = masterDocument["91"]  + activity.Advances.FebruaryDue;
                        masterDocument["92"]  = masterDocument["92"]  + activity.Advances.MarchDue;
                        masterDocument["93"]  = masterDocument["93"]  + activity.Advances.AprilDue;
                        masterDocument["94"]  = masterDocument["94"]  + activity.Advances.MayDue;
                        masterDocument["95"]  = masterDocument["95"]  + activity.Advances.JuneDue;
                        masterDocument["115"] = masterDocument["115"] + activity.Advances.JulyDue;
                        masterDocument["116"] = masterDocument["116"] + activity.Advances.AugustDue;
                        masterDocument["117"] = masterDocument["117"] + activity.Advances.SeptemberDue;
                        masterDocument["118"] = masterDocument["118"] + activity.Advances.OctoberDue;
                        masterDocument["119"] = masterDocument["119"] + activity.Advances.NovemberDue;
                        masterDocument["120"] = masterDocument["120"] + activity.Advances.DecemberDue;

                        masterDocument["96"]  = masterDocument["96"]  + activity.Advances.JanuaryPaid;
                        masterDocument["97"]  = masterDocument["97"]  + activity.Advances.FebruaryPaid;
                        masterDocument["98"]  = masterDocument["98"]  + activity.Advances.MarchPaid;
                        masterDocument["99"]  = masterDocument["99"]  + activity.Advances.AprilPaid;
                        masterDocument["100"] = masterDocument["100"] + activity.Advances.MayPaid;
                        masterDocument["101"] = masterDocument["101"] + activity.Advances.JunePaid;
                        masterDocument["122"] = masterDocument["122"] + activity.Advances.JulyPaid;
                        masterDocument["123"] = masterDocument["123"] + activity.Advances.AugustPaid;
                        masterDocument["124"] = masterDocument["124"] + activity.Advances.SeptemberPaid;
                        masterDocument["125"] = masterDocument["125"] + activity.Advances.OctoberPaid;
                        masterDocument["126"] = masterDocument["126"] + activity.Advances.NovemberPaid;
                        masterDocument["127"] = masterDocument["127"] + activity.Advances.DecemberPaid;
                    }
                }

                // Assigned rather than added, like 337 and 389 above.
                masterDocument["121"] = sumZaliczkaDo;
            }
        }

        /// <summary>
        /// Zeroes every field from start to end inclusive, using the number as a string key;
        /// ResetMasterFields(306, 311, doc) clears the six fields 306 to 311. When start is greater
        /// than end nothing changes.
        /// </summary>
        private void ResetMasterFields(int start, int end, IDocument doc)
        {
            for (int i = start; i <= end; i++)
            {
                string key = i.ToString();

                doc[key] = 0.0M;
            }
        }

        /// <summary>
        /// Makes sure the person has enough PIT-B documents and writes the activities of one
        /// company type onto them. A PIT-B is counted as holding one one-person activity (x1) or
        /// two partner activities (partnerWsp). The person needs as many documents as the larger of
        /// the two requirements.
        /// </summary>
        private void AddActivityOnPit(CompanyType companyType, bool isTaxpayer)
        {
            var documents = Pity.Core.OperatingModeContext.Documents;

            // The person's existing PIT-B count; right after ClearActivityList it is 0 for the
            // first call for a person.
            int documentIndex = documents.GetDocuments(DocumentKind.PitB, isTaxpayer).Count;

            int x1 = 1;
            int partnerWsp = 2;

            int activitysPersonCount = ActivityList.Where(x => x.CompanyType == CompanyType.OnePerson && x.IsTaxpayer == isTaxpayer).Count();
            int activitysPartnerCount = ActivityList.Where(x => x.CompanyType == CompanyType.Partner && x.IsTaxpayer == isTaxpayer).Count();

            // Capacity per document for the company type being placed in this call.
            int activitysPerson = x1;

            if (companyType == CompanyType.Partner)
            {
                activitysPerson = partnerWsp;
            }

            // Example: 1 one-person and 3 partner activities give ceil(1/1) = 1 and ceil(3/2) = 2,
            // so 2 documents are needed.
            var liczbaPityPerson = (double)activitysPersonCount / (double)x1;
            liczbaPityPerson = System.Math.Ceiling(liczbaPityPerson);

            var liczbaPityPartner = (double)activitysPartnerCount / (double)partnerWsp;
            liczbaPityPartner = System.Math.Ceiling(liczbaPityPartner);

            var liczbaPit = liczbaPityPerson > liczbaPityPartner ? liczbaPityPerson : liczbaPityPartner;

            // Only missing documents are added. The second call for the same person works from the
            // same counts and reaches the same number, so it adds none.
            if (liczbaPit > documentIndex)
            {
                double ilePitNaNowo = liczbaPit - documentIndex;

                for (int i = 0; i < ilePitNaNowo; i++)
                {
                    var pitb = new PitBDocument(documents);

                    // The owner flag is what lets GetDocuments(PitB, isTaxpayer) return this
                    // document for the right person.
                    pitb.IsPodatnikDocument = isTaxpayer;

                    documents.AddDocument(pitb);
                }
            }

            // index picks which of the person's PIT-B documents receives the activity. It starts
            // at the first one and moves on when licznik exceeds the capacity activitysPerson,
            // after which licznik restarts.
            int index = 0;
            int licznik = 1;

            foreach (var activity in ActivityList.Where(x => x.IsTaxpayer == isTaxpayer && x.CompanyType == companyType))
            {
                if (licznik > activitysPerson)
                {
                    licznik = 0;
                    index += 1;
                }

                licznik++;

                // The person's PIT-B list is fetched again for each activity and read by position,
                // so index must stay below the number of documents ensured above.
                var pitBDocumentHelper = new PitBDocumentHelper(documents.GetDocuments(DocumentKind.PitB, isTaxpayer)[index]);

                pitBDocumentHelper.AddActivity(activity);
            }
        }

        /// <summary>
        /// Removes the PIT-B documents of both the taxpayer and the spouse, since no owner filter
        /// is passed; ActivityList itself is not changed.
        /// </summary>
        private void ClearActivityList()
        {
            var documents = Pity.Core.OperatingModeContext.Documents;

            foreach (var pitbDoc in documents.GetDocuments(DocumentKind.PitB))
            {
                documents.RemoveDocument(pitbDoc);
            }
        }

        /// <summary>
        /// Writes each activity's position to Index and gives its one-person or partner detail a
        /// slot, counted separately for taxpayer and spouse. One-person slots are always 0, since
        /// that counter returns to 0 as soon as it reaches 1. Partner slots cycle 0, 1, 0, 1,
        /// matching the two partner entries per PIT-B assumed in AddActivityOnPit. For example,
        /// three taxpayer partner activities get 0, 1, 0.
        /// </summary>
        private void SetIndexInActivityList()
        {
            int indexTaxpayerOnePerson = 0;
            int indexTaxpayerPartner   = 0;

            int indexNotTaxpayerOnePerson = 0;
            int indexNotTaxpayerPartner   = 0;

            foreach (var activity in ActivityList)
            {
                // The position counts across the whole list, with both persons' activities
                // included.
                activity.Index = ActivityList.IndexOf(activity);

                if (activity.IsTaxpayer && activity.CompanyType == CompanyType.OnePerson)
                {
                    activity.OnePersonActivity.Index = indexTaxpayerOnePerson;

                    indexTaxpayerOnePerson++;

                    if (indexTaxpayerOnePerson == 1)
                    {
                        indexTaxpayerOnePerson = 0;
                    }
                }
                else if (activity.IsTaxpayer && activity.CompanyType == CompanyType.Partner)
                {
                    activity.PartnerActivity.Index = indexTaxpayerPartner;

                    indexTaxpayerPartner++;

                    if (indexTaxpayerPartner == 2)
                    {
                        indexTaxpayerPartner = 0;
                    }
                }
                else if (!activity.IsTaxpayer && activity.CompanyType == CompanyType.OnePerson)
                {
                    activity.OnePersonActivity.Index = indexNotTaxpayerOnePerson;

                    indexNotTaxpayerOnePerson++;

                    if (indexNotTaxpayerOnePerson == 1)
                    {
                        indexNotTaxpayerOnePerson = 0;
                    }
                }
                else if (!activity.IsTaxpayer && activity.CompanyType == CompanyType.Partner)
                {
                    activity.PartnerActivity.Index = indexNotTaxpayerPartner;

                    indexNotTaxpayerPartner++;

                    if (indexNotTaxpayerPartner == 2)
                    {
                        indexNotTaxpayerPartner = 0;
                    }
                }
            }
        }

        #endregion Private Methods

        #region Save/Load

        /// <summary>
        /// Serialization goes through a DzialalnoscGospodarczaWizardStepReader bound to this step;
        /// Load below does the same with a fresh reader.
        /// </summary>
        public override void Save(XElement element)
        {
            var reader = new DzialalnoscGospodarczaWizardStepReader { Step = this };

            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            var reader = new DzialalnoscGospodarczaWizardStepReader { Step = this };

            reader.Load(element);
        }

        #endregion Save/Load
    }
}
