/*
 * Wizard step holding a list of partner activities. On save it spreads them over PIT-28B
 * documents, two activities per document. Before writing, SaveDocuments removes every document of
 * kind Pit28BPerPartner and renumbers the list from 1, then fills documents only if the
 * DochodyPit28bSpolka flag on "Informacje_Dodatkowe_Pit28" is set. Going back depends on the same
 * step's flags, and going forward always leads to "Ulgi". XML persistence is handed to
 * DochodyPit28bWizardStepReader.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Pity.Asystent.Attributes;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Pages;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models.Core;
using Pity.Core;
using Pity.Core.Business;
using Pity.Core.Documents;
using Pity.Core.Documents.Pit28b;
using Pity.Documents.Helpers;
using System.Xml.Linq;
using Pity.Asystent.Core.Reader;

namespace Pity.Asystent.Steps
{
    [StepName("Dochody_Pit28B")]
    public class DochodyPit28bWizardStep : BaseStep, IDochodyPit28bWizardStep
    {
        #region Properties

        /// <summary>
        /// Activities edited on this step. List order decides each activity's Index and which
        /// PIT-28B document it lands in. It starts as an empty list.
        /// </summary>
        public IList<IPartnerActivity28> PartnerActivityList { get; set; }

        /// <summary>
        ///     Indeks wybranego elementu listy
        /// </summary>
        public int SelectedIndex { get; set; }

        #endregion

        #region ctor

        public DochodyPit28bWizardStep()
        {
            //Type of the wizard step user control
            ViewType = typeof(A_Dochod_Pit28B);

            //Unique name of the step
            Name = "Dochody_Pit28B";

            //Title shown on the activity list
            Title = "Przychody z działalności spółek";

            //Activity priority on the list, greater priority value meens higher position in the list
            Priority = 72;

            // List of partner activities
            PartnerActivityList = new List<IPartnerActivity28>();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Going back checks the flags in a fixed order: activity income first, then rental income,
        /// then "Kwoty_Ryczaltu" as the fallback.
        /// </summary>
        public override IWizardStep GetPreviousStep()
        {
            var infoDodatkowePit28WizardStep = (InformacjeDodatkowePit28WizardStep) Wizard.GetStep("Informacje_Dodatkowe_Pit28");

            IWizardStep step = null;
            if (infoDodatkowePit28WizardStep.DochodyPit28aDzialalnosc)
            {
                step = Wizard.GetStep("Dochody_Pit28A_Dzialalnosc");
            }
            else if (infoDodatkowePit28WizardStep.DochodyPit28aNajem)
            {
                step = Wizard.GetStep("Dochody_Pit28A_Najem");
            }
            else
            {
                step = Wizard.GetStep("Kwoty_Ryczaltu");
            }

            return step;
        }

        /// <summary>
        /// The next step is always "Ulgi". The fetched "Informacje_Podstawowe" step plays no part
        /// in the choice.
        /// </summary>
        public override IWizardStep GetNextStep()
        {
            var informacjePodstawoweWizardStep = (InformacjePodstawoweWizardStep) Wizard.GetStep("Informacje_Podstawowe");

            IWizardStep step = Wizard.GetStep("Ulgi");

            return step;
        }

        public override void SaveDocuments()
        {
            base.SaveDocuments();
            // Removal and renumbering run even when the partnership flag is off, so the list
            // indices are refreshed on every save.
            RemoveAll();
            SetIndexInActivityList();
            var documents = OperatingModeContext.Documents;

            var infoDodatkowe = (InformacjeDodatkowePit28WizardStep) Wizard.GetStep("Informacje_Dodatkowe_Pit28");
            if (infoDodatkowe.DochodyPit28bSpolka)
            {
                // c counts activities placed in the current document (0 or 1), and z is that
                // document's position in the Pit28B list. Worked example with 3 activities: the
                // 1st creates and adds a document (c becomes 1). The 2nd fetches Pit28B document
                // [0] (c reaches 2, so c resets to 0 and z becomes 1). The 3rd creates a second
                // document. The result is two documents holding 2 and 1 activities.
                int c = 0;
                int z = 0;
                foreach (var item in PartnerActivityList)
                {
                    Pit28bDocument dif = null;
                    if (c == 0)
                    {
                        dif = new Pit28bDocument(documents);
                        documents.AddDocument(dif);
                    }
                    else
                        dif = (Pit28bDocument)documents.GetDocuments(DocumentKind.Pit28B)[z];

                    Pit28bDocumentHelper helper = new Pit28bDocumentHelper(dif);
                    helper.AddPartnerActivity(item);
                    c++;
                    if(c == 2)
                    {
                        c = 0;
                        z++;
                    }
                }
            }
            documents.Validate();
        }

        private void RemoveAll()
        {
            IDocuments documents = OperatingModeContext.Documents;
            foreach (IDocument item in documents.GetDocuments(DocumentKind.Pit28BPerPartner))
            {
                documents.RemoveDocument(item);
            }
        }

        /// <summary>
        /// Numbers the activities 1, 2, 3… in list order. Because this runs on every save, removing
        /// an item leaves no gap in the numbering.
        /// </summary>
        private void SetIndexInActivityList()
        {
            int index = 1;
            foreach (var item in PartnerActivityList)
            {
                item.Index = index;
                index++;
            }
        }


        public override void Save(XElement element)
        {
            var reader = new DochodyPit28bWizardStepReader { Step = this };
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            var reader = new DochodyPit28bWizardStepReader { Step = this };
            reader.Load(element);
        }

        #endregion
    }
}
