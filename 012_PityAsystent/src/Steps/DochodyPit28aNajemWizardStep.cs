/*
 * Holds the list of rent or lease income entries for a PIT28 return and writes them into the
 * master document. The step always goes back to "Kwoty_Ryczaltu" and goes forward according to the
 * flags of the "Informacje_Dodatkowe_Pit28" step. That step's DochodyPit28aNajem flag also decides
 * whether SaveDocuments writes anything, and XML persistence goes through
 * DochodyPit28aNajemWizardStepReader.
 */
using System.Collections.Generic;
using Pity.Asystent.Attributes;
using Pity.Asystent.Core;
using Pity.Asystent.Core.Interfaces;
using Pity.Business.Models.Core;
using Pity.Core;
using Pity.Documents;
using Pity.Core.Documents.Pit28;
using Pity.Documents.Helpers;
using Pit28DocumentHelper = Pity.Documents.Helpers.Pit28DocumentHelper;
using Pity.Asystent.Core.Reader;
using System.Xml.Linq;
using Pity.Core.Documents.Pit38;

namespace Pity.Asystent.Steps
{
    [StepName("Dochody_Pit28A_Najem")]
    public class DochodyPit28aNajemWizardStep : BaseStep, IDochodyPit28aNajemWizardStep
    {
        /// <summary>
        /// The list starts empty in the constructor, and SaveDocuments copies its entries to the
        /// master document in list order.
        /// </summary>
        public IList<IHire> HireList { get; set; }
        public int SelectedIndex { get; set; }

        public DochodyPit28aNajemWizardStep()
        {
            this.ViewType = typeof(Pages.A_Dochod_Pit28_Najem);
            this.Name = "Dochody_Pit28A_Najem";
            this.Title = "Przychody z najmu lub dzierżawy";
            this.Priority = 70;
            this.HireList = new List<IHire>();
        }

        public override IWizardStep GetPreviousStep()
        {
            return Wizard.GetStep("Kwoty_Ryczaltu");
        }

        public override IWizardStep GetNextStep()
        {
            var informacjePodstawoweStep = (InformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");

            var informacjeDodatkowePit28Step = (InformacjeDodatkowePit28WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit28");

            IWizardStep result = null;

            // The first matching flag wins: PIT28A business income, then PIT28B partnership
            // income, otherwise "Ulgi". Example: with both flags set, the next step is
            // "Dochody_Pit28A_Dzialalnosc".
            if (informacjeDodatkowePit28Step.DochodyPit28aDzialalnosc)
            {
                result = this.Wizard.GetStep("Dochody_Pit28A_Dzialalnosc");
            }
            else if (informacjeDodatkowePit28Step.DochodyPit28bSpolka)
            {
                result = this.Wizard.GetStep("Dochody_Pit28B");
            }
            else 
            {
                result = this.Wizard.GetStep("Ulgi");
            }
            return result;
        }

        public override void SaveDocuments()
        {
            // base.SaveDocuments runs before the hire entries are written here.
            base.SaveDocuments();

            var documents = OperatingModeContext.Documents;

            var masterDocument = documents.GetMasterDocument();

            var informacjeDodatkowePit28Step = (InformacjeDodatkowePit28WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit28");

            if (informacjeDodatkowePit28Step.DochodyPit28aNajem)
            {
                var helper = new Pit28DocumentHelper(masterDocument);

                // The master document's hire entries are cleared and re-added from HireList, so
                // the document mirrors the list. An empty list leaves no hire entries.
                helper.ClearHire();

                foreach (var item in HireList)
                {
                    helper.AddHire(item);
                }
            }

            // Validation runs whether or not the rent flag was set.
            documents.Validate();
        }

        public override void Save(XElement element)
        {
            //Save Base information's
            //---------------------------------------
            var reader = new DochodyPit28aNajemWizardStepReader();
            reader.Step = this;
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            var reader = new DochodyPit28aNajemWizardStepReader();
            reader.Step = this;
            reader.Load(element);
        }
    }
}
