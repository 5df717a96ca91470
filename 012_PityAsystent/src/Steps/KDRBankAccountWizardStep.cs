/*
 * Collects the large-family card (KDR) flags for both taxpayers and the refund bank account
 * details, and writes them into the master document. Activate reads the document kind and payoff
 * way from the Informacje_Podstawowe step and gets the refund amount from the helper for that form
 * kind. SaveDocuments sets the KDR flags for every form kind, writes the bank account only when
 * IsBankAccount is set, and then validates. GetPreviousStep works out the earlier page from
 * choices held in other steps, and GetNextStep goes to the 1.5% step unless client settings
 * disable it. Save and Load hand the step's XML state to KDRBankAccountWizardStepReader.
 */
using Pity.Asystent.Pages;
using System.Xml.Linq;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Attributes;
using Pity.Core;
using Pity.Core.Opp;
using Pity.Documents;
using Pity.Documents.Helpers;
using Pit28DocumentHelper = Pity.Documents.Helpers.Pit28DocumentHelper;
using Pit36DocumentHelper = Pity.Documents.Helpers.Pit36DocumentHelper;
using Pit36lDocumentHelper = Pity.Documents.Helpers.Pit36lDocumentHelper;
using Pit37DocumentHelper = Pity.Documents.Helpers.Pit37DocumentHelper;
using Pit38DocumentHelper = Pity.Documents.Helpers.Pit38DocumentHelper;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Core.Documents.Pit28;
using Pity.Core.Documents.Pit36;
using Pity.Core.Documents.Pit38;
using Pity.Core.Documents.Pit37;
using Pity.Core.Documents.Pit36l;
using Pity.Asystent.Core.Reader;

namespace Pity.Asystent.Steps
{
    [StepName("KDR_BankAccount")]
    public partial class KDRBankAccountWizardStep : BaseStep, IKDRBankAccountWizardStep
    {
        /// <summary>
        /// KDR flags for the first and the second taxpayer. SaveDocuments passes both together to
        /// MasterDocumentHelper.SetKDR.
        /// </summary>
        public bool IsKDRTaxpayer { get; set; }
        public bool IsKDRTaxpayer2 { get; set; }

        /// <summary>
        /// IsBankAccount decides whether SaveDocuments writes any bank account. The two owner flags
        /// are copied into IsTaxpayerAccount and IsTaxpayer2Account of the saved BankAccount.
        /// </summary>
        public bool IsBankAccount { get; set; }
        public bool IsBankAccountTaxpayer { get; set; }
        public bool IsBankAccountTaxpayer2 { get; set; }

        /// <summary>
        /// These account fields are copied one to one into the BankAccount model, with Person
        /// stored as BankAccoutOwner.
        /// </summary>
        public string Country { get; set; }
        public string Person { get; set; }
        public string IBAN { get; set; }
        public string SWIFT { get; set; }

        public string Currency { get; set; }

        /// <summary>
        /// Recomputed on every Activate from the payoff way chosen in Informacje_Podstawowe. It is
        /// true only for PayoffWay._P or PayoffWay._N2.
        /// </summary>
        public bool IsCommon { get; set; }

        /// <summary>
        /// Refund amount set in Activate from Zwrot of GetDochodPodatekZwrot. Form kinds without a
        /// branch there, such as PIT38KDR, leave the previous value in place.
        /// </summary>
        public decimal Return { get; set; }
        public KDRBankAccountWizardStep()
        {
            // Priority 90 is one below OppWizardStep's 91, and that step is the one reached next.
            ViewType = typeof(KDRBankAccountPage);
            Name = "KDR_BankAccount";
            Title = "KDR i numer konta bankowego";
            Priority = 90;
        }

