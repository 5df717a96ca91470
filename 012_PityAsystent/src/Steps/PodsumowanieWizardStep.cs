/*
 * Summary step of the wizard. On activation it first deletes every PIT-O document when none of
 * them carries a relief and neither family-relief flag is set on the Ulgi step. It then reads
 * income, tax and refund from the master return, using the helper that matches the document kind
 * chosen on the basic-information step. It also works out whether personal data is to be given
 * later for the taxpayer or, when filing together, for the spouse. Finally it copies data from the
 * master document into every other document. XML persistence is delegated to
 * PodsumowanieWizardStepReader.
 */
using Pity.Asystent.Attributes;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Pages;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Core;
using Pity.Core.Documents.Pit28;
using Pity.Core.Documents.Pit36;
using Pity.Core.Documents.Pit36l;
using Pity.Core.Documents.Pit37;
using Pity.Core.Documents.Pit38;
using Pity.Core.Documents.Pit39;
using Pity.Core.Opp;
using Pity.Documents.Helpers;
using Pit28DocumentHelper = Pity.Documents.Helpers.Pit28DocumentHelper;
using Pit36DocumentHelper = Pity.Documents.Helpers.Pit36DocumentHelper;
using Pit36lDocumentHelper = Pity.Documents.Helpers.Pit36lDocumentHelper;
using Pit37DocumentHelper = Pity.Documents.Helpers.Pit37DocumentHelper;
using Pit38DocumentHelper = Pity.Documents.Helpers.Pit38DocumentHelper;
using Pit39DocumentHelper = Pity.Documents.Helpers.Pit39DocumentHelper;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Steps
{
    /// <summary>
    /// Step configuration for summmary of whole return.
    /// Allow to check that all values are right and 
    /// start document validation process.
    /// </summary>
    [StepName("Podsumowanie")]
    public class PodsumowanieWizardStep : BaseStep, IPodsumowanieWizardStep
    {        
        /// <summary>
        /// Calculation Income
        /// </summary>
        public decimal Dochod { get; set; }
        /// <summary>
        /// Calculation Tax
        /// </summary>
        public decimal Podatek { get; set; }
        /// <summary>
        /// Calculation Refund
        /// </summary>
        public decimal Zwrot { get; set; }

        /// <summary>
        /// Set in Activate: true when the taxpayer's personal-data step reports IsLater, or, when
        /// filing together, when the spouse's step does.
        /// </summary>
        public bool IsLater { get; set; }

        /// <summary>
        /// Ctor
        /// </summary>
        public PodsumowanieWizardStep()
        {
            ViewType = typeof(A_Podsumowanie);
            Name = "Podsumowanie";
            Title = "Podsumowanie zeznania";
            Priority = 100;
        }

        public override void Activate()
        {
            var documents = OperatingModeContext.Documents;
            
            // Pruning of PIT-O documents is considered only when at least one exists.
            if (documents.GetDocuments(DocumentKind.PitO).Count > 0)
            {
                // Read only for its family-relief flags, which can keep PIT-O documents alive even
                // when no helper reports a relief.
                var step = (IUlgiWizardStep)Wizard.GetStep("Ulgi");

                bool haveReliefs = false;

                // Stops at the first PIT-O whose helper reports any relief; a single such document
                // is enough to keep every PIT-O.
                foreach (var doc in documents.GetDocuments(DocumentKind.PitO))
                {
                    if (new PitODocumentHelper(doc).AnyReliefAvailable())
                    {
                        haveReliefs = true;
                        break;
                    }
                }
                
                // Removal happens only when no PIT-O has a relief and both family-relief flags
                // (taxpayer and spouse) are false; then all PIT-O documents go, not just the empty
                // ones.
                if (!haveReliefs && !step.UlgaRodzina4Podatnik && !step.UlgaRodzina4Malzonek)
                {
                    foreach (var doc in documents.GetDocuments(DocumentKind.PitO))
                    {
                        documents.RemoveDocument(doc);
                    }
                }
            }
            var master = documents.GetMasterDocument();
            var informacjePodstawowe = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");

            DochodPodatekZwrot info = null;
            // The master is cast to the class matching the chosen kind, so it must actually be of
            // that type or the cast throws InvalidCastException.
            switch (informacjePodstawowe.GetDocumentKind())
            {
                case DocumentKind.Pit37:
                    info = new Pit37DocumentHelper((Pit37Document)master).GetDochodPodatekZwrot();
                    break;
                case DocumentKind.Pit36:
                    info = new Pit36DocumentHelper((Pit36Document)master).GetDochodPodatekZwrot();
                    break;
                case DocumentKind.Pit36l:
                    info = new Pit36lDocumentHelper((Pit36lDocument)master).GetDochodPodatekZwrot();
                    break;
                case DocumentKind.Pit28:
                    info = new Pit28DocumentHelper((Pit28Document) master).GetDochodPodatekZwrot();
                    break;
                case DocumentKind.Pit38:
                    info = new Pit38DocumentHelper((Pit38Document)master).GetDochodPodatekZwrot();
                    break;
                case DocumentKind.Pit39:
                    info = new Pit39DocumentHelper((Pit39Document)master).GetDochodPodatekZwrot();
                    break;
                // Any other kind leaves info null.
                default:
                    break;
            }
            // When info is null, Dochod, Podatek and Zwrot keep whatever values they held before
            // this activation.
            if (info != null)
            {
                Dochod = info.Dochod;
                Podatek = info.Podatek;
                Zwrot = info.Zwrot;
            }
            var daneTaxpayer = (IDaneOsoboweWizardStep)Wizard.GetStep("Dane_Osobowe_Podatnik");

            IsLater = daneTaxpayer.IsLater;

            // The spouse's step is consulted only when the taxpayer's IsLater is false and the
            // return is filed together, so IsLater ends up true if either person defers.
            if (!IsLater && informacjePodstawowe.Together)
            {
                var dane2 = (IDaneOsoboweWizardStep)Wizard.GetStep("Dane_Osobowe_Malzonek");
                IsLater = dane2.IsLater;
            }

            // Data propagation runs on every activation, before base.Activate.
            SaveDocuments();

            base.Activate();
        }

        public override void SaveDocuments()
        {
            // Base saving runs first, then tag values are copied from the master.
            base.SaveDocuments();

            var docs = OperatingModeContext.Documents;
            var master = docs.GetMasterDocument();

            //Udostępnienie danych podatnika w dokumentach PIT-3 i tak dalej
            var documents = docs.Where(x => !x.IsMaster()).ToList();

            // Each non-master document takes its tag values from the master through
            // PrescribeTagValueFrom; the master itself is excluded by IsMaster.
            foreach (var doc in documents)
            {
                doc.PrescribeTagValueFrom(master);
            }
        }

        /// <summary>
        /// Show previous screen
        /// </summary>
        /// <returns></returns>
        public override IWizardStep GetPreviousStep()
        {
            IWizardStep step = null;

            // The client setting DisableOppStep decides whether the Jeden_Procent step sits just
            // before this one.
            if (OppSettings.Instance.Klient.DisableOppStep)
            {
                // Cast to the concrete class rather than the interface to read its DocumentKind
                // property.
                var @base = (InformacjePodstawoweWizardStep) Wizard.GetStep("Informacje_Podstawowe");

                switch (@base.DocumentKind)
                {
                    // For these five kinds the previous step is KDR_BankAccount.
                    case DocumentKind.Pit37:
                    case DocumentKind.Pit36:
                    case DocumentKind.Pit36l:
                    case DocumentKind.Pit38:
                    case DocumentKind.Pit28:
                        step = Wizard.GetStep("KDR_BankAccount");
                        break;
                    case DocumentKind.Pit39:
                        // For Pit39 the path back depends on DochodyZZagranicy on the
                        // Informacje_Dodatkowe_Pit38 step: true leads to Dochod_Zagranica_Pit38,
                        // false to Dochody_Pit39.
                        var informacjeDodatkowePit38 = (IInformacjeDodatkowePit38WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit38");
                        
                        step = informacjeDodatkowePit38.DochodyZZagranicy ? Wizard.GetStep("Dochod_Zagranica_Pit38") : Wizard.GetStep("Dochody_Pit39");
                        break;
                }
            }
            else
            {
                // Whenever the setting is off, Jeden_Procent is the previous step, whatever the
                // document kind.
                step = Wizard.GetStep("Jeden_Procent");
            }

            // Null when the setting is on and the kind is not in the switch.
            return step;
        }

        /// <summary>
        /// Save
        /// </summary>
        /// <param name="element"></param>
        public override void Save(XElement element)
        {
            // The reader does the XML work on this step's properties; Step must be set before
            // calling Save or Load.
            PodsumowanieWizardStepReader r = new PodsumowanieWizardStepReader();
            r.Step = this;
            r.Save(element);
        }

        /// <summary>
        /// Load
        /// </summary>
        /// <param name="element"></param>
        public override void Load(XElement element)
        {
            PodsumowanieWizardStepReader r = new PodsumowanieWizardStepReader();
            r.Step = this;
            r.Load(element);
        }
    }
}
