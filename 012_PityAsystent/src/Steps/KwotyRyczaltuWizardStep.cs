/*
 * Holds the monthly lump-sum amounts and a computed total for PIT28, and writes them to the master
 * document as one LumpSum. Going back always leads to Informacje_Dodatkowe_Pit28_2. Going forward
 * leads to the first PIT28A or PIT28B income page selected in Informacje_Dodatkowe_Pit28, or to
 * Ulgi when none is selected.
 */
using Pity.Asystent.Pages;
using System.Xml.Linq;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Attributes;
using Pity.Core;
using Pity.Documents;
using Pity.Documents.Helpers;
using Pity.Business.Enums;
using Pity.Business.Models;

namespace Pity.Asystent.Steps
{
    [StepName("Kwoty_Ryczaltu")]
    public partial class KwotyRyczaltuWizardStep : BaseStep, IKwotyRyczaltuWizardStep
    {
        /// <summary>
        /// These amounts go to the LumpSum constructor by position, in the order declared here,
        /// with WyliczonyRyczalt last. Reordering the arguments would move values between months.
        /// </summary>
        public decimal RyczaltStyczen { get; set; }
        public decimal RyczaltLuty { get; set; }
        public decimal RyczaltMarzec { get; set; }
        public decimal RyczaltKwiecien { get; set; }
        public decimal RyczaltMaj { get; set; }
        public decimal RyczaltCzerwiec { get; set; }
        public decimal RyczaltLipiec { get; set; }
        public decimal RyczaltSierpien { get; set; }
        public decimal RyczaltWrzesien { get; set; }
        public decimal RyczaltPazdziernik { get; set; }
        public decimal RyczaltListopad { get; set; }
        public decimal RyczaltGrudzien { get; set; }
        public decimal WyliczonyRyczalt { get; set; }
        public bool Samodzielnie { get; set; }
        public KwotyRyczaltuWizardStep()
        {
            ViewType = typeof(A_Kwoty_Ryczaltu);
            Name = "Kwoty_Ryczaltu";
            Title = "Kwoty ryczałtu";
            Priority = 60;
        }

        public override IWizardStep GetNextStep()
        {
            // The three income flags are checked in order and the first true one wins. Example:
            // Najem false, and DochodyPit28aDzialalnosc and DochodyPit28bSpolka both true, gives
            // Dochody_Pit28A_Dzialalnosc.
            var step = (IInformacjeDodatkowePit28WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit28");

            IWizardStep wizardStep;
            if (step.DochodyPit28aNajem)
                wizardStep = Wizard.GetStep("Dochody_Pit28A_Najem");
            else if (step.DochodyPit28aDzialalnosc)
                wizardStep = Wizard.GetStep("Dochody_Pit28A_Dzialalnosc");
            else if (step.DochodyPit28bSpolka)
                wizardStep = Wizard.GetStep("Dochody_Pit28B");
            else
                wizardStep = Wizard.GetStep("Ulgi");
            return wizardStep;
        }

        public override IWizardStep GetPreviousStep()
        {
            return Wizard.GetStep("Informacje_Dodatkowe_Pit28_2");
        }

        public override void SaveDocuments()
        {
            base.SaveDocuments();

            // A PIT28 helper is always built here, so this step assumes the master document is a
            // PIT28 form.
            Pit28DocumentHelper pit28DocumentHelper = new Pit28DocumentHelper(OperatingModeContext.Documents.GetMasterDocument());

            // All twelve monthly values and the computed total reach SetLumpSum together as one
            // LumpSum.
            LumpSum lumpSum = new LumpSum(
               RyczaltStyczen,
               RyczaltLuty,
               RyczaltMarzec,
               RyczaltKwiecien,
               RyczaltMaj,
               RyczaltCzerwiec,
               RyczaltLipiec,
               RyczaltSierpien,
               RyczaltWrzesien,
               RyczaltPazdziernik,
               RyczaltListopad,
               RyczaltGrudzien,
               WyliczonyRyczalt);

            pit28DocumentHelper.SetLumpSum(lumpSum);

        }

        /// <summary>
        /// Save and Load hand the XML element to a KwotyRyczaltuWizardStepReader bound to this
        /// step.
        /// </summary>
        public override void Save(XElement element)
        {
            var reader = new KwotyRyczaltuWizardStepReader();
            reader.Step = this;
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            var reader = new KwotyRyczaltuWizardStepReader();
            reader.Step = this;
            reader.Load(element);
        }
    }
}
