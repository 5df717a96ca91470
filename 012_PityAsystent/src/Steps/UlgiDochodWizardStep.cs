/*
 * Step for income-relief amounts entered for the taxpayer and the spouse: Ikze, Termo, Zwiazki,
 * Akcje and Zabytki. SaveDocuments first resets these amounts on every PIT-O to
 * UlgiDochod.Empty(). Then, if the UlgiDochod flag is set on the Ulgi step, it writes the amounts
 * into the first PIT-O, creating one if needed. Spouse amounts are written only when IsCommon,
 * otherwise as zero. This step comes after every other relief page: going back walks the chosen
 * reliefs in reverse, and going forward leads only to Korekta or KDR_BankAccount.
 */
using Pity.Asystent.Attributes;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Pages;
using Pity.Core;
using Pity.Core.Documents.PitO;
using Pity.Documents.Helpers;
using PitODocumentHelper = Pity.Documents.Helpers.PitODocumentHelper;
using System.Xml.Linq;

namespace Pity.Asystent.Steps
{
    /// <summary>
    /// Step konfiguracja kwot ulg na dochodzie
    /// </summary>
    [StepName("Ulgi_Dochod")]
    public class UlgiDochodWizardStep : BaseStep, IUlgiDochodWizardStep
    {
        /// <summary>
        /// Konto IKZE podatnik
        /// </summary>
        public decimal IkzePodatnik { get; set; }

        /// <summary>
        /// Konto IKZE malzonek
        /// </summary>
        public decimal IkzeMalzonek { get; set; }

        /// <summary>
        /// Termomodernizacja podatnik
        /// </summary>
        public decimal TermoPodatnik { get; set; }

        /// <summary>
        /// Termomodernizacja malzonek
        /// </summary>
        public decimal TermoMalzonek { get; set; }

        /// <summary>
        /// Konto zwiazki podatnik
        /// </summary>
        public decimal ZwiazkiPodatnik { get; set; }

        /// <summary>
        /// Konto zwiazki malzonek
        /// </summary>
        public decimal ZwiazkiMalzonek { get; set; }

        /// <summary>
        /// Konto akcje podatnik
        /// </summary>
        public decimal AkcjePodatnik { get; set; }

        /// <summary>
        /// Konto akcje malzonek
        /// </summary>
        public decimal AkcjeMalzonek { get; set; }

        /// <summary>
        /// Konto zabytki podatnik
        /// </summary>
        public decimal ZabytkiPodatnik { get; set; }

        /// <summary>
        /// Konto zabytki malzonek
        /// </summary>
        public decimal ZabytkiMalzonek { get; set; }

        /// <summary>
        /// Refreshed from Wizard.IsCommon on every Activate; decides whether the spouse amounts
        /// reach the PIT-O.
        /// </summary>
        public bool IsCommon { get; set; }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public UlgiDochodWizardStep()
        {
            ViewType = typeof(A_Ulgi_Dochod);
            Name = "Ulgi_Dochod";
            Title = "Pozostałe ulgi";
            Priority = 86;
        }

        public override void Activate()
        {
            IsCommon = Wizard.IsCommon();
            base.Activate();
        }

        /// <summary>
        /// Get previous step
        /// </summary>
        /// <returns></returns>
        public override IWizardStep GetPreviousStep()
        {
            IWizardStep step = null;
            var infoPodstawowe = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var ulgi = (IUlgiWizardStep)Wizard.GetStep("Ulgi");

            // Back navigation checks reliefs from the latest page to the earliest: housing,
            // rehabilitation, donations, Internet, family relief, and finally Ulgi.
            if (ulgi.UlgaMieszkaniowa)
            {
                step = Wizard.GetStep("Ulga_Mieszkaniowa");
            }
            else if (ulgi.UlgaRehabilitacyjna)
            {
                // When filing together, rehabilitation is re-entered on the spouse's page,
                // otherwise on the taxpayer's; this uses Together, not IsCommon.
                if (infoPodstawowe.Together)
                {
                    step = Wizard.GetStep("Ulga_Rehabilitacyjna_Malzonek");
                }
                else
                {
                    step = Wizard.GetStep("Ulga_Rehabilitacyjna_Podatnik");
                }
            }
            else if (ulgi.UlgaDarowizny)
            {
                step = Wizard.GetStep("Darowizny");
            }
            else if (ulgi.UlgaInternet)
            {
                step = Wizard.GetStep("Internet");
            }
            else if (ulgi.UlgaDzieci || ulgi.UlgaRodzina4Podatnik || ulgi.UlgaRodzina4Malzonek)
            {
                step = Wizard.GetStep("Ulga_Prorodzinna");
            }
            else
            {
                step = Wizard.GetStep("Ulgi");
            }
            return step;
        }

