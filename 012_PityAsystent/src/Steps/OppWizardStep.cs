/*
 * Holds the 1.5% allocation (JedenProcent) and writes it to the master document.
 * LoadDefaultSettings fills it from OppSettings: the first CeleLista entry, the consent flag and
 * the KRS of the first OppLista entry. Going back leads to KDR_BankAccount for most form kinds,
 * while PIT38KDR returns to its income or foreign-income page. Going forward always reaches
 * Podsumowanie.
 */
using System.Xml.Linq;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Pages;
using Pity.Core;
using Pity.Core.Opp;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Attributes;
using System.Linq;

namespace Pity.Asystent.Steps
{
    [StepName("Jeden_Procent")]
    public partial class OppWizardStep : BaseStep, IOppWizardStep
    {
        /// <summary>
        /// LoadDefaultSettings replaces this object, and SaveDocuments passes the current object to
        /// the master document.
        /// </summary>
        public JedenProcent JedenProcent { get; set; }
        public OppWizardStep()
        {
            ViewType = typeof(A_OPP);
            Name = "Jeden_Procent";
            Title = "1.5% podatku dla OPP";
            Priority = 91;
        }

        public override IWizardStep GetNextStep()
        {
            return Wizard.GetStep("Podsumowanie");
        }

        public override IWizardStep GetPreviousStep()
        {
            // Reads the DocumentKind property of the concrete step class. A kind not listed leaves
            // wizardStep null.
            var step = (InformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");

            IWizardStep wizardStep = null;
            switch (step.DocumentKind)
            {
                case DocumentKind.PIT37:
                    wizardStep = Wizard.GetStep("KDR_BankAccount");
                    break;

                case DocumentKind.PIT36:
                    wizardStep = Wizard.GetStep("KDR_BankAccount");
                    break;

                case DocumentKind.PIT38:
                    wizardStep = Wizard.GetStep("KDR_BankAccount");
                    break;
                // For PIT38KDR this repeats the choice KDRBankAccountWizardStep makes when going
                // back, so going back from here does not pass through the KDR page.
                case DocumentKind.PIT38KDR:
                    var informacjeDodatkowe = (IInformacjeDodatkowePit38WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit38");
                    if (informacjeDodatkowe.DochodyZZagranicy)
                        wizardStep = Wizard.GetStep("Dochod_Zagranica_Pit38");
                    else
                        wizardStep = Wizard.GetStep("Dochody_Pit39");
                    break;
                case DocumentKind.PIT36L:
                    wizardStep = Wizard.GetStep("KDR_BankAccount");
                    break;
                case DocumentKind.PIT28:
                    wizardStep = Wizard.GetStep("KDR_BankAccount");
                    break;
            }

            return wizardStep;
        }

        public override void SaveDocuments()
        {
            // The allocation is set and the documents are validated before the base save runs.
            OperatingModeContext.Documents.GetMasterDocument().SetJedenProcent(JedenProcent);
            OperatingModeContext.Documents.Validate();

            base.SaveDocuments();
        }

        /// <summary>
        /// Save and Load bind a new OppWizardStepReader to this step and let it read or write the
        /// XML element.
        /// </summary>
        public override void Save(XElement element)
        {
            var reader = new OppWizardStepReader();
            reader.Step = this;
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            var reader = new OppWizardStepReader();
            reader.Step = this;
            reader.Load(element);
        }

        public void LoadDefaultSettings()
        {
            // Any earlier allocation is discarded. Fields whose settings list is null or empty
            // keep JedenProcent's default value. Example: an empty OppLista leaves KRS at its
            // default, while the consent flag is still copied.
            JedenProcent = new JedenProcent();

            if (OppSettings.Instance.Opp.CeleLista != null && OppSettings.Instance.Opp.CeleLista.Count > 0)
            {
                JedenProcent.CelSzczegolowy = OppSettings.Instance.Opp.CeleLista.FirstOrDefault();
            }

            JedenProcent.ZgodaNaPrzekazanieDanych = OppSettings.Instance.Opp.WyrazamZgode;

            if (OppSettings.Instance.Opp.OppLista != null && OppSettings.Instance.Opp.OppLista.Count > 0)
            {
                JedenProcent.KRS = OppSettings.Instance.Opp.OppLista.FirstOrDefault().Krs;
            }
        }
    }
}
