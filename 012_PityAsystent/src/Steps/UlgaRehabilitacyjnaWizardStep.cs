/*
 * Wizard page for the rehabilitation relief of one person, the taxpayer or the spouse as
 * IsTaxpayer tells. It holds the entered expense items and works out its neighbours in the relief
 * chain from the answers on the Ulgi and Informacje_Podstawowe steps. On save it writes the summed
 * accepted amount into the PIT/O document, creating that document if none exists. Step state is
 * written to and read from XML through UlgaRehabilitacyjnaWizardStepReader.
 */
using Pity.Asystent.Core;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Attributes;
using Pity.Asystent.Pages;
using Pity.Business.Enums;
using Pity.Business.Models.Core;
using Pity.Core.Documents.Pit36;
using Pity.Core.Documents.Pit37;
using Pity.Documents.Helpers;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Steps
{
    [StepName("Ulga_Rehabilitacyjna_Podatnik")]
    public class UlgaRehabilitacyjnaWizardStep : BaseStep, IUlgaRehabilitacyjnaWizardStep
    {
        /// <summary>
        /// Expense items entered on the page; SaveDocuments adds up their AcceptAll values. The
        /// list starts empty, so a save with no items writes 0.
        /// </summary>
        public IList<IRehabilitation> RehabilitationList { get; set; }

        public UlgaRehabilitacyjnaWizardStep() : base()
        {
            ViewType = typeof(A_Ulga_Rehabilitacyjna_2);
            Name = "Ulga_Rehabilitacyjna_Podatnik";
            Title = "Ulga rehabilitacyjna podatnika";
            Priority = 84;
            RehabilitationList = new List<IRehabilitation>();
        }

        public override void Activate()
        {
            // The constructor sets the taxpayer title, and it is swapped before base activation so
            // the page shows the spouse wording when IsTaxpayer is false.
            if (!IsTaxpayer)
            {
                Title = "Ulga rehabilitacyjna małżonka";
            }
            base.Activate();
        }

        public override IWizardStep GetPreviousStep()
        {
            IWizardStep nextStep = null;
            IInformacjePodstawoweWizardStep informacjePodstawoweWizardStep = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            IUlgiWizardStep ulgiWizardStep = (IUlgiWizardStep)Wizard.GetStep("Ulgi");
            // In a joint return the spouse page steps back to the taxpayer page. Otherwise the
            // page steps back past the relief pages in the reverse of the order
            // UlgiWizardStep.GetNextStep visits them: Darowizny, then Internet, then
            // Ulga_Prorodzinna, and Ulgi when none of those was chosen.
            if (informacjePodstawoweWizardStep.Together == true && this.Name != "Ulga_Rehabilitacyjna_Podatnik")
            {
                nextStep = Wizard.GetStep("Ulga_Rehabilitacyjna_Podatnik");
            }
            else
            {
                if (ulgiWizardStep.UlgaDarowizny == true)
                {
                    nextStep = Wizard.GetStep("Darowizny");
                }
                else if (ulgiWizardStep.UlgaInternet == true)
                {
                    nextStep = Wizard.GetStep("Internet");
                }
                else if (ulgiWizardStep.UlgaDzieci == true || ulgiWizardStep.UlgaRodzina4Podatnik || ulgiWizardStep.UlgaRodzina4Malzonek)
                {
                    nextStep = Wizard.GetStep("Ulga_Prorodzinna");
                }
                else
                {
                    nextStep = Wizard.GetStep("Ulgi");
                }
            }
            return nextStep;
        }

        public override IWizardStep GetNextStep()
        {
            IInformacjePodstawoweWizardStep informacjePodstawoweWizardStep = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            IUlgiWizardStep ulgiWizardStep = (IUlgiWizardStep)Wizard.GetStep("Ulgi");
            IWizardStep nextStep = null;
            // Mirror of GetPreviousStep: in a joint return a page other than the spouse page goes
            // on to the spouse page. Only the last rehabilitation page continues with the pages
            // UlgiWizardStep.GetNextStep lists after this relief, ending at Korekta for a
            // correction or KDR_BankAccount otherwise.
            if (informacjePodstawoweWizardStep.Together == true && this.Name != "Ulga_Rehabilitacyjna_Malzonek")
            {
                nextStep = Wizard.GetStep("Ulga_Rehabilitacyjna_Malzonek");
            }
            else
            {
                if (ulgiWizardStep.UlgaMieszkaniowa == true)
                {
                    nextStep = Wizard.GetStep("Ulga_Mieszkaniowa");
                }
                else if (ulgiWizardStep.UlgiDochod == true)
                {
                    nextStep = Wizard.GetStep("Ulgi_Dochod");
                }
                else if (informacjePodstawoweWizardStep.DocumentParameters.DocumentDestination == DocumentDestination.Korekta)
                {
                    nextStep = Wizard.GetStep("Korekta");
                }
                else
                {
                    nextStep = Wizard.GetStep("KDR_BankAccount");
                }
            }
            return nextStep;
        }

        public override void SaveDocuments()
        {
            IUlgiWizardStep ulgiWizardStep = (IUlgiWizardStep)Wizard.GetStep("Ulgi");
            // The person's old amount is cleared from every PIT/O first, so unticking the relief
            // on Ulgi leaves no value from an earlier save.
            RemoveRahabilitation(IsTaxpayer);
            if (ulgiWizardStep.UlgaRehabilitacyjna)
            {
                Pity.Core.Documents.PitO.PitODocument pitODocument;
                // Only the first PIT/O is reused; when none exists a new one is created and
                // registered with the document set.
                if (Pity.Core.OperatingModeContext.Documents.GetDocuments(Business.Enums.DocumentKind.PitO).Count > 0)
                {
                    pitODocument = (Pity.Core.Documents.PitO.PitODocument)Pity.Core.OperatingModeContext.Documents.GetDocuments(Business.Enums.DocumentKind.PitO)[0];
                }
                else
                {
                    pitODocument = new Pity.Core.Documents.PitO.PitODocument(Pity.Core.OperatingModeContext.Documents);
                    Pity.Core.OperatingModeContext.Documents.AddDocument(pitODocument);
                }
                // Example: two items accepting 300 and 450 give 750 for this person.
                decimal accetedAmount = RehabilitationList.Sum(x => x.AcceptAll);
                PitODocumentHelper pitODocumentHelper = new PitODocumentHelper(pitODocument);
                if (IsTaxpayer)
                {
                    pitODocumentHelper.SetUlgaRehabilitacyjna(accetedAmount, true);
                }
                else
                {
                    pitODocumentHelper.SetUlgaRehabilitacyjna(accetedAmount, false);
                }
                // The PIT/O is validated on its own here, and the whole document set afterwards
                // even when the relief is off, so a removal alone also triggers validation.
                pitODocument.Validate(null);
            }
            Pity.Core.OperatingModeContext.Documents.Validate();
        }

        /// <summary>
        /// Walks every PIT/O document and drops the rehabilitation entry of the person given by the
        /// step's IsTaxpayer property.
        /// </summary>
        private void RemoveRahabilitation(bool isTaxpayer)
        {
            foreach (Business.Business.IDocument doc in Pity.Core.OperatingModeContext.Documents.GetDocuments(Business.Enums.DocumentKind.PitO))
            {
                PitODocumentHelper pitODocumentHelper = new PitODocumentHelper(doc);
                pitODocumentHelper.RemoveRehabilitation(IsTaxpayer);
            }
        }

        public override void Save(XElement element)
        {
            // Step is assigned before the call so the reader works on this instance.
            UlgaRehabilitacyjnaWizardStepReader reader = new UlgaRehabilitacyjnaWizardStepReader();
            reader.Step = this;
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            UlgaRehabilitacyjnaWizardStepReader reader = new UlgaRehabilitacyjnaWizardStepReader();
            reader.Step = this;
            reader.Load(element);
        }
    }
}
