/*
 * Drives the housing relief (PIT-D) step of the wizard. It holds an IHousingRelief model plus a
 * PIT-2K option and links to neighbouring steps from flags of the "Ulgi" and
 * "Informacje_Podstawowe" steps. On save it writes the relief into the shared document set.
 * SaveDocuments first removes the relief from every PitD, then either hands it to the master
 * document as a bundle owner or places it on a single PitD, deciding along the way whether a Pit2k
 * document stays. Step state is saved and loaded through a dedicated reader.
 */
using Pity.Asystent.Attributes;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Pages;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using Pity.Core;
using Pity.Core.Documents.PitD;
using Pity.Documents.Helpers;
using System.Xml.Linq;

namespace Pity.Asystent.Steps
{
    [StepName("Ulga_Mieszkaniowa")]
    public class UlgaMieszkaniowaWizardStep : BaseStep, IUlgaMieszkaniowaWizardStep
    {
        #region Properties

        public IHousingRelief HousingRelief { get; set; }

        public bool Is2KChecked { get; set; }
        public bool IsCommon { get; set; }

        #endregion Properties

        #region Constructors

        public UlgaMieszkaniowaWizardStep()
        {
            ViewType = typeof(A_Ulga_Mieszkaniowa);
            Name = "Ulga_Mieszkaniowa";
            Title = "Ulga mieszkaniowa (PIT-D)";
            Priority = 85;
            // BundleOwner.None by default sends SaveDocuments down the PitD branch rather than the
            // bundle branch.
            HousingRelief = new HousingRelief { BundleOwner = BundleOwner.None };
        }

        #endregion Constructors

        public override void Activate()
        {
            var ip = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            // The joint flag comes from the basic information step's Together value rather than
            // from Wizard.IsCommon().
            IsCommon = ip.Together;
            HousingRelief.IsBundle28 = (ip.DocumentKind == DocumentKind.D28);
            base.Activate();
        }

        public override IWizardStep GetPreviousStep()
        {
            IWizardStep result = null;
            var ip = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var ui = (IUlgiWizardStep)Wizard.GetStep("Ulgi");
            // The rehabilitation relief takes precedence and splits on the joint return; then
            // donations, internet and family reliefs are checked, and finally the relief choice
            // page.
            if (ui.UlgaRehabilitacyjna)
            {
                if (ip.Together)
                    result = Wizard.GetStep("Ulga_Rehabilitacyjna_Malzonek");
                else
                    result = Wizard.GetStep("Ulga_Rehabilitacyjna_Podatnik");
            }
            else if (ui.UlgaDarowizny)
                result = Wizard.GetStep("Darowizny");
            else if (ui.UlgaInternet)
                result = Wizard.GetStep("Internet");
            else if (ui.UlgaDzieci || ui.UlgaRodzina4Podatnik || ui.UlgaRodzina4Malzonek)
                result = Wizard.GetStep("Ulga_Prorodzinna");
            else
                result = Wizard.GetStep("Ulgi");
            return result;
        }

        public override IWizardStep GetNextStep()
        {
            var ip = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var ui = (IUlgiWizardStep)Wizard.GetStep("Ulgi");
            IWizardStep result = null;
            // The PIT-2K option leads to the interest relief step first; otherwise income reliefs,
            // then correction, then the bank account page.
            if (Is2KChecked)
                result = Wizard.GetStep("Ulga_Odsetkowa");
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
            // Runs before the flag check, so unticking the relief leaves every PitD without it.
            RemoveHousingRelief();
            if (ui.UlgaMieszkaniowa)
            {
                // PitD
                PitDDocument documentPitD;
                // A bundle owner moves the relief onto the master document: the first PitD, if
                // any, is dropped, any Pit2k is removed, and the set is validated before the early
                // return.
                if (HousingRelief.BundleOwner != BundleOwner.None)
                {
                    if (OperatingModeContext.Documents.GetDocuments(DocumentKind.PitD).Count > 0)
                    {
                        var document = OperatingModeContext.Documents.GetFirstDocument(DocumentKind.PitD);
                        OperatingModeContext.Documents.RemoveDocument(document);
                    }
                    var ds = OperatingModeContext.Documents;
                    new MasterDocumentHelper(ds.GetMasterDocument()).SetBundleOwner(HousingRelief.BundleOwner, HousingRelief.Taxpayer2Data);
                    ds.RemoveDocument(DocumentKind.Pit2k);
                    ds.Validate();
                    return;
                }
                else
                {
                    // Pit2k is kept only while the PIT-2K option is ticked, leaving it for the
                    // interest relief step to fill.
                    if(!Is2KChecked)
                        OperatingModeContext.Documents.RemoveDocument(DocumentKind.Pit2k);
                    // Only the first PitD is reused; one is created when the set has none.
                    if (OperatingModeContext.Documents.GetDocuments(DocumentKind.PitD).Count > 0)
                        documentPitD = (PitDDocument)OperatingModeContext.Documents.GetDocuments(DocumentKind.PitD)[0];
                    else
                    {
                        documentPitD = new PitDDocument(OperatingModeContext.Documents);
                        OperatingModeContext.Documents.AddDocument(documentPitD);
                    }
                    new PitDDocumentHelper(documentPitD).SetHousingRelief(HousingRelief);
                    documentPitD.Validate(null);
                }
            }
            // Also reached without the relief, so the set is validated after the removal above.
            OperatingModeContext.Documents.Validate();
        }

        private void RemoveHousingRelief()
        {
            foreach (var document in OperatingModeContext.Documents.GetDocuments(DocumentKind.PitD))
                new PitDDocumentHelper(document).RemoveHousingRelief();
        }

        public override void Save(XElement element)
        {
            // State persistence is delegated to the matching reader, which is given this step as
            // its target.
            new UlgaMieszkaniowaWizardStepReader { Step = this }.Save(element);
        }

        public override void Load(XElement element)
        {
            new UlgaMieszkaniowaWizardStepReader { Step = this }.Load(element);
        }
    }
}
