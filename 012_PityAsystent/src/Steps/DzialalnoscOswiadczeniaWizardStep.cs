/*
 * Collects two yes/no business-activity statements and writes them onto a PIT-B document, for
 * either the taxpayer or the spouse depending on the step's current Name. The taxpayer-mode
 * GetNextStep renames the step it returns for the spouse key, so Activate, SaveDocuments and the
 * navigation methods then act in spouse mode. SaveDocuments chooses the PIT-B of the person who
 * has activities in the business-activity step and sets checkbox pairs on it. Navigation reads the
 * basic-information, PIT-36 additional-information and business-activity steps to pick neighbours.
 * Save and Load hand XML persistence to a reader bound to this step.
 */
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models.Core;
using Pity.Core;
using Pity.Core.Documents.PitB;
using Pity.Documents;
using System.Linq;
using Pity.Asystent.Attributes;
using Pity.Asystent.Core.Interfaces;
using System.Xml.Linq;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Pages;

namespace Pity.Asystent.Steps
{
    [StepName("Dzialalnosc_Oswiadczenia_Podatnik")]
    public class DzialalnoscOswiadczeniaWizardStep: BaseStep, IDzialalnoscOswiadczeniaWizardStep
    {
        /// <summary>
        /// When true, SaveDocuments checks field 56.1 and unchecks 56.2; when false, neither field
        /// is touched.
        /// </summary>
        public bool Osw252d { get; set; }

        /// <summary>
        /// When true, SaveDocuments checks field 57.1 and unchecks 57.2; when false, neither field
        /// is touched.
        /// </summary>
        public bool Osw252b2 { get; set; }

        public DzialalnoscOswiadczeniaWizardStep()
        {
            ViewType = typeof(A_Dzialalnosc_Oswiadczenia);
            Name = "Dzialalnosc_Oswiadczenia_Podatnik";
            Title = "Oświadczenia podatnika";
            Priority = 74;
        }

        public override void Activate()
        {
            base.Activate();

            // Name becomes the spouse value only through the taxpayer step's GetNextStep, so the
            // title is switched here, after the base activation.
            if (Name == "Dzialalnosc_Oswiadczenia_Malzonek")
            {
                Title = "Oświadczenia małżonka";
            }
        }

        public override void SaveDocuments()
        {
            var documents = OperatingModeContext.Documents;
            var gospodarcza = (IDzialalnoscGospodarczaWizardStep) Wizard.GetStep("Dzialalnosc_Gospodarcza");
            // Stays null when the current person has no activity in the list; then nothing is
            // written, but validation still runs.
            PitBDocument document = null;

            if (Name == "Dzialalnosc_Oswiadczenia_Podatnik")
            {
                if (gospodarcza.ActivityList.Count(x => x.IsTaxpayer) > 0)
                {
                    // The flag matches the branch: true in taxpayer mode, false in spouse mode.
                    document = (PitBDocument)documents.GetFirstDocument(DocumentKind.PitB, true);
                }
            }

            if (Name == "Dzialalnosc_Oswiadczenia_Malzonek")
            {
                if (gospodarcza.ActivityList.Count(x => !x.IsTaxpayer) > 0)
                {
                    document = (PitBDocument)documents.GetFirstDocument(DocumentKind.PitB, false);
                }
            }

            if (document != null)
            {
                // Both fields of a pair are set so the yes and no boxes cannot both be checked; an
                // unset statement leaves whatever the document already holds.
                if (Osw252d)
                {
                    document.GetField("56.1").SetValue(true);
                    document.GetField("56.2").SetValue(false);
                }

                if (Osw252b2)
                {
                    document.GetField("57.1").SetValue(true);
                    document.GetField("57.2").SetValue(false);
                }
            }

            // Runs on every save, including when no document was found or changed.
            documents.Validate();
        }

