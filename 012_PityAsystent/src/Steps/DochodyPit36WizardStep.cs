/*
 * Collects one person's PIT-36 income, for the taxpayer or the spouse depending on Name and
 * IsTaxpayer. Navigation reads answers from the "Informacje_Podstawowe" and
 * "Informacje_Dodatkowe_Pit36" steps, which are fetched from the wizard by name, and also checks
 * whether employment revenue or costs were entered. On save it writes Dochod into the master
 * PIT-36 document and revalidates. XML persistence is handed to a reader bound to this instance.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Pity.Asystent.Attributes;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Pages;
using Pity.Business.Business;
using Pity.Business.Models;
using Pity.Documents.Helpers;
using Pit36DocumentHelper = Pity.Documents.Helpers.Pit36DocumentHelper;
using Pity.Core;
using Pity.Core.Documents.Pit36;

namespace Pity.Asystent.Steps
{
    [StepName("Dochody_Pit36_Podatnik")]
    public class DochodyPit36WizardStep : BaseStep, IDochodyPit36WizardStep
    {
        /// <summary>
        /// Not created in the constructor; it must be assigned before GetNextStep or SaveDocuments,
        /// which dereference it.
        /// </summary>
        public DochodPit36 Dochod { get; set; }
        public IList<IDocument> Documents { get; set; }
        /// <summary>
        /// Refreshed from the additional-info step on every Activate, so it follows later changes
        /// to the rental-income answer.
        /// </summary>
        public bool IsNajemVisible { get; set; }

        public DochodyPit36WizardStep()
        {
            ViewType = typeof(A_Dochody_Pit36);
            Name = "Dochody_Pit36_Podatnik";
            Title = "Wprowadź dochody podatnika";
            Priority = 30;
            Documents = new List<IDocument>();
        }

        public override void Activate()
        {
            if (!IsTaxpayer)
            {
                Title = "Wprowadź dochody małżonka";
            }

            var wizardInfoDod = (InformacjeDodatkowePit36WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36");
            IsNajemVisible = wizardInfoDod.DochodyZNajmuDzierzawy;
            base.Activate();
        }

        public override IWizardStep GetNextStep()
        {
            var wizardInfoPod = (InformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var wizardInfoDod = (InformacjeDodatkowePit36WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36");
            IWizardStep step = null;

            // Any nonzero employment amount sends the user to a costs step first; e.g.
            // PrzychodEtat 5000 with KosztyEtat 0 on the taxpayer instance goes to
            // Koszty_Uzyskania_Podatnik.
            if (Dochod.PrzychodEtat != 0 || Dochod.KosztyEtat != 0)
            {
                // Only a joint filing with a non-taxpayer Name uses the spouse costs step;
                // everything else falls to the taxpayer costs step.
                if (wizardInfoPod.Together && Name != "Dochody_Pit36_Podatnik")
                {
                    step = Wizard.GetStep("Koszty_Uzyskania_Malzonek");
                }
                else
                {
                    step = Wizard.GetStep("Koszty_Uzyskania_Podatnik");
                }
            }
            else if (wizardInfoPod.Together && Name != "Dochody_Pit36_Malzonek")
            {
                step = Wizard.GetStep("Dochody_Pit36_Malzonek");
            }
            else if (wizardInfoDod.DochodyZDzialalnosci)
            {
                step = Wizard.GetStep("Dzialalnosc_Gospodarcza");
            }
            else if (wizardInfoDod.DochodyZZagranicy)
            {
                step = Wizard.GetStep("Dochod_Zagranica_Pit36");
            }
            else if (wizardInfoDod.DochodyMaloletnichDzieci)
            {
                step = Wizard.GetStep("Dochody_Maloletnich_Dzieci");
            }
            else
            {
                step = Wizard.GetStep("Ulgi");
            }
            return step;
        }

        public override IWizardStep GetPreviousStep()
        {
            var wizardInfoPod = (InformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            IWizardStep step;

            // In a joint filing, the taxpayer instance steps back to the spouse's personal data.
            if (wizardInfoPod.Together && Name != "Dochody_Pit36_Malzonek")
            {
                step = Wizard.GetStep("Dane_Osobowe_Malzonek");
            }
            else if (Name != "Dochody_Pit36_Podatnik")
            {
                var stepPodatnik = (DochodyPit36WizardStep)Wizard.GetStep("Dochody_Pit36_Podatnik");

                if (stepPodatnik.Dochod.PrzychodEtat != 0 || stepPodatnik.Dochod.KosztyEtat != 0)
                {
                    step = Wizard.GetStep("Koszty_Uzyskania_Podatnik");
                }
                else
                {
                    step = Wizard.GetStep("Dochody_Pit36_Podatnik");
                }
            }
            else
            {
                step = Wizard.GetStep("Dane_Osobowe_Podatnik");
            }
            return step;
        }

        public override void SaveDocuments()
        {
            base.SaveDocuments();
            var documents = OperatingModeContext.Documents;
            var pit36Docs = (Pit36Document)documents.GetMasterDocument();
            // The flag tells AddDochod whether this income belongs to the taxpayer; the master
            // document must be a Pit36Document or the cast throws.
            new Pit36DocumentHelper(pit36Docs).AddDochod(Dochod, Name == "Dochody_Pit36_Podatnik");
            // Validation runs after the income is added, so it sees the updated document.
            documents.Validate();
        }

        public override void Save(XElement element)
        {
            // A fresh reader is bound to this step on each call, so no reader state carries over
            // between saves.
            var reader = new DochodyPit36WizardStepReader();
            reader.Step = this;
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            var reader = new DochodyPit36WizardStepReader();
            reader.Step = this;
            // Only loading sets AssemblyName, pointing the reader at "Pity.Core"; Save needs no
            // assembly.
            reader.AssemblyName = "Pity.Core";
            reader.Load(element);
        }
    }
}
