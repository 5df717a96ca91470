/*
 * Wizard step that edits a single business activity for a PIT-28 return and copies it into the
 * master document when it is saved. The previous and next steps are chosen from flags on the
 * "Informacje_Dodatkowe_Pit28" step. SaveDocuments writes the activity only when that step's
 * DochodyPit28aDzialalnosc flag is on, and validates the documents in every case. XML persistence
 * is handed to DochodyPit28aDzialalnoscWizardStepReader bound to this instance.
 */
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
using Pity.Core.Business;
using Pity.Core.Documents.Pit28;
using Pity.Documents;
using Pity.Documents.Helpers;

using Pit28DocumentHelper = Pity.Documents.Helpers.Pit28DocumentHelper;
namespace Pity.Asystent.Steps
{
    /// <summary>
    ///     Dochody Pit 28
    /// </summary>
    [StepName("Dochody_Pit28A_Dzialalnosc")]
    public class DochodyPit28DzialalnoscWizardStep : BaseStep, IDochodyPit28aDzialalnoscWizardStep
    {
        #region Properties

        /// <summary>
        /// Activity edited on this step. The constructor sets it to a new Activity28, so it is not
        /// null before Load or the view replaces it. SaveDocuments passes it to
        /// Pit28DocumentHelper.SetActivity.
        /// </summary>
        public IActivity28 Activity { get; set; }

        /// <summary>
        ///     Indeks wybranego elementu listy
        /// </summary>
        public int SelectedIndex { get; set; }

        #endregion

        #region ctor

        public DochodyPit28DzialalnoscWizardStep()
        {
            //Type of the wizard step user control
            ViewType = typeof(A_Dochod_Pit28_Dzialalnosc_Jednoosobowa);

            //Unique name of the step
            Name = "Dochody_Pit28A_Dzialalnosc";

            //Title shown on the activity list
            Title = "Przychody z działalności jednoosobowej";

            //Activity priority on the list, greater priority value meens higher position in the list
            Priority = 72;

            // Starting with an empty activity lets SaveDocuments and the reader use Activity
            // without a null check on a fresh wizard.
            Activity = new Activity28();

        }

        #endregion

        #region Methods

        /// <summary>
        /// Only the DochodyPit28aNajem flag decides the way back: when it is set, the user returns
        /// to "Dochody_Pit28A_Najem", otherwise to "Kwoty_Ryczaltu".
        /// </summary>
        public override IWizardStep GetPreviousStep()
        {
            var infoPodstawoweWizardStep = (InformacjePodstawoweWizardStep) Wizard.GetStep("Informacje_Podstawowe");

            var infoDodatkowePit28WizardStep = (InformacjeDodatkowePit28WizardStep) Wizard.GetStep("Informacje_Dodatkowe_Pit28");

            IWizardStep step = null;
            if (infoDodatkowePit28WizardStep.DochodyPit28aNajem)
            {
                step = Wizard.GetStep("Dochody_Pit28A_Najem");
            }
            else
            {
                step = Wizard.GetStep("Kwoty_Ryczaltu");
            }

            return step;
        }

        /// <summary>
        /// When the DochodyPit28bSpolka flag is set, the next step is "Dochody_Pit28B". That step's
        /// GetPreviousStep leads back here whenever DochodyPit28aDzialalnosc is on. Otherwise the
        /// next step is "Ulgi".
        /// </summary>
        public override IWizardStep GetNextStep()
        {
            var informacjePodstawoweWizardStep = (InformacjePodstawoweWizardStep) Wizard.GetStep("Informacje_Podstawowe");
            var infoDodatkowe = (InformacjeDodatkowePit28WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit28");
            IWizardStep step = null;
            if (infoDodatkowe.DochodyPit28bSpolka)
            {
                step = Wizard.GetStep("Dochody_Pit28B");
            }
            else
            {
                step = Wizard.GetStep("Ulgi");
            }

            return step;
        }

        /// <summary>
        /// The base save runs first. If the DochodyPit28aDzialalnosc flag is off, the master
        /// document is left as it was.
        /// </summary>
        public override void SaveDocuments()
        {
            base.SaveDocuments();
            var documents = OperatingModeContext.Documents;
            var pit28 = (IDocument)((BaseDocuments)documents).GetMasterDocument();

            var infoDodatkowe = (InformacjeDodatkowePit28WizardStep) Wizard.GetStep("Informacje_Dodatkowe_Pit28");
            if (infoDodatkowe.DochodyPit28aDzialalnosc)
            {
                var helper = new Pit28DocumentHelper(pit28);
                helper.SetActivity(Activity);
            }
            // Validate runs whether or not the activity was written.
            documents.Validate();
        }

        public override void Save(XElement element)
        {
            // The reader reads and writes this step's state through its Step reference, so Save
            // and Load each build a fresh reader bound to this instance.
            var reader = new DochodyPit28aDzialalnoscWizardStepReader { Step = this };
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            var reader = new DochodyPit28aDzialalnoscWizardStepReader { Step = this };
            reader.Load(element);
        }

        #endregion
    }
}