        /// <summary>
        /// Get next step
        /// </summary>
        /// <returns></returns>
        public override IWizardStep GetNextStep()
        {
            var infoPodstawowe = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var ulgi = (IUlgiWizardStep)Wizard.GetStep("Ulgi");
            IWizardStep step = null;

            // Forward navigation ignores the relief flags; a correction goes to Korekta.
            if (infoPodstawowe.DocumentParameters.DocumentDestination == Business.Enums.DocumentDestination.Correction)
            {
                return Wizard.GetStep("Korekta");
            }

            // Any other destination continues to KDR_BankAccount.
            step = Wizard.GetStep("KDR_BankAccount");
            
            return step;
        }

        /// <summary>
        /// Save documents
        /// </summary>
        public override void SaveDocuments()
        {
            var ulgi = (IUlgiWizardStep)Wizard.GetStep("Ulgi");
            var documents = OperatingModeContext.Documents;
            // Amounts on every PIT-O are cleared first, so turning the relief off or lowering a
            // value leaves no old figures behind.
            RemoveUlga();

            // When the flag is off, the PIT-O documents remain with empty income-relief amounts.
            if (ulgi.UlgiDochod)
            {
                PitODocument pitO;
                // Reuses the first existing PIT-O; a new one is created and added only when none
                // exists.
                if (documents.GetDocuments(Business.Enums.DocumentKind.PitO).Count > 0)
                {
                    pitO = (PitODocument)documents.GetDocuments(Business.Enums.DocumentKind.PitO)[0];
                }
                else
                {
                    pitO = new PitODocument(documents);
                    documents.AddDocument(pitO);
                }

                PitODocumentHelper helper = new PitODocumentHelper(pitO);
                // Spouse fields are forced to zero when IsCommon is false: IkzeMalzonek of 500
                // with IsCommon false writes 0, while the step's own IkzeMalzonek still holds 500
                // for a later save.
                PitODocumentHelper.UlgiDochod ulgaDochod = new PitODocumentHelper.UlgiDochod()
                {
                    IkzePodatnik = IkzePodatnik,
                    AkcjeMalzonek = IsCommon ? AkcjeMalzonek : 0.0M,
                    AkcjePodatnik = AkcjePodatnik,
                    IkzeMalzonek = IsCommon ? IkzeMalzonek : 0.0M,
                    TermoMalzonek = IsCommon ? TermoMalzonek : 0.0M,
                    ZabytkiMalzonek = IsCommon ? ZabytkiMalzonek : 0.0M,
                    TermoPodatnik = TermoPodatnik,
                    ZabytkiPodatnik = ZabytkiPodatnik,
                    ZwiazkiMalzonek = IsCommon ? ZwiazkiMalzonek : 0.0M,
                    ZwiazkiPodatnik = ZwiazkiPodatnik,
                };

                // The helper applies the whole set of amounts to the PIT-O in one call.
                helper.ChangeUlgiDochod(ulgaDochod);
                // The PIT-O is validated after its amounts change.
                pitO.Validate(null);
            }
            // The whole document set is validated even when the income-relief flag is off.
            OperatingModeContext.Documents.Validate();
        }

        /// <summary>
        /// Usunięcie ulgi UlgiDochod.
        /// Potrzebne by móc usunąć ostatnie dzisiętki
        /// </summary>
        private void RemoveUlga()
        {
            // Every PIT-O, not just the first, is reset with an empty set of amounts.
            foreach (var doc in OperatingModeContext.Documents.GetDocuments(Business.Enums.DocumentKind.PitO))
            {
                new PitODocumentHelper(doc).ChangeUlgiDochod(PitODocumentHelper.UlgiDochod.Empty());
            }
        }
        
        /// <summary>
        /// Save
        /// </summary>
        /// <param name="element"></param>
        public override void Save(XElement element)
        {
            // The reader persists this step's amounts to XML; Step must be set before Save or
            // Load.
            UlgiDochodWizardStepReader r = new UlgiDochodWizardStepReader();
            r.Step = this;
            r.Save(element);
        }

        /// <summary>
        /// Load
        /// </summary>
        /// <param name="element"></param>
        public override void Load(XElement element)
        {
            UlgiDochodWizardStepReader r = new UlgiDochodWizardStepReader();
            r.Step = this;
            r.Load(element);
        }
    }
}
