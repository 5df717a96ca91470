/*
 * Deductible-cost step for the taxpayer and the spouse. The code tells the two uses apart only by
 * Name, which the constructor sets to Koszty_Uzyskania_Podatnik. Activate copies KosztyEtat from
 * the matching Dochody_Pit37 income step into KosztyUzyskaniaPrzeniesienie. SaveDocuments passes
 * the KosztyUzyskania object to the PIT37 or PIT36 helper, with a flag that says whether it is the
 * Podatnik instance. GetNextStep and GetPreviousStep route between the Podatnik and Malzonek
 * income pages and on to other pages, based on document kind, the Together flag and the PIT36
 * extra-information choices.
 */
using System.Xml.Linq;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Pages;
using Pity.Business.Classes;
using Pity.Core;
using Pity.Core.Business;
using Pity.Documents.Helpers;
using Pit36DocumentHelper = Pity.Documents.Helpers.Pit36DocumentHelper;
using Pit37DocumentHelper = Pity.Documents.Helpers.Pit37DocumentHelper;
using Pity.Business.Enums;
using Pity.Core.Documents.Pit36;
using Pity.Core.Documents.Pit37;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Attributes;

namespace Pity.Asystent.Steps
{
    [StepName("Koszty_Uzyskania_Podatnik")]
    public partial class KosztyUzyskaniaWizardStep : BaseStep,IKosztyUzyskaniaWizardStep
    {
        /// <summary>
        /// SaveDocuments writes KosztyUzyskania to the form. Activate fills
        /// KosztyUzyskaniaPrzeniesienie, and SaveDocuments does not pass that value to the helper.
        /// </summary>
        public KosztyUzyskania KosztyUzyskania { get; set; }
        public decimal KosztyUzyskaniaPrzeniesienie { get; set; }

        public KosztyUzyskaniaWizardStep()
        {
            // Checks below against Koszty_Uzyskania_Malzonek hold only if Name is changed after
            // construction.
            ViewType = typeof(A_KosztyUzyskania);
            Name = "Koszty_Uzyskania_Podatnik";
            Title = "Koszty uzyskania przychodów podatnika";
            Priority = 33;
        }

        public override void Activate()
        {
            var informacjePodstawoweWizardStep = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");

            // IsTaxpayer comes from BaseStep. When it is false, the title switches to the second
            // wording, independently of Name.
            if (!IsTaxpayer)
            {
                Title = "Koszty uzyskania przychodów małżonka";
            }

            // Both branches read from the Dochody_Pit37 steps, so PIT36 also takes KosztyEtat from
            // the Podatnik or Malzonek income step that matches this step's Name.
            if (Name == "Koszty_Uzyskania_Podatnik")
            {
                if (informacjePodstawoweWizardStep.GetDocumentKind() == DocumentKind.PIT37)
                {
                    var dochodyWizardStep = (IDochodyPit37WizardStep)Wizard.GetStep("Dochody_Pit37_Podatnik");
                    KosztyUzyskaniaPrzeniesienie = dochodyWizardStep.Dochod.KosztyEtat;
                }
                else
                {
                    var dochodyWizardStep = (IDochodyPit37WizardStep)Wizard.GetStep("Dochody_Pit37_Podatnik");
                    KosztyUzyskaniaPrzeniesienie = dochodyWizardStep.Dochod.KosztyEtat;
                }
            }
            else
            {
                if (informacjePodstawoweWizardStep.GetDocumentKind() == DocumentKind.PIT37)
                {
                    var dochodyWizardStep = (IDochodyPit37WizardStep)Wizard.GetStep("Dochody_Pit37_Malzonek");
                    KosztyUzyskaniaPrzeniesienie = dochodyWizardStep.Dochod.KosztyEtat;
                }
                else
                {
                    var dochodyWizardStep = (IDochodyPit37WizardStep)Wizard.GetStep("Dochody_Pit37_Malzonek");
                    KosztyUzyskaniaPrzeniesienie = dochodyWizardStep.Dochod.KosztyEtat;
                }
            }

            base.Activate();
        }

        public override void SaveDocuments()
        {
            // The base save runs first. The costs are then written, and the whole document set is
            // validated.
            base.SaveDocuments();

            Pity.Core.Business.Documents documents = OperatingModeContext.Documents;

            var masterDocument = documents.GetMasterDocument();

            // Only PIT37 and PIT36 take the costs, and other kinds go straight to validation. The
            // bool argument is true only for the Podatnik instance.
            if (masterDocument.DocumentKind == DocumentKind.PIT37)
            {
                Pit37DocumentHelper helper = new Pit37DocumentHelper(masterDocument as Pit37Document);
                helper.AddKosztyUzyskania(KosztyUzyskania, Name == "Koszty_Uzyskania_Podatnik");
            }
            else if (masterDocument.DocumentKind == DocumentKind.PIT36)
            {
                Pit36DocumentHelper helper = new Pit36DocumentHelper(masterDocument as Pit36Document);
                helper.AddKosztyUzyskania(KosztyUzyskania, Name == "Koszty_Uzyskania_Podatnik");
            }

            documents.Validate();
            
        }

