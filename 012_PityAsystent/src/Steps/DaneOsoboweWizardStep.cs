/*
 * Collects the personal and address data of one filer and writes it into the master tax document.
 * One class serves both the taxpayer and the spouse, and its Name ("Dane_Osobowe_Podatnik" or
 * "Dane_Osobowe_Malzonek") decides which role an instance plays. Navigation reads the document
 * kind and payoff way from the "Informacje_Podstawowe" step. For some payoff ways the taxpayer
 * instance leads forward to the spouse instance, whose next step is the first income step of the
 * chosen form. SaveDocuments copies the fields into a Taxpayer object, and Save and Load hand XML
 * persistence to DaneOsoboweWizardStepReader.
 */
using Pity.Asystent.Attributes;
using Pity.Asystent.Core;
using Pity.Asystent.Core.Interfaces;
using Pity.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using Pity.Core;
using Pity.Documents.Helpers;
using System.Xml.Linq;
using Pity.Asystent.Core.Reader;
using Pity.Documents;
using Pity.Asystent.Pages;

namespace Pity.Asystent.Steps
{
    /// <summary>
    /// The constructor always starts with the taxpayer name. The spouse role is given by
    /// GetNextStep, which sets Name on the step it fetches.
    /// </summary>
    [StepName("Dane_Osobowe_Podatnik")]
    public class DaneOsoboweWizardStep : BaseStep, IDaneOsoboweWizardStep
    {
        public string Imie { get; set; }
        public string Nazwisko { get; set; }
        public string IdentyfikatorPodatkowy { get; set; }
        public string Panstwo { get; set; }
        public string Wojewodztwo { get; set; }
        public string Powiat { get; set; }
        public string Gmina { get; set; }
        public string Ulica { get; set; }
        public string NrDomu { get; set; }
        public string NrLokalu { get; set; }
        public string Miejscowosc { get; set; }
        public string KodPocztowy { get; set; }
        public string Poczta { get; set; }
        /// <summary>
        /// The birth date is held as text, not as a date value, and is copied unchanged into the
        /// Taxpayer container.
        /// </summary>
        public string DataUrodzenia { get; set; }
        public string UrzadSkarbowy { get; set; }
        public bool IsLater { get; set; }

        public DaneOsoboweWizardStep()
        {
            this.ViewType = typeof(Pity.Asystent.Pages.A_Dane_Osobowe);
            this.Name = "Dane_Osobowe_Podatnik";
            this.Title = "Dane osobowe podatnika";
            this.Priority = 21;
        }

        public override void Activate()
        {
            base.Activate();

            var informacje_podstawoweStep = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");

            // IsTaxpayer comes from BaseStep. When it is false, the taxpayer title set in the
            // constructor is replaced by the spouse title.
            if (!IsTaxpayer)
            {
                this.Title = "Dane osobowe małżonka";
            }
        }

        public override IWizardStep GetPreviousStep()
        {
            IInformacjePodstawoweWizardStep informacjePodstawoweWizard = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");

            IWizardStep result = null;

            // The taxpayer instance, and any instance when the payoff way is ROZLACZNIE or
            // ROZLACZNIE_PITZP, goes back to the form's additional-information step. Every other
            // case, such as the spouse instance in a joint return, goes back to the taxpayer's
            // personal data step.
            if(this.Name == "Dane_Osobowe_Podatnik" || informacjePodstawoweWizard.DocumentParameters.PayoffWay == PayoffWay.ROZLACZNIE || informacjePodstawoweWizard.DocumentParameters.PayoffWay == PayoffWay.ROZLACZNIE_PITZP)
            {
                // PIT37, PIT36 and PIT36_PITZAL share the "Informacje_Dodatkowe_Pit36" step. A
                // document kind matched by none of these branches leaves result null.
                if (informacjePodstawoweWizard.DocumentKind == DocumentKind.PIT37 || informacjePodstawoweWizard.DocumentKind == DocumentKind.PIT36 || informacjePodstawoweWizard.DocumentKind == DocumentKind.PIT36_PITZAL)
                {
                    result = this.Wizard.GetStep("Informacje_Dodatkowe_Pit36");
                }
                else if (informacjePodstawoweWizard.DocumentKind == DocumentKind.PIT28)
                {
                    result = this.Wizard.GetStep("Informacje_Dodatkowe_Pit28");
                }
                else if (informacjePodstawoweWizard.DocumentKind == DocumentKind.PIT36L)
                {
                    result = this.Wizard.GetStep("Informacje_Dodatkowe_Pit36L");
                }

                else if (informacjePodstawoweWizard.DocumentKind == DocumentKind.PIT38)
                {
                    result = this.Wizard.GetStep("Informacje_Dodatkowe_Pit38");
                }
                else if(informacjePodstawoweWizard.DocumentKind == DocumentKind.PIT39)
                {
                    result = this.Wizard.GetStep("Informacje_Dodatkowe_Pit38");
                }

            }
            else
            {
                result = this.Wizard.GetStep("Dane_Osobowe_Podatnik");
            }

            return result;
        }

