/*
 * Wizard step for the reason of a tax return correction, held in Przyczyna. SaveDocuments clears
 * every ORDZU document and, when the return is marked as a correction, adds one new ORDZU carrying
 * the reason, then validates all documents. Its navigation sits between the income or relief steps
 * of each document kind and the closing steps: bank account, OPP or summary.
 */
using System.Xml.Linq;
using Pity.Asystent.Attributes;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Pages;
using Pity.Business.Business;
using Pity.Core;
using Pity.Core.Documents.Ordzu;
using Pity.Core.Opp;
using Pity.Documents;

namespace Pity.Asystent.Steps
{
    [StepName("Korekta")]
    public class KorektaWizardStep : BaseStep, IKorektaWizardStep
    {
        public string Przyczyna { get; set; }

        /// <summary>
        /// Priority 89 places it after income steps such as Dochody_Pit36_Inne_Podatnik at 75 in
        /// Wizard.LoadDocuments, so its Validate call comes after those steps have written their
        /// documents.
        /// </summary>
        public KorektaWizardStep()
        {
            this.ViewType = typeof(A_Korekta);
            this.Name = "Korekta";
            this.Title = "Przyczyna korekty zeznania";
            this.Priority = 89;
        }

        public override IWizardStep GetNextStep()
        {
            IWizardStep wizardStep = null;

            // Cast to the concrete InformacjePodstawoweWizardStep rather than the interface, so a
            // different implementation registered under that name fails the cast.
            InformacjePodstawoweWizardStep informacjePodstawowe = (InformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");

            // Every kind except PIT-39 goes on to KDR_BankAccount; PIT-39 skips it and picks
            // Podsumowanie or Jeden_Procent by the OPP setting.
            if (informacjePodstawowe.GetDocumentKind() != Business.Enums.DocumentKind.Pit39)
            {
                wizardStep = Wizard.GetStep("KDR_BankAccount");
            }
            else
            {
                if (OppSettings.Instance.Klient.DisableOppStep)
                {
                    wizardStep = Wizard.GetStep("Podsumowanie");
                }
                else
                {
                    wizardStep = Wizard.GetStep("Jeden_Procent");
                }
            }

            return wizardStep;
        }

        public override IWizardStep GetPreviousStep()
        {
            InformacjePodstawoweWizardStep informacjePodstawowe = (InformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");

            IWizardStep wizardStep = null;

            // Back-navigation depends on document kind; a kind with no case leaves the result
            // null.
            switch (informacjePodstawowe.GetDocumentKind())
            {
                // PIT-36L goes back to Dzialalnosc_Gospodarcza when foreign income was declared,
                // else to Dochody_Pit36L.
                case Business.Enums.DocumentKind.Pit36L:
                    InformacjeDodatkowePit36lWizardStep infoDodPit36lStep = (InformacjeDodatkowePit36lWizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36L");

                    if (infoDodPit36lStep.DochodyZZagranicy)
                    {
                        wizardStep = Wizard.GetStep("Dzialalnosc_Gospodarcza");
                    }
                    else
                    {
                        wizardStep = Wizard.GetStep("Dochody_Pit36L");
                    }

                    break;
                case Business.Enums.DocumentKind.Pit37:
                case Business.Enums.DocumentKind.Pit36:
                case Business.Enums.DocumentKind.Pit28:
                    // The relief checks run in a fixed order and the first true flag picks the
                    // step. Example: UlgiDochod false, UlgaMieszkaniowa true and Is2KChecked true
                    // gives Ulga_Odsetkowa.
                    UlgiWizardStep ulgiWizardStep = (UlgiWizardStep)Wizard.GetStep("Ulgi");

                    if (ulgiWizardStep.UlgiDochod == true)
                    {
                        wizardStep = Wizard.GetStep("Ulgi_Dochod");
                    }
                    else if (ulgiWizardStep.UlgaMieszkaniowa == true)
                    {
                        IUlgaMieszkaniowaWizardStep ulgaMieszkaniowaWizardStep = (IUlgaMieszkaniowaWizardStep)Wizard.GetStep("Ulga_Mieszkaniowa");

                        if (ulgaMieszkaniowaWizardStep.Is2KChecked)
                        {
                            wizardStep = Wizard.GetStep("Ulga_Odsetkowa");
                        }
                        else
                        {
                            wizardStep = Wizard.GetStep("Ulga_Mieszkaniowa");
                        }
                    }
                    else if (informacjePodstawowe.Together == true && ulgiWizardStep.UlgaRehabilitacyjna == true)
                    {
                        wizardStep = Wizard.GetStep("Ulga_Rehabilitacyjna_Malzonek");
                    }
                    else if (ulgiWizardStep.UlgaRehabilitacyjna == true)
                    {
                        wizardStep = Wizard.GetStep("Ulga_Rehabilitacyjna_Podatnik");
                    }
                    else if (ulgiWizardStep.UlgaDarowizny == true)
                    {
                        wizardStep = Wizard.GetStep("Darowizny");
                    }
                    else if (ulgiWizardStep.UlgaInternet == true)
                    {
                        wizardStep = Wizard.GetStep("Internet");
                    }
                    else if (ulgiWizardStep.UlgaDzieci == true || ulgiWizardStep.UlgaRodzina4Podatnik == true || ulgiWizardStep.UlgaRodzina4Malzonek == true)
                    {
                        wizardStep = Wizard.GetStep("Ulga_Prorodzinna");
                    }
                    else
                    {
                        wizardStep = Wizard.GetStep("Ulgi");
                    }

                    break;
                // PIT-38 and PIT-39 both read the Informacje_Dodatkowe_Pit38 step; foreign income
                // returns to Dochod_Zagranica_Pit38 for either kind.
                case Business.Enums.DocumentKind.Pit38:
                    InformacjeDodatkowePit38WizardStep infoDodPitStep = (InformacjeDodatkowePit38WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit38");

                    if (infoDodPitStep.DochodyZZagranicy)
                    {
                        wizardStep = Wizard.GetStep("Dochod_Zagranica_Pit38");
                    }
                    else
                    {
                        wizardStep = Wizard.GetStep("Dochody_Pit38");
                    }

                    break;
                case Business.Enums.DocumentKind.Pit39:
                    InformacjeDodatkowePit38WizardStep infoDodPit38aStep = (InformacjeDodatkowePit38WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit38");

                    if (infoDodPit38aStep.DochodyZZagranicy)
                    {
                        wizardStep = Wizard.GetStep("Dochod_Zagranica_Pit38");
                    }
                    else
                    {
                        wizardStep = Wizard.GetStep("Dochody_Pit39");
                    }

                    break;
            }

            return wizardStep;
        }

        public override void SaveDocuments()
        {
            // Removing every existing ORDZU first means repeated saves keep at most one, and a
            // return no longer marked as a correction keeps none.
            this.RemoveAll();

            IDocuments documents = OperatingModeContext.Documents;

            InformacjePodstawoweWizardStep informacjePodstawowe = (InformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");

            if (informacjePodstawowe.DocumentParameters.DocumentDestination == Business.Enums.DocumentDestination.CorrectingTheTaxReturn)
            {
                OrdzuDocument ordzuDocument = new OrdzuDocument(documents);
                // Przyczyna is passed as held, with no trimming or empty check.
                ordzuDocument.GetField("9").SetValue(this.Przyczyna);

                documents.AddDocument(ordzuDocument);
            }

            // Validation runs whether or not an ORDZU was added.
            documents.Validate();
        }

        private void RemoveAll()
        {
            // Removal goes through the concrete BaseDocuments type, so
            // OperatingModeContext.Documents must be one at run time or the cast throws.
            foreach (IDocument document in OperatingModeContext.Documents.GetDocuments(Business.Enums.DocumentKind.ORDZU))
            {
                ((BaseDocuments)OperatingModeContext.Documents).RemoveDocument(document);
            }
        }

        public override void Save(XElement element)
        {
            // Same reader pattern as the other steps: Step is assigned before Save or Load.
            KorektaWizardStepReader reader = new KorektaWizardStepReader();
            reader.Step = this;
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            KorektaWizardStepReader reader = new KorektaWizardStepReader();
            reader.Step = this;
            reader.Load(element);
        }
    }
}