        public override void Activate()
        {
            // Document kind and payoff way are stored on the Informacje_Podstawowe step. The cast
            // requires that step to implement IInformacjePodstawoweWizardStep.
            var informacjePodstawoweWizardStep = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            DocumentKind documentKind = informacjePodstawoweWizardStep.GetDocumentKind();

            IsCommon = informacjePodstawoweWizardStep.DocumentParameters.PayoffWay == PayoffWay._P || informacjePodstawoweWizardStep.DocumentParameters.PayoffWay == PayoffWay._N2;

            // Only PIT38KDR changes the title. Nothing here restores the constructor title, so the
            // new title stays on this instance.
            if (documentKind == DocumentKind.PIT38KDR)
            {
                Title = "Karta dużej rodziny";
            }

            // Each branch wraps the same master document in the helper for its form kind. The
            // branches differ only in the helper type, and each takes Zwrot from
            // GetDochodPodatekZwrot.
            var document = OperatingModeContext.Documents.GetMasterDocument();

            if (documentKind == DocumentKind.PIT37)
            {
                var dochodPodatekZwrot = new Pit37DocumentHelper(document).GetDochodPodatekZwrot();

                Return = dochodPodatekZwrot.Zwrot;
            }
            else if (documentKind == DocumentKind.PIT36)
            {
                var dochodPodatekZwrot = new Pit36DocumentHelper(document).GetDochodPodatekZwrot();

                Return = dochodPodatekZwrot.Zwrot;
            }
            else if (documentKind == DocumentKind.PIT36L)
            {
                var dochodPodatekZwrot = new Pit36lDocumentHelper(document).GetDochodPodatekZwrot();

                Return = dochodPodatekZwrot.Zwrot;
            }
            else if (documentKind == DocumentKind.PIT28)
            {
                var dochodPodatekZwrot = new Pit28DocumentHelper(document).GetDochodPodatekZwrot();

                Return = dochodPodatekZwrot.Zwrot;
            }
            else if (documentKind == DocumentKind.PIT38)
            {
                var dochodPodatekZwrot = new Pit38DocumentHelper(document).GetDochodPodatekZwrot();

                Return = dochodPodatekZwrot.Zwrot;
            }

            // The base activation runs after Title, IsCommon and Return have been set.
            base.Activate();
        }
        public override IWizardStep GetNextStep()
        {
            IWizardStep step;
            // When client settings switch off the 1.5% step, the wizard goes straight to the
            // summary.
            if (OppSettings.Instance.Klient.DisableOppStep)
            {
                step = Wizard.GetStep("Podsumowanie");
            }
            else
            {
                step = Wizard.GetStep("Jeden_Procent");
            }
            return step;
        }

