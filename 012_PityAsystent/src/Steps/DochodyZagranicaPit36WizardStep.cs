/*
 * Keeps the list of foreign-income entries for the PIT-36 path and turns each entry into its own
 * foreign-income document. Activate derives IsCommon from the payoff way chosen in
 * Informacje_Podstawowe. Backward navigation depends on answers in Informacje_Podstawowe and
 * Informacje_Dodatkowe_Pit36, and forward navigation depends only on the second of these.
 * SaveDocuments rebuilds the Dochody_z_zagranicy documents from AbroadList every time, removing
 * the old ones before adding new ones. Save and Load hand this step to a reader that works with
 * XML.
 */
using Pity.Asystent.Attributes;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Pages;
using Pity.Business.Enums;
using Pity.Business.Models.Core;
using Pity.Core;
using Pity.Core.Opp;
using Pity.Documents;
using Pity.Documents.Helpers;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Pity.Asystent.Steps
{
    [StepName("Dochod_Zagranica_Pit36")]
    public class DochodyZagranicaPit36WizardStep : BaseStep, IDochodyZagranicaPit36WizardStep
    {

        /// <summary>
        /// Starts empty from the constructor; SaveDocuments builds one document per entry, in list
        /// order.
        /// </summary>
        public IList<IAbroad36> AbroadList { get; set; }

        public int SelectedIndex { get; set; }

        /// <summary>
        /// Recomputed on every activation, so a payoff way changed after the first visit is picked
        /// up the next time the step opens.
        /// </summary>
        public bool IsCommon { get; set; }

        public DochodyZagranicaPit36WizardStep()
        {
            ViewType = typeof(A_Dochod_Zagranica_Pit36);
            Name = "Dochod_Zagranica_Pit36";
            Title = "Przychody z zagranicy";
            Priority = 76;
            AbroadList = new List<IAbroad36>();
        }

        public override void Activate()
        {
            var basicStep = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            // True only for Ustalenie_wspolne and Oddzielnie; every other payoff way gives false.
            IsCommon = basicStep.DocumentParameters.PayoffWay == PayoffWay.Ustalenie_wspolne ||
                       basicStep.DocumentParameters.PayoffWay == PayoffWay.Oddzielnie;

            // Called after IsCommon is set, so anything the base activation does already sees the
            // current value.
            base.Activate();
        }

        public override IWizardStep GetPreviousStep()
        {
            var infopod = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var infod = (IInformacjeDodatkowePit36WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36");
            IWizardStep step = null;

            // The branches are checked in order, and the first match wins. Rental or sale income
            // comes first, then the document kind, then the payoff way. For example, Together with
            // DochodyZeZbyciaRzeczy set leads to Dochody_Pit36_Inne_Malzonek, whatever the
            // document kind.
            if (infod.DochodyZNajmuDzierzawy || infod.DochodyZeZbyciaRzeczy)
            {
                if (infopod.Together)
                {
                    step = Wizard.GetStep("Dochody_Pit36_Inne_Malzonek");
                }
                else
                {
                    step = Wizard.GetStep("Dochody_Pit36_Inne_Podatnik");
                }
            }
            else if (infopod.DocumentKind == DocumentKind.Ulgi_na_zakup_towarow_i_uslug)
            {
                if (infopod.Together)
                {
                    step = Wizard.GetStep("Skladki_Malzonek");
                }
                else
                {
                    step = Wizard.GetStep("Skladki_Podatnik");
                }
            }
            else if (infopod.DocumentParameters.PayoffWay == PayoffWay.Ustalenie_wspolne ||
                     infopod.DocumentParameters.PayoffWay == PayoffWay.Oddzielnie)
            {
                step = Wizard.GetStep("Dochody_Pit37_Malzonek");
            }
            else
            {
                step = Wizard.GetStep("Dochody_Pit37_Podatnik");
            }
            return step;
        }

        public override IWizardStep GetNextStep()
        {
            var infopod = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var infod = (IInformacjeDodatkowePit36WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36");
            IWizardStep step = null;

            // Only the minors' income flag matters here; without it the wizard goes straight to
            // Ulgi.
            if (infod.DochodyMaloletnichDzieci)
            {
                step = Wizard.GetStep("Dochody_Maloletnich_Dzieci");
            }
            else
            {
                step = Wizard.GetStep("Ulgi");
            }
            return step;
        }

        public override void SaveDocuments()
        {
            var step = (IInformacjeDodatkowePit36WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36");

            // The old foreign-income documents are removed before any new ones are added, so
            // saving several times does not duplicate them. When DochodyZZagranicy is false the
            // documents are still removed and none are added, which clears them.
            RemoveAll();
            var documents = OperatingModeContext.Documents;
            if (step.DochodyZZagranicy)
            {
                // An empty AbroadList adds no documents, even with the flag set.
                foreach (IAbroad36 abroad in AbroadList)
                {
                    // Each document is marked as the taxpayer's or not according to its own
                    // entry's IsTaxpayer value.
                    var document = new Pity.Core.Documents.PitZg.PitZgDocument(documents) { IsPodatnikDocument = abroad.IsTaxpayer };
                    var helper = new PitZgDocumentHelper(document);
                    helper.SetAbroad36(abroad);
                    // The document is filled by the helper before it is added to the set.
                    documents.AddDocument(document);
                }
            }
            // Validation runs even when nothing was added.
            documents.Validate();
        }

        private void RemoveAll()
        {
            var documents = OperatingModeContext.Documents;
            // Removes every document of kind Dochody_z_zagranicy from the shared set, including
            // documents this step did not create.
            foreach (var doc in documents.GetDocuments(DocumentKind.Dochody_z_zagranicy))
            {
                documents.RemoveDocument(doc);
            }
        }

        public override void Save(XElement element)
        {
            // The reader gets this step before Save, the same as in Load.
            var reader = new DochodyZagranicaPit36WizardStepReader();
            reader.Step = this;
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            var reader = new DochodyZagranicaPit36WizardStepReader();
            reader.Step = this;
            reader.Load(element);
        }
    }
}
