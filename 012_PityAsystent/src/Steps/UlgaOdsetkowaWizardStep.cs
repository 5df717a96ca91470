/*
 * Drives the interest relief (PIT-2K) step of the wizard. It holds an IInterestRelief model,
 * returns to the housing relief step, and moves on by the income-relief and correction flags. On
 * save it writes the model into a Pit2k document. Saving strips the relief from every Pit2k, then
 * reuses the first Pit2k or appends one, but only when the housing relief flag of the "Ulgi" step
 * is set.
 */
using Pity.Asystent.Attributes;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Pages;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using Pity.Core;
using Pity.Core.Documents.Pit2k;
using Pity.Documents.Helpers;
using System.Xml.Linq;

namespace Pity.Asystent.Steps
{
    [StepName("Ulga_Odsetkowa")]
    public class UlgaOdsetkowaWizardStep : BaseStep, IUlgaOdsetkowaWizardStep
    {
        #region Properties

        public IInterestRelief InterestRelief { get; set; }

        #endregion Properties

        #region Constructors

        public UlgaOdsetkowaWizardStep()
        {
            ViewType = typeof(A_Ulga_Odsetkowa);
            Name = "Ulga_Odsetkowa";
            Title = "Ulga odsetkowa (PIT-2K)";
            Priority = 84;
            InterestRelief = new InterestRelief();
        }

        #endregion Constructors

        public override IWizardStep GetPreviousStep()
        {
            IWizardStep result = null;
            var ip = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var ui = (IUlgiWizardStep)Wizard.GetStep("Ulgi");
            // Always returns the housing relief step; the cast requires that step to implement
            // IUlgaMieszkaniowaWizardStep.
            result = (IUlgaMieszkaniowaWizardStep)Wizard.GetStep("Ulga_Mieszkaniowa");
            return result;
        }

        public override IWizardStep GetNextStep()
        {
            var ip = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var ui = (IUlgiWizardStep)Wizard.GetStep("Ulgi");
            IWizardStep result = null;
            // Income reliefs come first, then a correction, and otherwise the bank account page.
            if (ui.UlgiDochod)
                result = Wizard.GetStep("Ulgi_Dochod");
            else
                    if (ip.DocumentParameters.DocumentDestination == DocumentDestination.Correction)
                result = Wizard.GetStep("Korekta");
            else
                result = Wizard.GetStep("KDR_BankAccount");
            return result;
        }

        public override void SaveDocuments()
        {
            var ui = (IUlgiWizardStep)Wizard.GetStep("Ulgi");
            // Runs before the flag check, so Pit2k documents lose the relief even when it is not
            // written back.
            RemoveInterestRelief();
            // Gated by the housing relief flag of the relief choice step, not by a flag of this
            // step.
            if (ui.UlgaMieszkaniowa)
            {
                Pit2kDocument document;
                // Only the first Pit2k is reused; a new one is added when the set has none.
                if (OperatingModeContext.Documents.GetDocuments(DocumentKind.Pit2k).Count > 0)
                    document = (Pit2kDocument)OperatingModeContext.Documents.GetDocuments(DocumentKind.Pit2k)[0];
                else
                {
                    document = new Pit2kDocument(OperatingModeContext.Documents);
                    OperatingModeContext.Documents.AddDocument(document);
                }
                new Pit2kDocumentHelper(document).SetInterestRelief(InterestRelief);
                document.Validate(null);
            }
            OperatingModeContext.Documents.Validate();
        }

        private void RemoveInterestRelief()
        {
            foreach (var document in OperatingModeContext.Documents.GetDocuments(DocumentKind.Pit2k))
                new Pit2kDocumentHelper(document).RemoveInterestRelief();
        }

        /// <summary>
        /// Save and Load hand persistence to the matching reader, with this step as its target.
        /// </summary>
        public override void Save(XElement element)
        {
            new UlgaOdsetkowaWizardStepReader { Step = this }.Save(element);
        }

        public override void Load(XElement element)
        {
            new UlgaOdsetkowaWizardStepReader { Step = this }.Load(element);
        }
    }
}