        public override IWizardStep GetPreviousStep()
        {
            var informacjePodstawoweWizardStep = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");

            IWizardStep step = null;

            // A correction always goes back to Korekta, whatever the form kind.
            if (informacjePodstawoweWizardStep.DocumentParameters.DocumentDestination == DocumentDestination.Correction)
            {
                step = Wizard.GetStep("Korekta");
            }
            else
            {

                // For a normal return, the previous page depends on the form kind. A kind not
                // listed in the switch leaves step null.
                DocumentKind documentKind = informacjePodstawoweWizardStep.GetDocumentKind();
                switch (documentKind)
                {
                    case DocumentKind.PIT36L:
                        // For PIT36L, foreign income leads back through Dzialalnosc_Gospodarcza;
                        // otherwise the page is Dochody_Pit36L.
                        var dochodyZagranicy = (IInformacjeDodatkowePit36lWizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36L");
                        if (dochodyZagranicy.DochodyZZagranicy)
                            step = Wizard.GetStep("Dzialalnosc_Gospodarcza");
                        else
                            step = Wizard.GetStep("Dochody_Pit36L");
                        break;

                    case DocumentKind.PIT37:
                    case DocumentKind.PIT36:
                    case DocumentKind.PIT28:
                        // The first relief flag that is true in this chain wins, and Ulgi is used
                        // when none is set. Example: UlgiDochod false, UlgaMieszkaniowa false, no
                        // rehabilitation relief, and UlgaDarowizny and UlgaInternet both true
                        // gives Darowizny.
                        var ulgi = (IUlgiWizardStep)Wizard.GetStep("Ulgi");
                        if (ulgi.UlgiDochod)
                        {
                            step = Wizard.GetStep("Ulgi_Dochod");
                        }
                        else if (ulgi.UlgaMieszkaniowa)
                        {
                            var mieszkaniowa = (IUlgaMieszkaniowaWizardStep)Wizard.GetStep("Ulga_Mieszkaniowa");
                            // Under the housing relief, Is2KChecked on that step sends the user to
                            // Ulga_Odsetkowa instead of Ulga_Mieszkaniowa.
                            if (mieszkaniowa.Is2KChecked)
                                step = Wizard.GetStep("Ulga_Odsetkowa");
                            else
                                step = Wizard.GetStep("Ulga_Mieszkaniowa");
                        }
                        else if (informacjePodstawoweWizardStep.Together && ulgi.UlgaRehabilitacyjna)
                        {
                            // Rehabilitation relief with Together set goes to the Malzonek page.
                            // Without Together, the next branch picks the Podatnik page.
                            step = Wizard.GetStep("Ulga_Rehabilitacyjna_Malzonek");
                        }
                        else if (ulgi.UlgaRehabilitacyjna)
                        {
                            step = Wizard.GetStep("Ulga_Rehabilitacyjna_Podatnik");
                        }
                        else if (ulgi.UlgaDarowizny)
                        {
                            step = Wizard.GetStep("Darowizny");
                        }
                        else if (ulgi.UlgaInternet)
                        {
                            step = Wizard.GetStep("Internet");
                        }
                        else if (ulgi.UlgaDzieci || ulgi.UlgaRodzina4Podatnik || ulgi.UlgaRodzina4Malzonek)
                        {
                            step = Wizard.GetStep("Ulga_Prorodzinna");
                        }
                        else
                        {
                            step = Wizard.GetStep("Ulgi");
                        }
                        break;

                    // PIT38 and PIT38KDR both read Informacje_Dodatkowe_Pit38. Without foreign
                    // income they differ only in the page chosen: Dochody_Pit38 or Dochody_Pit39.
                    case DocumentKind.PIT38:
                        var informacjeDodatkowe = (IInformacjeDodatkowePit38WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit38");
                        if (informacjeDodatkowe.DochodyZZagranicy)
                            step = Wizard.GetStep("Dochod_Zagranica_Pit38");
                        else
                            step = Wizard.GetStep("Dochody_Pit38");
                        break;
                    case DocumentKind.PIT38KDR:
                        informacjeDodatkowe = (IInformacjeDodatkowePit38WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit38");
                        if (informacjeDodatkowe.DochodyZZagranicy)
                            step = Wizard.GetStep("Dochod_Zagranica_Pit38");
                        else
                            step = Wizard.GetStep("Dochody_Pit39");
                        break;
                }
            }

            return step;
        }

        public override void SaveDocuments()
        {
            IDocuments documents = OperatingModeContext.Documents;

            // KDR flags are written for every form kind, before the bank account branch and
            // whether or not it runs.
            MasterDocumentHelper masterDocumentHelper = new MasterDocumentHelper(documents.GetMasterDocument());
            masterDocumentHelper.SetKDR(IsKDRTaxpayer, IsKDRTaxpayer2);

            DocumentKind documentKind = ((IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe")).GetDocumentKind();

            if (IsBankAccount)
            {
                // A bank account helper is built only for the five kinds below. Each one
                // implements IBankAcccountHelper over the same master document.
                IBankAcccountHelper bankAccConnector = null;

                if (documentKind == DocumentKind.PIT37)
                {
                    bankAccConnector = new Pit37DocumentHelper(documents.GetMasterDocument());
                }
                else if (documentKind == DocumentKind.PIT28)
                {
                    bankAccConnector = new Pit28DocumentHelper(documents.GetMasterDocument());
                }
                else if (documentKind == DocumentKind.PIT38)
                {
                    bankAccConnector = new Pit38DocumentHelper(documents.GetMasterDocument());
                }
                else if (documentKind == DocumentKind.PIT36)
                {
                    bankAccConnector = new Pit36DocumentHelper(documents.GetMasterDocument());
                }
                else if (documentKind == DocumentKind.PIT36L)
                {
                    bankAccConnector = new Pit36lDocumentHelper(documents.GetMasterDocument());
                }

                // Each save passes SetBankAccount a new BankAccount built from the field values
                // the step holds at that moment.
                bankAccConnector.SetBankAccount(new Pity.Business.Models.BankAccount
                {
                    BankAccoutOwner = Person,
                    IBAN = IBAN,
                    SWIFT = SWIFT,
                    BankAccountCountry = Country,
                    IsTaxpayerAccount = IsBankAccountTaxpayer,
                    IsTaxpayer2Account = IsBankAccountTaxpayer2,
                    Currency = Currency
                });
            }
            // Validation runs once, after the KDR write and any bank account write.
            documents.Validate();
        }

        /// <summary>
        /// Save and Load bind a new KDRBankAccountWizardStepReader to this step through Step. They
        /// set Step before Save or Load so the reader can reach the step's properties.
        /// </summary>
        public override void Save(XElement element)
        {
            var reader = new KDRBankAccountWizardStepReader();
            reader.Step = this;
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            var reader = new KDRBankAccountWizardStepReader();
            reader.Step = this;
            reader.Load(element);
        }
    }
}
