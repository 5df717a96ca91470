/*
 * Holds the taxpayer's PIT-39 income entry, chooses the neighbouring wizard steps from answers
 * kept in other steps, writes the entry into the master document and round-trips the step's state
 * through XML. SaveDocuments runs the base save first, then fills the master document through
 * Pit39DocumentHelper, and validates the whole document set last.
 */
using Pity.Asystent.Attributes;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Pages;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Core;
using Pity.Core.Opp;
using Pity.Documents;
using Pity.Documents.Helpers;
using System.Xml.Linq;

namespace Pity.Asystent.Steps
{
    [StepName("Dochody_Pit39")]
    public class DochodyPit39WizardStep : BaseStep, IDochodyPit39WizardStep
    {

        /// <summary>
        /// Copied into the master document by SaveDocuments; no null check is made here before it
        /// is passed on.
        /// </summary>
        public DochodPit39 Dochod { get; set; }

        public DochodyPit39WizardStep()
        {
            ViewType = typeof(A_Dochody_Pit39);
            Name = "Dochody_Pit39";
            Title = "Dochody podatnika";
            Priority = 30;
        }

        public override IWizardStep GetNextStep()
        {
            // Direct casts, so both steps must be registered under these names with exactly these
            // concrete types, or an InvalidCastException is thrown.
            var stepIP = (InformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var stepDod = (InformacjeDodatkowePit38WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit38");

            IWizardStep step = null;
            // Foreign income is checked before the correction case, so a correction with foreign
            // income goes to Dochod_Zagranica_Pit38 first; that step's GetNextStep then routes to
            // Korekta.
            if (stepDod.DochodyZZagranicy)
            {
                step = Wizard.GetStep("Dochod_Zagranica_Pit38");
            }
            else if (stepIP.DocumentParameters.DocumentDestination == DocumentDestination.Korekta_rozliczenia)
            {
                step = Wizard.GetStep("Korekta");
            }
            else if (OppSettings.Instance.Klient.DisableOppStep)
                step = Wizard.GetStep("Podsumowanie");
            else
            {
                step = Wizard.GetStep("Jeden_Procent");
            }

            return step;
        }

        public override IWizardStep GetPreviousStep()
        {
            return Wizard.GetStep("Dane_Osobowe_Podatnik");
        }

        public override void SaveDocuments()
        {
            base.SaveDocuments();
            var documents = OperatingModeContext.Documents;

            // The master document must be a Pit39Document, or the cast throws.
            var helper = new Pit39DocumentHelper((Pity.Core.Documents.Pit39.Pit39Document)documents.GetMasterDocument());
            helper.SetDochod(Dochod);

            // Runs after the income is set, so validation sees the new values.
            documents.Validate();
        }

        public override void Save(XElement element)
        {
            // A fresh reader is made for each call and is given this step before Save or Load
            // runs.
            var reader = new DochodyPit39WizardStepReader();
            reader.Step = this;
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            var reader = new DochodyPit39WizardStepReader();
            reader.Step = this;
            reader.Load(element);
        }
    }
}
