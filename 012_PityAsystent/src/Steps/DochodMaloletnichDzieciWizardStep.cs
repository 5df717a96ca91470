/*
 * Collects the income of minor children for the taxpayer and, in a joint return, for the spouse,
 * and turns each into its own PIT/M document. Activate marks the step as joint when the payoff way
 * from "Informacje_Podstawowe" is WSPOLNIE or WSPOLNIE_PITZP. SaveDocuments uses that flag to
 * decide whether the second IncomeMinors model produces a document. The previous step depends on
 * which extra incomes are flagged in "Informacje_Dodatkowe_Pit36", and the next step is always
 * "Ulgi".
 */
using Pity.Asystent.Attributes;
using Pity.Asystent.Core;
using Pity.Asystent.Core.Interfaces;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using Pity.Core;
using Pity.Core.Business;
using Pity.Business.Enums;
using Pity.Documents.Helpers;
using PitMDocumentHelper = Pity.Documents.Helpers.PitMDocumentHelper;
using Pity.Core.Documents.PitM;
using Pity.Asystent.Pages;
using System.Xml.Linq;
using Pity.Asystent.Core.Reader;

namespace Pity.Asystent.Steps
{
    [StepName("Dochody_Maloletnich_Dzieci")]
    public class DochodMaloletnichDzieciWizardStep : BaseStep, IDochodMaloletnichDzieciWizardStep
    {
        /// <summary>
        /// The taxpayer's entries live here and the spouse's in IncomeMinorsTaxpayer2. Both are
        /// created in the constructor, so neither is null unless replaced through its setter.
        /// </summary>
        public IIncomeMinors IncomeMinorsTaxpayer { get; set; }
        public IIncomeMinors IncomeMinorsTaxpayer2 { get; set; }
        public bool IsCommon { get; set; }
        public object Documents { get; private set; }

        public DochodMaloletnichDzieciWizardStep()
        {
            this.ViewType = typeof(Pity.Asystent.Pages.A_Dochod_Maloletnich_Dzieci);
            this.Name = "Dochody_Maloletnich_Dzieci";
            this.Title = "Dochody małoletnich dzieci";
            this.Priority = 77;

            IncomeMinorsTaxpayer = new IncomeMinors();
            IncomeMinorsTaxpayer2 = new IncomeMinors();
        }

        public override void Activate()
        {
            var informacjePodstawoweStep = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");

            // IsCommon is set before base.Activate runs. Within this class it is only ever set to
            // true here.
            if (informacjePodstawoweStep.DocumentParameters.PayoffWay == PayoffWay.WSPOLNIE || informacjePodstawoweStep.DocumentParameters.PayoffWay == PayoffWay.WSPOLNIE_PITZP)
            {
                IsCommon = true;
            }

            base.Activate();
        }

        public override IWizardStep GetPreviousStep()
        {
            var informacjePodstawoweStep = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var informacjeDodtkowePit36Step = (IInformacjeDodatkowePit36WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36");

            IWizardStep result = null;

            //Pit 36 dochody z zagranicy
            if (informacjeDodtkowePit36Step.DochodyZZagranicy)
            {
                result = this.Wizard.GetStep("Dochod_Zagranica_Pit36");
            }
            else if (informacjeDodtkowePit36Step.DochodyZNajmuDzierzawy || informacjeDodtkowePit36Step.DochodyZeZbyciaRzeczy)
            {
                //dochod wspolny
                if (informacjePodstawoweStep.Together)
                {
                    result = this.Wizard.GetStep("Dochody_Pit36_Inne_Malzonek");
                }//dochod podatnika
                else
                {
                    result = this.Wizard.GetStep("Dochody_Pit36_Inne_Podatnik");
                }
            }
            // skladki na ubezpieczenia
            else if (informacjePodstawoweStep.DocumentKind == DocumentKind.PIT36)
            {
                var dzialalnoscGospodarczaStep = (IDzialalnoscGospodarczaWizardStep)Wizard.GetStep("Dzialalnosc_Gospodarcza");

                // A PIT36 with an empty activity list matches no inner branch, so null is
                // returned.
                if (dzialalnoscGospodarczaStep.ActivityList.Count > 0)
                {
                    result = this.Wizard.GetStep("Dzialalnosc_Gospodarcza");
                }
            }
            //pit 37
            else if (informacjePodstawoweStep.DocumentParameters.PayoffWay == PayoffWay.WSPOLNIE || informacjePodstawoweStep.DocumentParameters.PayoffWay == PayoffWay.WSPOLNIE_PITZP)
            {
                result = this.Wizard.GetStep("Dochody_Pit37_Malzonek");
            }
            else
            {
                result = this.Wizard.GetStep("Dochody_Pit37_Podatnik");
            }

            return result;
        }

        public override IWizardStep GetNextStep()
        {
            return this.Wizard.GetStep("Ulgi");
        }

        public override void SaveDocuments()
        {
            var informacjeDodtkowePit36Step = (IInformacjeDodatkowePit36WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36");

            // Every existing PIT/M document is removed first, so each save rebuilds them from the
            // current models instead of adding to earlier ones. When the minors' income flag is
            // off, this leaves no PIT/M document at all.
            RemoveAll();

            var documents = OperatingModeContext.Documents;

            if (informacjeDodtkowePit36Step.DochodyMaloletnichDzieci)
            {
                // A document is created only when the model reports an indicated entry.
                // IsPodatnikDocument records whose document it is.
                if (IncomeMinorsTaxpayer.IsAnyIndicate)
                {
                    var pitmDocument = new PitMDocument(documents);

                    pitmDocument.IsPodatnikDocument = true;

                    var helper = new PitMDocumentHelper(pitmDocument);
                    helper.AddDochod(IncomeMinorsTaxpayer);

                    documents.AddDocument(pitmDocument);
                }

                //tylko wspolnie
                if (IncomeMinorsTaxpayer2.IsAnyIndicate && IsCommon)
                {
                    var pitmDocument = new PitMDocument(documents);

                    pitmDocument.IsPodatnikDocument = false;

                    var helper = new PitMDocumentHelper(pitmDocument);
                    helper.AddDochod(IncomeMinorsTaxpayer2);

                    documents.AddDocument(pitmDocument);
                }

            }

            // Validation covers the whole document set, even when nothing was added.
            documents.Validate();
        }

        private void RemoveAll()
        {
            var documents = OperatingModeContext.Documents;

            foreach (var item in documents.GetDocuments(DocumentKind.PITM))
            {
                documents.RemoveDocument(item);
            }
        }

        public override void Save(XElement element)
        {
            var reader = new DochodMaloletnichDzieciWizardStepReader();
            reader.Step = this;
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            var reader = new DochodMaloletnichDzieciWizardStepReader();
            reader.Step = this;
            reader.Load(element);
        }
    }
}
