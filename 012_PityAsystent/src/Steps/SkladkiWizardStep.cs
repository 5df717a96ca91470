/*
 * Collects social and health insurance contributions from business activity for the taxpayer or
 * the spouse, with the role given by Name ("Skladki_Podatnik" or "Skladki_Malzonek"). Navigation
 * reads "Dzialalnosc_Gospodarcza", "Informacje_Podstawowe" and "Informacje_Dodatkowe_Pit36". The
 * taxpayer step leads to the spouse step when any activity belongs to the spouse. Otherwise both
 * roles go to the next PIT36 income step or, for other forms, to the correction or bank account
 * step. SaveDocuments writes the amounts into the master document through the PIT36 or PIT36L
 * helper.
 */
using Pity.Asystent.Attributes;
using Pity.Asystent.Core;
using Pity.Asystent.Core.Interfaces;
using Pity.Business.Enums;
using Pity.Core;
using Pity.Documents;
using Pity.Documents.Helpers;
using System;
using System.Linq;
using System.Xml.Linq;
using Pity.Asystent.Core.Reader;

namespace Pity.Asystent.Steps
{
    [StepName("Skladki_Podatnik")]
    public class SkladkiWizardStep : BaseStep, ISkladkiWizardStep
    {
        public decimal SkladkiSpoleczne { get; set; }
        public decimal SkladkiSpoleczneZagranica { get; set; }
        public decimal SkladkiZdrowotne { get; set; }
        public decimal SkladkiZdrowotneZagranica { get; set; }

        public SkladkiWizardStep()
        {
            this.ViewType = typeof(Pity.Asystent.Pages.A_Skladki);
            this.Name = "Skladki_Podatnik";
            this.Title = "Składki z działalności podatnika";
            this.Priority = 73;
        }
        public override void Activate()
        {
            base.Activate();

            var informacjePodstawoweStep = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");

            // IsTaxpayer comes from BaseStep. When it is false, the constructor's taxpayer title
            // is replaced by the spouse title.
            if (!IsTaxpayer)
            {
                this.Title = "Składki z działalności małżonka";
            }
        }

