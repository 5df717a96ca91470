/*
 * Donation relief step that keeps the list of donations entered in its view and writes them onto
 * PIT-O documents, at most eight per document. SaveDocuments first clears donations from every
 * existing PIT-O. Then, if the UlgaDarowizny flag is set on the Ulgi step, it adds as many PIT-O
 * documents as the list needs and fills them in list order. Navigation places this step after the
 * Internet or family-relief step and before the rehabilitation, housing and income-relief steps.
 * When none of those follow, it leads to Korekta or KDR_BankAccount.
 */
using System.Collections.Generic;
using Pity.Asystent.Attributes;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Pages;
using Pity.Core;
using System;
using System.Xml.Linq;
using Pity.Business.Enums;
using Pity.Core.Documents.PitO;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Steps
{
    /// <summary>
    /// Step for ulga Donation
    /// </summary>
    [StepName("Darowizny")]
    public class UlgaDarowiznyWizardStep : BaseStep, IUlgaDarowiznyWizardStep
    {
        /// <summary>
        /// Lista darowizn
        /// </summary>
        public IList<IGrantee> GranteeList { get; set; }

        /// <summary>
        /// Refreshed from Wizard.IsCommon on every Activate.
        /// </summary>
        public bool IsCommon { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public UlgaDarowiznyWizardStep()
        {
            ViewType = typeof(A_Ulga_Darowizna_2);
            Name = "Darowizny";
            Title = "Darowizny";
            Priority = 83;
            // Starts empty; with an empty list SaveDocuments writes no donations and adds no
            // documents.
            GranteeList = new List<IGrantee>();
        }

        public override void Activate()
        {
            IsCommon = Wizard.IsCommon();
            base.Activate();
        }


        /// <summary>
        /// Go to previous step
        /// </summary>
        /// <returns></returns>
        public override IWizardStep GetPreviousStep()
        {
            IWizardStep step = null;
            var infoPodstawowe = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var ulgi = (IUlgiWizardStep)Wizard.GetStep("Ulgi");

            // Going back prefers the Internet step, then the family-relief step when any of its
            // three flags is set, and otherwise returns to Ulgi.
            if (ulgi.UlgaInternet)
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
        /// Go to next step
        /// </summary>
        /// <returns></returns>
        public override IWizardStep GetNextStep()
        {
            var infoPodstawowe = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var ulgi = (IUlgiWizardStep)Wizard.GetStep("Ulgi");
            IWizardStep step = null;

            // Forward order follows the relief flags: rehabilitation, then housing, then income
            // reliefs.
            if (ulgi.UlgaRehabilitacyjna)
            {
                step = Wizard.GetStep("Ulga_Rehabilitacyjna_Podatnik");
            }
            else if(ulgi.UlgaMieszkaniowa)
            {
                step = Wizard.GetStep("Ulga_Mieszkaniowa");
            }
            else if (ulgi.UlgiDochod)
            {
                step = Wizard.GetStep("Ulgi_Dochod");
            }
            else
            {
                // With no later relief chosen, a correction goes to Korekta instead of
                // KDR_BankAccount.
                if (infoPodstawowe.DocumentParameters.DocumentDestination == DocumentDestination.Correction)
                {
                    return Wizard.GetStep("Korekta");
                }

                step = Wizard.GetStep("KDR_BankAccount");
            }
            return step;
        }

        /// <summary>
        /// Save documents
        /// </summary>
        public override void SaveDocuments()
        {
            var ulgi = (IUlgiWizardStep)Wizard.GetStep("Ulgi");
            // Donations are wiped from every PIT-O before rewriting, so entries deleted from
            // GranteeList do not stay in the documents.
            RemoveAllGrantees();

            var documents = OperatingModeContext.Documents;

            // When the flag is off, PIT-O documents keep existing but hold no donations.
            if (ulgi.UlgaDarowizny)
            {
                int lp = 1;
                int numDoc = 0;
                int maxRows = 8;//na razie ograniczenie na sztywno

                // Documents needed is the count divided by maxRows, rounded up: 17 donations gives
                // 17/8 = 2.125, so 3.
                numDoc = (int)Math.Ceiling(((decimal)GranteeList.Count / (decimal)maxRows));

                // Subtracting existing PIT-O documents gives how many to add: 3 needed with 1
                // existing adds 2; if more exist than needed, the result is zero or negative, the
                // loop does not run and none are removed.
                numDoc -= documents.GetDocuments(DocumentKind.PitO).Count;

                for (int index = 0; index < numDoc; index++)
                {
                    PitODocument newDoc = new PitODocument(documents);
                    documents.AddDocument(newDoc);
                }

                int docIndex = 0;
                foreach (var grantee in GranteeList)
                {
                    // lp is the 1-based row within the current document; after the eighth row it
                    // resets, so the ninth donation becomes row 1 of PIT-O index 1.
                    if (lp > maxRows)
                    {
                        lp = 1;
                        docIndex += 1; //nastepny dokument PIT-O
                    }
                    var pitO = (PitODocument)documents.GetDocuments(DocumentKind.PitO)[docIndex];

                    pitO.AddGrantee(grantee);
                    // Each PIT-O is revalidated after every donation added to it.
                    pitO.Validate(null);

                    lp++;
                }
            }
            // The whole document set is validated even when the donation flag is off.
            documents.Validate();
        }

        /// <summary>
        /// Usunięcie darowizn - potrzebne by móc usuwać operacje darowizn
        /// </summary>
        private void RemoveAllGrantees()
        {
            //trzeba usunać wszystkue darowizny
            foreach (var doc in OperatingModeContext.Documents.GetDocuments(DocumentKind.PitO))
            {
                ((PitODocument)doc).RemoveAllGrantees();
            }
        }

        /// <summary>
        /// Save
        /// </summary>
        /// <param name="element"></param>
        public override void Save(XElement element)
        {
            UlgaDarowiznyWizardStepReader r = new UlgaDarowiznyWizardStepReader();
            r.Step = this;
            r.Save(element);
        }

        /// <summary>
        /// Load
        /// </summary>
        /// <param name="element"></param>
        public override void Load(XElement element)
        {
            UlgaDarowiznyWizardStepReader r = new UlgaDarowiznyWizardStepReader();
            r.Step = this;
            r.Load(element);
        }
    }
}
