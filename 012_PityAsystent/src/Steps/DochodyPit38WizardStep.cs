/*
 * Wizard step for PIT-38 that holds one DochodPit38 value, writes it into the master document
 * through Pit38DocumentHelper.SetDochod and then validates the documents. Going back always leads
 * to the taxpayer's personal data. Going forward checks the foreign-income flag on
 * "Informacje_Dodatkowe_Pit38" first, then whether the return is a correction. XML persistence is
 * handed to DochodyPit38WizardStepReader.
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
using Pity.Core.Documents.Pit38;
using Pity.Documents;
using Pity.Documents.Helpers;

using Pit38DocumentHelper = Pity.Documents.Helpers.Pit38DocumentHelper;
namespace Pity.Asystent.Steps
{
    [StepName("Dochody_Pit38")]
    public class DochodyPit38WizardStep : BaseStep, IDochodyPit38WizardStep
    {
        #region Properties

        /// <summary>
        /// Income value passed unchanged to the helper on save. The constructor does not set it, so
        /// it comes from Load or the view.
        /// </summary>
        public DochodPit38 Dochod { get; set; }

        #endregion

        #region ctor

        public DochodyPit38WizardStep()
        {
            //Type of the wizard step user control
            ViewType = typeof(A_Dochody_Pit38);

            //Unique name of the step
            Name = "Dochody_Pit38";

            //Title shown on the activity list
            Title = "Dochody podatnika";

            //Activity priority on the list, greater priority value meens higher position in the list
            Priority = 30;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Foreign income takes priority and leads to "Dochod_Zagranica_Pit38". Otherwise a
        /// correction (DocumentDestination.Korygujacy) leads to "Korekta", and any other case to
        /// "KDR_BankAccount".
        /// </summary>
        public override IWizardStep GetNextStep()
        {
            var infoPodstawoweWizardStep = (InformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var infoDodatkowePit38WizardStep = (InformacjeDodatkowePit38WizardStep) Wizard.GetStep("Informacje_Dodatkowe_Pit38");
            IWizardStep result = null;
            if (infoDodatkowePit38WizardStep.DochodyZZagranicy)
                result = Wizard.GetStep("Dochod_Zagranica_Pit38");
            else if (infoPodstawoweWizardStep.DocumentParameters.DocumentDestination == DocumentDestination.Korygujacy)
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
            var documents = OperatingModeContext.Documents;
            // The master document is cast straight to Pit38Document, so this step assumes the
            // current mode's master is a PIT-38.
            var pit38 = (Pit38Document) ((BaseDocuments) documents).GetMasterDocument();
            var helper = new Pit38DocumentHelper(pit38);
            helper.SetDochod(Dochod);
            // Validation runs after the income is written, so it sees the updated values.
            documents.Validate();
        }

        public override void Save(XElement element)
        {
            var reader = new DochodyPit38WizardStepReader { Step = this };
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            var reader = new DochodyPit38WizardStepReader { Step = this };
            reader.Load(element);
        }

        #endregion
    }
}