        public override IWizardStep GetNextStep()
        {
            var informacjePodstawoweWizardStep = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");

            IWizardStep step = null;

            DocumentKind documentKind = informacjePodstawoweWizardStep.GetDocumentKind();
            // A form kind not handled here leaves step null.
            switch (documentKind)
            {
                case DocumentKind.PIT37:
                    // For PIT37 with Together set, the Podatnik instance leads to the Malzonek
                    // income page. The Malzonek instance, or a single filer, goes to Ulgi.
                    if (informacjePodstawoweWizardStep.Together &&
                        Name == "Koszty_Uzyskania_Podatnik")
                    {
                        step = Wizard.GetStep("Dochody_Pit37_Malzonek");
                    }
                    else
                    {
                        step = Wizard.GetStep("Ulgi");
                    }
                    break;

                case DocumentKind.PIT36:
                    // The PIT36 checks run in order and the first match wins. The first test uses
                    // Name != Koszty_Uzyskania_Malzonek, so any Name except the Malzonek one
                    // counts as the taxpayer. Example: Together false and DochodyZNajmuDzierzawy
                    // true gives Dochody_Pit36_Inne_Podatnik, even when DochodyZZagranicy is also
                    // true.
                    var informacjeDodatkowePit36 = (IInformacjeDodatkowePit36WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36");
                    if (informacjePodstawoweWizardStep.Together &&
                        Name != "Koszty_Uzyskania_Malzonek")
                        step = Wizard.GetStep("Dochody_Pit37_Malzonek");
                    else if (informacjeDodatkowePit36.DochodyZeZbyciaRzeczy || informacjeDodatkowePit36.DochodyZNajmuDzierzawy || informacjeDodatkowePit36.DochodyDzialalnoscNierejestrowana)
                        step = Wizard.GetStep("Dochody_Pit36_Inne_Podatnik");
                    else if (informacjeDodatkowePit36.DochodyZZagranicy)
                        step = Wizard.GetStep("Dochod_Zagranica_Pit36");
                    else if (informacjePodstawoweWizardStep.DocumentKind == DocumentKind.PIT36)
                        step = Wizard.GetStep("Dzialalnosc_Gospodarcza");
                    else if (informacjeDodatkowePit36.DochodyMaloletnichDzieci)
                        step = Wizard.GetStep("Dochody_Maloletnich_Dzieci");
                    else
                        step = Wizard.GetStep("Ulgi");
                    break;

            }
            return step;
        }

        public override IWizardStep GetPreviousStep()
        {
            var informacjePodstawoweWizardStep = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");

            IWizardStep step = null;

            DocumentKind documentKind = informacjePodstawoweWizardStep.GetDocumentKind();
            // Going back, the Malzonek instance with Together set returns to
            // Dochody_Pit37_Malzonek. Every other case returns to Dochody_Pit37_Podatnik, for both
            // PIT37 and PIT36.
            switch (documentKind)
            {
                case DocumentKind.PIT37:
                    if (informacjePodstawoweWizardStep.Together &&
                        Name == "Koszty_Uzyskania_Malzonek")
                    {
                        step = Wizard.GetStep("Dochody_Pit37_Malzonek");
                    }
                    else
                    {
                        step = Wizard.GetStep("Dochody_Pit37_Podatnik");
                    }
                    break;

                case DocumentKind.PIT36:
                    var informacjeDodatkowePit36 = (IInformacjeDodatkowePit36WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36");
                    if (informacjePodstawoweWizardStep.Together &&
                        Name == "Koszty_Uzyskania_Malzonek")
                    {
                        step = Wizard.GetStep("Dochody_Pit37_Malzonek");
                    }
                    else
                    {
                        step = Wizard.GetStep("Dochody_Pit37_Podatnik");
                    }
                    break;
            }
            return step;
        }

        /// <summary>
        /// Save and Load bind a new KosztyUzyskaniaWizardStepReader to this step and let it read or
        /// write the XML element.
        /// </summary>
        public override void Save(XElement element)
        {
            var reader = new KosztyUzyskaniaWizardStepReader();
            reader.Step = this;
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            var reader = new KosztyUzyskaniaWizardStepReader();
            reader.Step = this;
            reader.Load(element);
        }
    }
}
