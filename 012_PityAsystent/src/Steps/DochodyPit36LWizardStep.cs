/*
 * Wizard step for PIT-36L that holds one DochodPit36L value and writes it into the master document
 * through Pit36lDocumentHelper.SetDochod. Going back always leads to the taxpayer's personal data.
 * Going forward checks the "Informacje_Dodatkowe_Pit36L" flags, then whether the return is a
 * correction. XML persistence is handed to DochodyPit36lWizardStepReader.
 */
using System.Xml.Linq;
using Pity.Asystent.Attributes;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Pages;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Core;
using Pity.Core.Business;
using Pity.Core.Documents.Pit36l;
using Pity.Documents.Helpers;

using Pit36lDocumentHelper = Pity.Documents.Helpers.Pit36lDocumentHelper;
namespace Pity.Asystent.Steps
{
    [StepName("Dochody_Pit36L")]
    public class DochodyPit36LWizardStep : BaseStep, IDochodyPit36lWizardStep
    {
        #region Properties

        /// <summary>
        /// Income value passed unchanged to the helper on save. The constructor does not set it, so
        /// it comes from Load or the view.
        /// </summary>
        public DochodPit36L Dochod { get; set; }

        #endregion

        #region ctor

        public DochodyPit36LWizardStep()
        {
            //Type of the wizard step user control
            ViewType = typeof(A_Dochody_Pit36L);

            //Unique name of the step
            Name = "Dochody_Pit36L";

            //Title shown on the activity list
            Title = "Straty z lat ubiegłych podatnika";

            //Activity priority on the list, greater priority value meens higher position in the list
            Priority = 30;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Checks run in priority order: business income leads to "Dzialalnosc_Gospodarcza", then
        /// foreign income to "Dochod_Zagranica_Pit38", then a correction
        /// (DocumentDestination.Korygujacy) to "Korekta", and otherwise to "KDR_BankAccount".
        /// Example: with both the business and foreign flags set, only "Dzialalnosc_Gospodarcza" is
        /// reached from here.
        /// </summary>
        public override IWizardStep GetNextStep()
        {
            var podstawoweWizardStep = (InformacjePodstawoweWizardStep) Wizard.GetStep("Informacje_Podstawowe");
            var infoDodatkowePit36lWizardStep = (InformacjeDodatkowePit36lWizardStep) Wizard.GetStep("Informacje_Dodatkowe_Pit36L");
            IWizardStep result = null;
            if (infoDodatkowePit36lWizardStep.DochodyZDzialalnosci)
                result = Wizard.GetStep("Dzialalnosc_Gospodarcza");
            else if (infoDodatkowePit36lWizardStep.DochodyZZagranicy)
                result = Wizard.GetStep("Dochod_Zagranica_Pit38");
            else if(podstawoweWizardStep.DocumentParameters.DocumentDestination == DocumentDestination.Korygujacy)
                result = Wizard.GetStep("Korekta");
            else
                result = Wizard.GetStep("KDR_BankAccount");
            return result;
        }

        public override IWizardStep GetPreviousStep()
        {
            return Wizard.GetStep("Dane_Osobowe_Podatnik");
        }

        public override void SaveDocuments()
        {
            base.SaveDocuments();
            // The master document is cast straight to Pit36lDocument, so this step assumes the
            // current mode's master is a PIT-36L.
            var pit36L = (Pit36lDocument)OperatingModeContext.Documents.GetMasterDocument();

            var helper = new Pit36lDocumentHelper(pit36L);
            helper.SetDochod(Dochod);
        }

        public override void Save(XElement element)
        {
            var reader = new DochodyPit36lWizardStepReader { Step = this };
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            var reader = new DochodyPit36lWizardStepReader { Step = this };
            reader.Load(element);
        }

        #endregion
    }
}
