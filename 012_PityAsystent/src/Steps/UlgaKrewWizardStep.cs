/*
 * Drives the blood donation step of the wizard. It keeps a list of IBlood entries and moves back
 * and forth by reading flags of the "Ulgi" and "Informacje_Podstawowe" steps. On save it rebuilds
 * PitO documents in the shared OperatingModeContext.Documents set. Saving first strips children
 * from every PitO. Then, only when the donations relief is selected, it walks BloodList, picking
 * an existing PitO or appending a new one and validating each document, and finally validates the
 * whole set.
 */
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Pages;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models.Core;
using Pity.Core;
using Pity.Core.Documents.PitO;
using Pity.Core.Forms;
using System;
using System.Collections.Generic;

namespace Pity.Asystent.Steps
{
    public class UlgaKrewWizardStep : BaseStep, IUlgaKrewWizardStep
    {
        #region Properties

        public IList<IBlood> BloodList { get; set; }

        public bool IsCommon { get; set; }
        #endregion Properties

        #region Constructors

        public UlgaKrewWizardStep()
        {
            Name = "Ulga_Krew";
            Title = "Darowizny krwi";
            Priority = 83;
            BloodList = new List<IBlood>();
        }

        #endregion Constructors
        public override void Activate()
        {
            // Read on every activation, before the base activation runs, so the flag tracks the
            // current wizard state.
            IsCommon = Wizard.IsCommon();
            base.Activate();
        }

        public override IWizardStep GetPreviousStep()
        {
            IWizardStep result = null;
            var ip = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var ui = (IUlgiWizardStep)Wizard.GetStep("Ulgi");
            // Checked in order: the rehabilitation relief goes back to the spouse page for a joint
            // return and to the taxpayer page otherwise; then family reliefs, then internet, and
            // finally the relief choice page.
            if (ui.UlgaRehabilitacyjna && ip.Together)
                result = Wizard.GetStep("Ulga_Rehabilitacyjna_Malzonek");
            else if (ui.UlgaRehabilitacyjna)
                result = Wizard.GetStep("Ulga_Rehabilitacyjna_Podatnik");
            else if (ui.UlgaDzieci || ui.UlgaRodzina4Podatnik || ui.UlgaRodzina4Malzonek)
                result = Wizard.GetStep("Ulga_Prorodzinna");
            else if (ui.UlgaInternet)
                result = Wizard.GetStep("Internet");
            else
                result = Wizard.GetStep("Ulgi");
            return result;
        }

        public override IWizardStep GetNextStep()
        {
            var ip = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var ui = (IUlgiWizardStep)Wizard.GetStep("Ulgi");
            IWizardStep result = null;
            if (ui.UlgaDarowizny)
                result = Wizard.GetStep("Darowizny");
            else
                if (ip.DocumentParameters.DocumentDestination == DocumentDestination.Correction)
                result = Wizard.GetStep("Korekta");
            else
                result = Wizard.GetStep("KDR_BankAccount");
            return result;
        }


        public override void SaveDocuments()
        {
            var ui = (IUlgiWizardStep)Wizard.GetStep("Ulgi");
            // Runs before the flag check, so PitO children are cleared even without the donations
            // relief.
            RemoveAllGrantees();
            var ds = OperatingModeContext.Documents;
            if (ui.UlgaDarowizny)
            {
                int movePerDocument = 5;
                int bloodTotalMove = BloodList.Count;
                int bloodMove = 0;
                foreach (var b in BloodList)
                {
                    // Recomputed on each pass because the else branch may add a PitO; two PitO at
                    // 5 per document give a limit of 10.
                    var ulgaKrewLimit = ds.GetDocuments(DocumentKind.PitO).Count * movePerDocument;
                    bloodMove++;
                    PitODocument document;
                    if (ulgaKrewLimit >= bloodTotalMove)
                    {
                        // Integer division runs before the cast, and this branch requires limit >=
                        // total >= bloodMove, so the index is 0: with limit 5 and 3 entries, 0/5,
                        // 1/5 and 2/5 all pick the first PitO.
                        var docInd = (int)Math.Round((decimal)((bloodMove - 1) / ulgaKrewLimit), 0, MidpointRounding.ToEven);
                        document = (PitODocument)ds.GetDocuments(DocumentKind.PitO)[docInd];
                    }
                    else
                    {
                        // With no PitO and one entry the limit is 0 < 1, so a PitO is appended;
                        // the next pass sees a limit of 5.
                        document = new PitODocument(ds);
                        ds.AddDocument(document);
                    }
                    document.Validate(null);
                }
            }
            ds.Validate();
        }

        private void RemoveAllGrantees()
        {
            foreach (var document in OperatingModeContext.Documents.GetDocuments(DocumentKind.PitO))
                ((PitODocument)document).RemoveAllChilds();
        }
    }
}
