/*
 * Internet relief step for the taxpayer and, when settling jointly, the spouse. Activate derives
 * IsCommon from the payoff way on the basic-information step. SaveDocuments first strips the
 * taxpayer and spouse Internet entries from every PIT-O. Then, if the UlgaInternet flag is set, it
 * writes the taxpayer entry, plus the spouse entry under the "Malzonek." prefix when IsCommon,
 * into the first PIT-O, creating one if none exists. Navigation places this step after the
 * family-relief or Ulgi step and before the donation step.
 */
using Pity.Asystent.Attributes;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Pages;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models.Core;
using Pity.Core;
using Pity.Core.Documents.PitO;
using Pity.Documents.Helpers;
using System.Xml.Linq;

namespace Pity.Asystent.Steps
{
    /// <summary>
    /// Step for Internet ulga
    /// </summary>
    [StepName("Internet")]
    public class UlgaInternetWizardStep : BaseStep, IUlgaInternetWizardStep
    {
        /// <summary>
        /// Added to the PIT-O unchanged; its prefix is not set here.
        /// </summary>
        public IInternet TaxpayerInternet { get; set; }
        /// <summary>
        /// Used only when IsCommon; its Prefix is overwritten with "Malzonek." before it is added.
        /// </summary>
        public IInternet Taxpayer2Internet { get; set; }
        public bool IsCommon { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public UlgaInternetWizardStep()
        {
            ViewType = typeof(A_Ulga_Internet);
            Name = "Internet";
            Title = "Internet";
            Priority = 82;
        }

        public override void Activate()
        {
            var infoPodstawowe = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            // Joint or common settlement is read from PayoffWay here, not from Wizard.IsCommon as
            // in the neighbouring relief steps.
            IsCommon = infoPodstawowe.DocumentParameters.PayoffWay == PayoffWay.Joined || infoPodstawowe.DocumentParameters.PayoffWay == PayoffWay.Common;

            base.Activate();
        }

        /// <summary>
        /// Go to next step
        /// </summary>
        /// <returns></returns>
        public override IWizardStep GetNextStep()
        {
            var ulgi = (IUlgiWizardStep)Wizard.GetStep("Ulgi");
            IWizardStep step = null;

            // Donations come first after this step, then rehabilitation, housing and income
            // reliefs, in that order of the Ulgi flags.
            if (ulgi.UlgaDarowizny)
            {
                step = Wizard.GetStep("Darowizny");
            }
            else if (ulgi.UlgaRehabilitacyjna)
            {
                step = Wizard.GetStep("Ulga_Rehabilitacyjna_Podatnik");
            }
            else if(ulgi.UlgaMieszkaniowa)
            {
                step = Wizard.GetStep("Ulga_Mieszkaniowa");
            }
            else if (ulgi.UlgiDochod)
            {
                step = Wizard.GetStep("Ulgi_Dochod");
            }
            else
            {
                var infoPodstawowe = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");

                // With no later relief chosen, a correction goes to Korekta instead of
                // KDR_BankAccount.
                if (infoPodstawowe.DocumentParameters.DocumentDestination == DocumentDestination.Correction)
                {
                    return Wizard.GetStep("Korekta");
                }

                step = Wizard.GetStep("KDR_BankAccount");
            }

            return step;
        }

        /// <summary>
        /// Go to previous step
        /// </summary>
        /// <returns></returns>
        public override IWizardStep GetPreviousStep()
        {
            IWizardStep step = null;

            var infoPodstawowe = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var ulgi = (IUlgiWizardStep)Wizard.GetStep("Ulgi");
           
            // Going back lands on the family-relief step when any of its three flags is set,
            // otherwise on Ulgi.
            if (ulgi.UlgaDzieci || ulgi.UlgaRodzina4Podatnik || ulgi.UlgaRodzina4Malzonek)
            {
                step = Wizard.GetStep("Ulga_Prorodzinna");
            }
            else
            {
                step = Wizard.GetStep("Ulgi");
            }

            return step;
        }

        public override void SaveDocuments()
        {
            var ulgi = (IUlgiWizardStep)Wizard.GetStep("Ulgi");
            var documents = OperatingModeContext.Documents;
            // Both prefixes are removed from all PIT-O documents first, so switching the relief
            // off or leaving joint settlement clears earlier entries.
            RemoveUlga();

            if (ulgi.UlgaInternet)
            {
                
                PitODocument pitO;
                // Reuses the first existing PIT-O; a new one is created and added only when none
                // exists.
                if (documents.GetDocuments(DocumentKind.PitO).Count > 0)
                {
                    pitO = (PitODocument)documents.GetDocuments(DocumentKind.PitO)[0];
                }
                else
                {
                    pitO = new PitODocument(documents);
                    documents.AddDocument(pitO);
                }

                pitO.AddInternet(TaxpayerInternet);

                if (IsCommon)
                {
                    Taxpayer2Internet.Prefix = "Malzonek.";
                    pitO.AddInternet(Taxpayer2Internet);
                }
                else
                    pitO.RemoveInternet("Malzonek.");

                // The PIT-O is validated after its Internet entries change.
                pitO.Validate(null);
            }
            // The whole document set is validated even when the Internet flag is off.
            OperatingModeContext.Documents.Validate();
        }

        /// <summary>
        /// Usunięcie ulgi Internet.
        /// Potrzebne, żeby móc usunąć ostatnią ndziesiętkę.
        /// </summary>
        private void RemoveUlga()
        {
            //trzeba usunać Internet
            foreach (var doc in OperatingModeContext.Documents.GetDocuments(DocumentKind.PitO))
            {
                ((PitODocument)doc).RemoveInternet("Podatnik.");
                ((PitODocument)doc).RemoveInternet("Malzonek.");
            }
        }
        
        /// <summary>
        /// Save
        /// </summary>
        /// <param name="element"></param>
        public override void Save(XElement element)
        {
            // The reader persists this step's properties to XML; Step must be set before Save or
            // Load.
            UlgaInternetWizardStepReader r = new UlgaInternetWizardStepReader();
            r.Step = this;
            r.Save(element);
        }

        /// <summary>
        /// Load
        /// </summary>
        /// <param name="element"></param>
        public override void Load(XElement element)
        {
            UlgaInternetWizardStepReader r = new UlgaInternetWizardStepReader();
            r.Step = this;
            r.Load(element);
        }
    }
}
