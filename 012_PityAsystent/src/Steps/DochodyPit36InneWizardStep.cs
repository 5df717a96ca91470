/*
 * Wizard step that collects further income for a PIT-36 return in up to three sections, each shown
 * only when its flag on the Informacje_Dodatkowe_Pit36 step is set. One class serves both the
 * taxpayer and the spouse, told apart by Name and IsTaxpayer as Wizard.GetStep assigns them.
 * Activate reads those flags into the section visibility properties before the base copies the
 * step to its page, and SaveDocuments later pushes the amounts into the master document through
 * Pit36DocumentHelper. Navigation links the Pit37 income steps, business activity, the spouse
 * variant and the relief or closing steps, depending on document kind and joint filing.
 */
using System.Linq;
using System.Xml.Linq;
using Pity.Asystent.Attributes;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Pages;
using Pity.Business.Business;
using Pity.Core;
using Pity.Core.Opp;
using Pity.Documents.Helpers;

namespace Pity.Asystent.Steps
{
    /// <summary>
    /// The attribute name is the taxpayer template; Wizard.GetStep maps Dochody_Pit36_Inne_Malzonek
    /// onto this class as well.
    /// </summary>
    [StepName("Dochody_Pit36_Inne_Podatnik")]
    public class DochodyPit36InneWizardStep : BaseStep, IDochodyPit36InneWizardStep
    {
        /// <summary>
        /// Przychód ze zbycia rzeczy podatnika
        /// </summary>
        public decimal PrzychodZbycieRzeczy { get; set; }
        
        /// <summary>
        /// Koszty ze zbycia rzeczy podatnika
        /// </summary>
        public decimal KosztyZbycieRzeczy { get; set; }
        
        /// <summary>
        /// Czy widoczna jest sekcja najmu
        /// </summary>
        public bool IsNajemVisible { get; set; }

        /// <summary>
        /// Czy widoczna jest sekcja zbycia rzeczy
        /// </summary>
        public bool IsZbycieRzeczyVisible { get; set; }
        
        /// <summary>
        /// Przychód z działalności nierejestrowanej
        /// </summary>
        public decimal PrzychodDzialalnoscNierejestrowana { get; set; }
        
        /// <summary>
        /// Koszty działalności nierejestrowanej
        /// </summary>
        public decimal KosztyDzialalnoscNierejestrowana { get; set; }

        /// <summary>
        /// Czy widoczna jest sekcja działalności nierejestrowanej
        /// </summary>
        public bool IsDzialalnoscNierejestrowanaVisible { get; set; }

        /// <summary>
        /// Defaults describe the taxpayer variant; Priority 75 orders it within
        /// Wizard.LoadDocuments and Wizard.Save, before Korekta at 89.
        /// </summary>
        public DochodyPit36InneWizardStep()
        {
            this.ViewType = typeof(A_Dochody_Pit36_Inne);
            this.Name = "Dochody_Pit36_Inne_Podatnik";
            this.Title = "Pozostałe dochody podatnika";
            this.Priority = 75;
        }

