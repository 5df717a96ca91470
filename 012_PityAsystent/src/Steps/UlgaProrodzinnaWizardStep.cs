/*
 * Drives the family relief step of the wizard. It holds the child list and dues amounts, goes back
 * to the relief choice page, and picks the next page from the selected reliefs. On save it spreads
 * the children over PitO documents in the shared set. SaveDocuments empties every PitO, adds PitO
 * documents until there is one per eight children, and fills them in order. It then wipes the
 * family relief from all PitO when the children relief is not selected.
 */
using Pity.Asystent.Attributes;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Pages;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models.Core;
using Pity.Core;
using Pity.Core.Documents.PitO;
using Pity.Core.Forms;
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Pity.Asystent.Steps
{
    [StepName("Ulga_Prorodzinna")]
    public class UlgaProrodzinnaWizardStep : BaseStep, IUlgaProrodzinnaWizardStep
    {
        #region Properties

        public IList<IChild> ChildList { get; set; }

        public decimal Taxpayer2Dues { get; set; }

        public decimal TaxpayerDues { get; set; }

        public bool IsCommon { get; set; }

        #endregion Properties

        #region Constructors

        public UlgaProrodzinnaWizardStep()
        {
            ViewType = typeof(A_Ulga_Dziecko_2);
            Name = "Ulga_Prorodzinna";
            Title = "Ulga prorodzinna";
            Priority = 81;
            ChildList = new List<IChild>();
        }

        #endregion Constructors

        public override void Activate()
        {
            // Refreshed from Wizard.IsCommon() on each activation, before the base activation
            // runs.
            IsCommon = Wizard.IsCommon();
            base.Activate();
        }

        public override IWizardStep GetPreviousStep()
        {
            return Wizard.GetStep("Ulgi");
        }

        public override IWizardStep GetNextStep()
        {
            var ip = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var ui = (IUlgiWizardStep)Wizard.GetStep("Ulgi");
            IWizardStep result = null;
            // Checked in order: internet, donations, rehabilitation, housing, income reliefs,
            // correction, and otherwise the bank account page.
            if (ui.UlgaInternet)
                result = Wizard.GetStep("Internet");
            else
                        if (ui.UlgaDarowizny)
                result = Wizard.GetStep("Darowizny");
            else
                            if (ui.UlgaRehabilitacyjna)
                result = Wizard.GetStep("Ulga_Rehabilitacyjna_Podatnik");
            else
                                if (ui.UlgaMieszkaniowa)
                result = Wizard.GetStep("Ulga_Mieszkaniowa");
            else
                                    if (ui.UlgiDochod)
                result = Wizard.GetStep("Ulgi_Dochod");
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
            // Emptying first means a repeated save places the list afresh instead of adding it
            // again.
            RemoveAllChilds();
            var ds = OperatingModeContext.Documents;
            int moveNumberPerPitO = 1;
            int movePerDocument = 8;
            // Eight children fit on one PitO: 10 children need ceil(10 / 8) = 2, less the PitO
            // already present; an empty list needs 0.
            var needPitONumber = (int)Math.Ceiling((decimal)ChildList.Count / (decimal)movePerDocument);
            needPitONumber -= ds.GetDocuments(DocumentKind.PitO).Count;
            // A zero or negative difference adds nothing, and surplus PitO stay in the set,
            // emptied.
            for (int i = 0; i < needPitONumber; i++)
            {
                var document = new PitODocument(ds);
                ds.AddDocument(document);
            }
            int docInd = 0;
            foreach (var d in ChildList)
            {
                // The counter runs 1 to 8 per document; the ninth child sees 9 > 8, resets it to 1
                // and moves to the next PitO, so children 9 and 10 land on the second.
                if (moveNumberPerPitO > movePerDocument)
                {
                    moveNumberPerPitO = 1;
                    docInd++;
                }
                var pitOdocument = ((PitODocument)ds.GetDocuments(DocumentKind.PitO)[docInd]);
                pitOdocument.AddChild(d);
                pitOdocument.Validate(null);
                moveNumberPerPitO++;
            }
            // Runs after the children are placed, clearing the family relief with both argument
            // values on every PitO.
            if (!ui.UlgaDzieci)
            {
                foreach (var document in OperatingModeContext.Documents.GetDocuments(DocumentKind.PitO))
                {
                    ((PitODocument)document).ClearUlgaProrodzinna(true);
                    ((PitODocument)document).ClearUlgaProrodzinna(false);
                    ((PitODocument)document).Validate(null);
                }
            }
            ds.Validate();
        }

        private void RemoveAllChilds()
        {
            foreach (var document in OperatingModeContext.Documents.GetDocuments(DocumentKind.PitO))
                ((PitODocument)document).RemoveAllChilds();
        }

        public override void Save(XElement element)
        {
            new UlgaProrodzinnaWizardStepReader { Step = this }.Save(element);
        }

        public override void Load(XElement element)
        {
            new UlgaProrodzinnaWizardStepReader { Step = this }.Load(element);
        }
    }
}