        public override IWizardStep GetPreviousStep()
        {
            var informacjePodstawoweStep = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var informacjeDodatkowePit36Step = (IInformacjeDodatkowePit36WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36");
            var dzialalnoscGospodarczaStep = (IDzialalnoscGospodarczaWizardStep)Wizard.GetStep("Dzialalnosc_Gospodarcza");

            IWizardStep nextWizardStep = null;

            // The taxpayer step goes back to the activity list and the spouse step to the
            // taxpayer's contributions. Any other name returns null.
            if (this.Name == "Skladki_Podatnik")
            {
                nextWizardStep = this.Wizard.GetStep("Dzialalnosc_Gospodarcza");

            }
            else if (this.Name == "Skladki_Malzonek")
            {
                nextWizardStep = this.Wizard.GetStep("Skladki_Podatnik");

            }

            return nextWizardStep;

        }

        public override IWizardStep GetNextStep()
        {
            var informacjePodstawoweStep = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var dzialalnoscGospodarczaStep = (IDzialalnoscGospodarczaWizardStep)Wizard.GetStep("Dzialalnosc_Gospodarcza");
            var informacjeDodatkowePit36Step = (IInformacjeDodatkowePit36WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36");

            IWizardStep nextWizardStep = null;

            if (this.Name == "Skladki_Podatnik")
            {
                // Example: one taxpayer activity and one spouse activity give a count of 1, so the
                // taxpayer step leads on to "Skladki_Malzonek".
                if(dzialalnoscGospodarczaStep.ActivityList.Count(x=>x.IsTaxpayer == false)>0)
                {
                    nextWizardStep = this.Wizard.GetStep("Skladki_Malzonek");
                }
                else if (informacjePodstawoweStep.GetDocumentKind() == DocumentKind.PIT36)
                {
                    if (informacjeDodatkowePit36Step.DochodyZeZbyciaRzeczy || informacjeDodatkowePit36Step.DochodyZNajmuDzierzawy || informacjeDodatkowePit36Step.DochodyDzialalnoscNierejestrowana)
                    {
                        nextWizardStep = this.Wizard.GetStep("Dochody_Pit36_Inne_Podatnik");
                    }
                    else if (informacjeDodatkowePit36Step.DochodyZZagranicy)
                    {
                        nextWizardStep = this.Wizard.GetStep("Dochod_Zagranica_Pit36");
                    }
                    else if (informacjeDodatkowePit36Step.DochodyMaloletnichDzieci)
                    {
                        nextWizardStep = this.Wizard.GetStep("Dochody_Maloletnich_Dzieci");
                    }
                    else
                    {
                        nextWizardStep = this.Wizard.GetStep("Ulgi");
                    }
                }
                else if (informacjePodstawoweStep.DocumentParameters.DocumentDestination == DocumentDestination.KOREKTA)
                {
                    nextWizardStep = this.Wizard.GetStep("Korekta");
                }
                else
                {
                    nextWizardStep = this.Wizard.GetStep("KDR_BankAccount");
                }

            }
            else if (informacjePodstawoweStep.GetDocumentKind() == DocumentKind.PIT36)
            {
                if (informacjeDodatkowePit36Step.DochodyZeZbyciaRzeczy || informacjeDodatkowePit36Step.DochodyZNajmuDzierzawy || informacjeDodatkowePit36Step.DochodyDzialalnoscNierejestrowana)
                {
                    nextWizardStep = this.Wizard.GetStep("Dochody_Pit36_Inne_Podatnik");
                }
                else if (informacjeDodatkowePit36Step.DochodyZZagranicy)
                {
                    nextWizardStep = this.Wizard.GetStep("Dochod_Zagranica_Pit36");
                }
                else if (informacjeDodatkowePit36Step.DochodyMaloletnichDzieci)
                {
                    nextWizardStep = this.Wizard.GetStep("Dochody_Maloletnich_Dzieci");
                }
                else
                {
                    nextWizardStep = this.Wizard.GetStep("Ulgi");
                }
            }
            else if (informacjePodstawoweStep.DocumentParameters.DocumentDestination == DocumentDestination.KOREKTA)
            {
                nextWizardStep = this.Wizard.GetStep("Korekta");
            }
            else
            {
                nextWizardStep = this.Wizard.GetStep("KDR_BankAccount");
            }

            return nextWizardStep;
        }

        public override void SaveDocuments()
        {
            var masterDocument = OperatingModeContext.Documents.GetMasterDocument();

            // Only the taxpayer name gives true, and this flag picks both the PIT37 step read
            // below and the role passed to the PIT36 helper.
            bool isPodatnikDocument = this.Name == "Skladki_Podatnik" ? true : false;

            decimal skladkiSpoleczne = this.SkladkiSpoleczne;
            decimal skladkiZdrowotne = this.SkladkiZdrowotne;

            // The document kind is read from the master document here, not from the
            // "Informacje_Podstawowe" step.
            if (masterDocument.GetDocumentKind() == DocumentKind.PIT36)
            {
                //uwzględnienie składek z pit37
                if (isPodatnikDocument)
                {
                    // Example: 1000 entered here plus 250 on "Dochody_Pit37_Podatnik" gives 1250
                    // passed to AddSkladki. Health contributions go through unchanged.
                    var dochodyStep = (IDochodyPit37WizardStep)this.Wizard.GetStep("Dochody_Pit37_Podatnik");
                    skladkiSpoleczne += dochodyStep.Dochod.SkladkiSpoleczne;
                }
                else
                {
                    var dochodyStep = (IDochodyPit37WizardStep)this.Wizard.GetStep("Dochody_Pit37_Malzonek");
                    skladkiSpoleczne += dochodyStep.Dochod.SkladkiSpoleczne;
                }

                var pit36DocumentHelper = new Pit36DocumentHelper(masterDocument);
                pit36DocumentHelper.AddSkladki(skladkiSpoleczne, skladkiZdrowotne, isPodatnikDocument);
            }
            else if (masterDocument.GetDocumentKind() == DocumentKind.PIT36L)
            {
                // For PIT36L the amounts are passed as entered and without the role flag.
                var pit36lDocumentHelper = new Pit36lDocumentHelper(masterDocument);
                pit36lDocumentHelper.AddSkladki(skladkiSpoleczne, skladkiZdrowotne);
            }
            // Other document kinds write nothing here, but base.SaveDocuments runs in every case.
            base.SaveDocuments();
        }

        public override void Save(XElement element)
        {
            //Save Base information's
            //---------------------------------------
            var reader = new SkladkiWizardStepReader();
            reader.Step = this;
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            var reader = new SkladkiWizardStepReader();
            reader.Step = this;
            reader.Load(element);
        }
    }
}