        public override IWizardStep GetNextStep()
        {
            var informacjePodstawoweWizard = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");

            IWizardStep result = null;

            // The spouse instance, or a taxpayer whose payoff way is ROZLACZNIE, ROZLACZNIE_PITZP
            // or PITZP, moves on to the first income step of the form. Example: a taxpayer
            // instance with payoff way WSPOLNIE fails every test here and goes to the spouse step.
            // Once renamed, that spouse step passes the first test and goes on to the income step.
            if (this.Name == "Dane_Osobowe_Malzonek" || informacjePodstawoweWizard.DocumentParameters.PayoffWay == PayoffWay.ROZLACZNIE || informacjePodstawoweWizard.DocumentParameters.PayoffWay == PayoffWay.ROZLACZNIE_PITZP || informacjePodstawoweWizard.DocumentParameters.PayoffWay == PayoffWay.PITZP )
            {
                // PIT37, PIT36 and PIT36_PITZAL all continue to "Dochody_Pit37_Podatnik". A
                // document kind matched by no branch below leaves result null.
                if (informacjePodstawoweWizard.DocumentKind == DocumentKind.PIT37 || informacjePodstawoweWizard.DocumentKind == DocumentKind.PIT36 || informacjePodstawoweWizard.DocumentKind == DocumentKind.PIT36_PITZAL)
                {
                    var informacjeDodatkowePit36Step = (IInformacjeDodatkowePit36WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36");

                    if (informacjePodstawoweWizard.GetDocumentKind() == DocumentKind.PIT36)
                    {
                        result = this.Wizard.GetStep("Dochody_Pit37_Podatnik");
                    }
                    else
                    {
                        result = this.Wizard.GetStep("Dochody_Pit37_Podatnik");
                    }
                }
                else if (informacjePodstawoweWizard.DocumentKind == DocumentKind.PIT28)
                {
                    // PIT28 does not go straight to income but to a second additional-information
                    // step.
                    result = this.Wizard.GetStep("Informacje_Dodatkowe_Pit28_2");
                }
                else if (informacjePodstawoweWizard.DocumentKind == DocumentKind.PIT36L)
                {
                    result = this.Wizard.GetStep("Dochody_Pit36L");
                }
                else if (informacjePodstawoweWizard.DocumentKind == DocumentKind.PIT38)
                {
                    result = this.Wizard.GetStep("Dochody_Pit38");
                }
                else if (informacjePodstawoweWizard.DocumentKind == DocumentKind.PIT39)
                {
                    result = this.Wizard.GetStep("Dochody_Pit39");
                }
            }
            else
            {
                // The fetched step is renamed to the spouse name. Its own GetNextStep,
                // GetPreviousStep and SaveDocuments all branch on Name, so after this they treat
                // it as the spouse.
                result = (IDaneOsoboweWizardStep)Wizard.GetStep("Dane_Osobowe_Malzonek");
                result.Name = "Dane_Osobowe_Malzonek";
            }

            return result;
        }

        public override void SaveDocuments()
        {
            var masterDocument = OperatingModeContext.Documents.GetMasterDocument();

            // Only the taxpayer name gives true, so the spouse instance writes its data with
            // false.
            var isPodatnikDocument = this.Name == "Dane_Osobowe_Podatnik" ? true : false;

            // A fresh Taxpayer container is built on every save and filled field by field from
            // this step's properties.
            var dataConteiner = new Taxpayer();
            dataConteiner.DataUrodzenia = this.DataUrodzenia;
            dataConteiner.Gmina = this.Gmina;
            dataConteiner.IdentyfikatorPodatkowy = this.IdentyfikatorPodatkowy;
            dataConteiner.Imie = this.Imie;
            dataConteiner.KodPocztowy = this.KodPocztowy;
            dataConteiner.Miejscowosc = this.Miejscowosc;
            dataConteiner.Nazwisko = this.Nazwisko;
            dataConteiner.NrDomu = this.NrDomu;
            dataConteiner.NrLokalu = this.NrLokalu;
            dataConteiner.Panstwo = this.Panstwo;
            dataConteiner.IdentyfikatorPodatkowy = this.IdentyfikatorPodatkowy;
            dataConteiner.Powiat = this.Powiat;
            dataConteiner.Ulica = this.Ulica;
            dataConteiner.UrzadSkarbowy = this.UrzadSkarbowy;
            dataConteiner.Wojewodztwo = this.Wojewodztwo;
            // The container goes to the master document together with the role flag.
            // base.SaveDocuments runs only after this insert.
            masterDocument.InsertTaxpayerData(dataConteiner, isPodatnikDocument);
            base.SaveDocuments();

        }

        public override void Save(XElement element)
        {
            // Saving and loading are delegated to a new reader bound to this step instance.
            var reader = new DaneOsoboweWizardStepReader();
            reader.Step = this;
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            var reader = new DaneOsoboweWizardStepReader();
            reader.Step = this;
            reader.Load(element);
        }
    }
}