        public override IWizardStep GetNextStep()
        {
            var podstawowe = (IInformacjePodstawoweWizardStep) Wizard.GetStep("Informacje_Podstawowe");
            var dodatkowepit36 =
                (IInformacjeDodatkowePit36WizardStep) Wizard.GetStep("Informacje_Dodatkowe_Pit36");
            var gospodarcza = (IDzialalnoscGospodarczaWizardStep)Wizard.GetStep("Dzialalnosc_Gospodarcza");

            IWizardStep nextStep = null;

            if (Name == "Dzialalnosc_Oswiadczenia_Podatnik")
            {
                // In taxpayer mode, any activity not belonging to the taxpayer sends the wizard to
                // the spouse version of this step before the later steps.
                if (gospodarcza.ActivityList.Count(x => !x.IsTaxpayer) > 0)
                {
                    nextStep = Wizard.GetStep("Dzialalnosc_Oswiadczenia_Malzonek");
                    // Renaming puts the returned step into spouse mode, which its Activate,
                    // SaveDocuments and navigation all check.
                    nextStep.Name = "Dzialalnosc_Oswiadczenia_Malzonek";
                    return nextStep;
                }
            }

            // For PIT-36 the first true income flag wins, in this order: sale, rental or
            // unregistered activity, then foreign income, then minors' income, else reliefs.
            if (podstawowe.GetDocumentKind() == DocumentKind.Pit36)
            {
                if (dodatkowepit36.DochodyZeZbyciaRzeczy || dodatkowepit36.DochodyZNajmuDzierzawy || dodatkowepit36.DochodyDzialalnoscNierejestrowana)
                {
                    nextStep = Wizard.GetStep("Dochody_Pit36_Inne_Podatnik");
                }
                else if (dodatkowepit36.DochodyZZagranicy)
                {
                    nextStep = Wizard.GetStep("Dochod_Zagranica_Pit36");
                }
                else if (dodatkowepit36.DochodyMaloletnichDzieci)
                {
                    nextStep = Wizard.GetStep("Dochody_Maloletnich_Dzieci");
                }
                else
                {
                    nextStep = Wizard.GetStep("Ulgi");
                }
            }
            else if (podstawowe.DocumentParameters.DocumentDestination == DocumentDestination.ReplacingSingle)
            {
                nextStep = Wizard.GetStep("Korekta");
            }
            else
            {
                nextStep = Wizard.GetStep("KDR_BankAccount");
            }

            return nextStep;
        }

        public override IWizardStep GetPreviousStep()
        {
            var podstawowe = (IInformacjePodstawoweWizardStep) Wizard.GetStep("Informacje_Podstawowe");
            var dodatkowepit36 =
                (IInformacjeDodatkowePit36WizardStep) Wizard.GetStep("Informacje_Dodatkowe_Pit36");
            var gospodarcza = (IDzialalnoscGospodarczaWizardStep)Wizard.GetStep("Dzialalnosc_Gospodarcza");

            IWizardStep previousStep = null;
            // For PIT-36 the spouse mode steps back to the taxpayer version; the taxpayer mode
            // steps back to the spouse's contributions if the spouse has any activity, else to the
            // taxpayer's.
            if (podstawowe.GetDocumentKind() == DocumentKind.Pit36)
            {
                if (Name == "Dzialalnosc_Oswiadczenia_Malzonek")
                {
                    previousStep = Wizard.GetStep("Dzialalnosc_Oswiadczenia_Podatnik");
                }
                else
                {
                    if (Name == "Dzialalnosc_Oswiadczenia_Podatnik")
                    {
                        if (gospodarcza.ActivityList.Count(x => !x.IsTaxpayer) > 0)
                        {
                            previousStep = Wizard.GetStep("Skladki_Malzonek");
                        }
                        else
                        {
                            previousStep = Wizard.GetStep("Skladki_Podatnik");
                        }
                    }
                }
            }
            else
            {
                // For every other form kind the previous step is the same, whatever the Name.
                previousStep = Wizard.GetStep("Dochody_Pit36L");
            }

            return previousStep;
        }

        public override void Save(XElement element)
        {
            // A new reader is made for each call and bound to this step before the XML is written;
            // Load below does the same before reading.
            var reader = new DzialalnoscOswiadczeniaWizardStepReader();
            reader.Step = this;
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            var reader = new DzialalnoscOswiadczeniaWizardStepReader();
            reader.Step = this;
            reader.Load(element);
        }
    }
}