        /// <summary>
        /// Visibility follows the Informacje_Dodatkowe_Pit36 answers: true when any of the three
        /// income flags is set. The setter stores into the base field, which this getter does not
        /// read. Wizard must be set, since the getter calls Wizard.GetStep.
        /// </summary>
        public override bool Visible
        {
            get
            {
                var informacjeDodatkowePit36 = (IInformacjeDodatkowePit36WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36");

                return informacjeDodatkowePit36.DochodyZeZbyciaRzeczy || informacjeDodatkowePit36.DochodyZNajmuDzierzawy || informacjeDodatkowePit36.DochodyDzialalnoscNierejestrowana;
            }
            set
            {
                base.Visible = value;
            }
        }

        /// <summary>
        /// The spouse title and the three section flags are set before base.Activate, because the
        /// base copies this step's properties to the page and the page must receive the fresh
        /// flags.
        /// </summary>
        public override void Activate()
        {
            // IsTaxpayer is false when Wizard.GetStep built this instance under the spouse name.
            if (!this.IsTaxpayer)
            {
                Title = "Pozostałe dochody małżonka";
            }

            var informacjeDodatkowePit36 = (IInformacjeDodatkowePit36WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36");

            this.IsNajemVisible = informacjeDodatkowePit36.DochodyZNajmuDzierzawy;
            this.IsZbycieRzeczyVisible = informacjeDodatkowePit36.DochodyZeZbyciaRzeczy;
            this.IsDzialalnoscNierejestrowanaVisible = informacjeDodatkowePit36.DochodyDzialalnoscNierejestrowana;

            base.Activate();
        }

        public override IWizardStep GetPreviousStep()
        {
            IInformacjePodstawoweWizardStep informacjePodstawowe = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            IInformacjeDodatkowePit36WizardStep informacjeDodatkowePit36 = (IInformacjeDodatkowePit36WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36");
            IDzialalnoscGospodarczaWizardStep dzialalnoscGospodarczalWizardStep = (IDzialalnoscGospodarczaWizardStep)Wizard.GetStep("Dzialalnosc_Gospodarcza");

            IWizardStep wizardStep = null;

            // PIT-36 route: the spouse variant goes back to the taxpayer variant; the taxpayer
            // variant goes back to business activity when any activity is listed, otherwise to the
            // last Pit37 step of the spouse (joint filing) or of the taxpayer.
            if (informacjePodstawowe.GetDocumentKind() == Business.Enums.DocumentKind.Pit36)
            {
                if (this.Name == "Dochody_Pit36_Inne_Malzonek")
                {
                    wizardStep = Wizard.GetStep("Dochody_Pit36_Inne_Podatnik");
                }
                else
                {
                    if (dzialalnoscGospodarczalWizardStep.ActivityList.Count() > 0)
                    {
                        wizardStep = Wizard.GetStep("Dzialalnosc_Gospodarcza");
                    }
                    else
                    {
                        IDochodyPit37WizardStep dochodyPit37Podatnik = (IDochodyPit37WizardStep)Wizard.GetStep("Dochody_Pit37_Podatnik");
                        IDochodyPit37WizardStep dochodyPit37Malzonek = (IDochodyPit37WizardStep)Wizard.GetStep("Dochody_Pit37_Malzonek");

                        // Example: joint filing with spouse PrzychodEtat 0 and KosztyEtat 0 leads
                        // back to Dochody_Pit37_Malzonek; a non-zero value in either leads to
                        // Koszty_Uzyskania_Malzonek.
                        if (informacjePodstawowe.Together)
                        {
                            if (dochodyPit37Malzonek.Dochod.PrzychodEtat != 0 || dochodyPit37Malzonek.Dochod.KosztyEtat != 0)
                            {
                                wizardStep = Wizard.GetStep("Koszty_Uzyskania_Malzonek");
                            }
                            else
                            {
                                wizardStep = Wizard.GetStep("Dochody_Pit37_Malzonek");
                            }
                        }
                        else
                        {
                            if (dochodyPit37Podatnik.Dochod.PrzychodEtat != 0 || dochodyPit37Podatnik.Dochod.KosztyEtat != 0)
                            {
                                wizardStep = Wizard.GetStep("Koszty_Uzyskania_Podatnik");
                            }
                            else
                            {
                                wizardStep = Wizard.GetStep("Dochody_Pit37_Podatnik");
                            }
                        }
                    }
                }
            }
            else
            {
                // Any other document kind goes back to Dochody_Pit36L.
                wizardStep = Wizard.GetStep("Dochody_Pit36L");
            }

            return wizardStep;
        }

        public override IWizardStep GetNextStep()
        {
            IInformacjePodstawoweWizardStep informacjePodstawowe = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            IInformacjeDodatkowePit36WizardStep informacjeDodatkowePit36 = (IInformacjeDodatkowePit36WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36");
            IDzialalnoscGospodarczaWizardStep dzialalnoscGospodarczalWizardStep = (IDzialalnoscGospodarczaWizardStep)Wizard.GetStep("Dzialalnosc_Gospodarcza");

            IWizardStep wizardStep = null;

            // The taxpayer variant of a joint filing continues to the spouse variant first,
            // whatever the document kind.
            if (this.Name == "Dochody_Pit36_Inne_Podatnik" && informacjePodstawowe.Together)
            {
                wizardStep = Wizard.GetStep("Dochody_Pit36_Inne_Malzonek");
                wizardStep.Name = "Dochody_Pit36_Inne_Malzonek";
            }
            else if (informacjePodstawowe.GetDocumentKind() == Business.Enums.DocumentKind.Pit36)
            {
                if (informacjeDodatkowePit36.DochodyZZagranicy)
                {
                    wizardStep = Wizard.GetStep("Dochod_Zagranica_Pit36");
                }
                else if (informacjeDodatkowePit36.DochodyMaloletnichDzieci)
                {
                    wizardStep = Wizard.GetStep("Dochody_Maloletnich_Dzieci");
                }
                else
                {
                    wizardStep = Wizard.GetStep("Ulgi");
                }
            }
            else if (informacjePodstawowe.DocumentParameters.DocumentDestination == Business.Enums.DocumentDestination.CorrectingTheTaxReturn)
            {
                wizardStep = Wizard.GetStep("Korekta");
            }
            else if (OppSettings.Instance.Klient.DisableOppStep)
            {
                wizardStep = Wizard.GetStep("Podsumowanie");
            }
            else
            {
                wizardStep = Wizard.GetStep("Jeden_Procent");
            }

            return wizardStep;
        }

        public override void SaveDocuments()
        {
            // Amounts are written into the master document held by OperatingModeContext, not into
            // a document owned by this step.
            IMasterDocument masterDocument = OperatingModeContext.Documents.GetMasterDocument();

            // Decides which person's fields the helper fills; any name other than the taxpayer
            // name counts as the spouse.
            bool isPodatnik = (this.Name == "Dochody_Pit36_Inne_Podatnik") ? true : false;

            Pit36DocumentHelper pit36DocumentHelper = new Pit36DocumentHelper(masterDocument);

            // A hidden section sends zero amounts instead of the values still held in this step's
            // properties.
            if (IsZbycieRzeczyVisible == true)
            {
                pit36DocumentHelper.AddDochodZbycieRzeczy(this.PrzychodZbycieRzeczy, this.KosztyZbycieRzeczy, isPodatnik);
            }
            else
            {
                pit36DocumentHelper.AddDochodZbycieRzeczy(0, 0, isPodatnik);
            }

            if (IsDzialalnoscNierejestrowanaVisible == true)
            {
                pit36DocumentHelper.AddDochodDzialalnoscGospodarcza(this.PrzychodDzialalnoscNierejestrowana, this.KosztyDzialalnoscNierejestrowana, isPodatnik);
            }
            else
            {
                pit36DocumentHelper.AddDochodDzialalnoscGospodarcza(0, 0, isPodatnik);
            }

            base.SaveDocuments();
        }

        public override void Save(XElement element)
        {
            // Persistence is delegated to the reader, which needs Step assigned before Save or
            // Load is called.
            DochodyPit36InneWizardStepReader reader = new DochodyPit36InneWizardStepReader();
            reader.Step = this;
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            DochodyPit36InneWizardStepReader reader = new DochodyPit36InneWizardStepReader();
            reader.Step = this;
            reader.Load(element);
        }
    }
}
