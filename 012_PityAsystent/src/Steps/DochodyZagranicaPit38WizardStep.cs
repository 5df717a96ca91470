/*
 * Keeps the foreign-income entries for the PIT-36L, PIT-38 and PIT-39 paths; the document kind
 * returned by Informacje_Podstawowe chooses the path. Backward navigation returns to the income
 * step for that kind. Forward navigation puts corrections first, then sends non-PIT-39 returns to
 * KDR_BankAccount and PIT-39 returns to the summary or to Jeden_Procent. SaveDocuments first
 * removes all foreign-income documents, then creates one PitZgDocument per entry, filled by the
 * helper setter that matches the kind.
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
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Steps
{
    [StepName("Dochod_Zagranica_Pit38")]
    public class DochodyZagranicaPit38WizardStep : BaseStep, IDochodyZagranicaPit38WizardStep
    {

        /// <summary>
        /// Supplies one document per entry in SaveDocuments, in list order; starts empty.
        /// </summary>
        public IList<IAbroad38> AbroadList { get; set; }

        public int SelectedIndex { get; set; }

        public DochodyZagranicaPit38WizardStep()
        {
            ViewType = typeof(A_Dochod_Zagranica_Pit38);
            Name = "Dochod_Zagranica_Pit38";
            Title = "Przychody z zagranicy";
            Priority = 71;
            AbroadList = new List<IAbroad38>();
        }

        public override IWizardStep GetPreviousStep()
        {
            var stepBasic = (InformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            var stepAdd = (InformacjeDodatkowePit36lWizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36L");
            IWizardStep step = null;

            // A kind other than PIT_36L, PIT_38 or PIT_39 leaves the step at null.
            var doc = stepBasic.GetDocumentKind();
            if (doc == DocumentKind.PIT_36L)
            {
                // With business income and an empty ActivityList, no branch assigns a step, so
                // null is returned.
                if (stepAdd.DochodyZDzialalnosci)
                {
                    if (((DzialalnoscGospodarczaWizardStep)Wizard.GetStep("Dzialalnosc_Gospodarcza")).ActivityList.Count() > 0)
                    {
                        step = Wizard.GetStep("Dzialalnosc_Gospodarcza");
                    }
                }
                else
                {
                    step = Wizard.GetStep("Dochody_Pit36L");
                }
            }
            else if (doc == DocumentKind.PIT_38)
            {
                step = Wizard.GetStep("Dochody_Pit38");
            }
            else if (doc == DocumentKind.PIT_39)
            {
                step = Wizard.GetStep("Dochody_Pit39");
            }

            return step;
        }

        public override IWizardStep GetNextStep()
        {
            var stepBasic = (InformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            IWizardStep step = null;
            // The correction check comes before the kind check, so a PIT_39 correction goes to
            // Korekta and not to Jeden_Procent. A PIT_38 that is not a correction goes to
            // KDR_BankAccount.
            if (stepBasic.DocumentParameters.DocumentDestination == DocumentDestination.Korekta_rozliczenia)
            {
                step = Wizard.GetStep("Korekta");
            }
            else if (stepBasic.GetDocumentKind() != DocumentKind.PIT_39)
            {
                step = Wizard.GetStep("KDR_BankAccount");
            }
            else if (OppSettings.Instance.Klient.DisableOppStep)
                step = Wizard.GetStep("Podsumowanie");
            else
            {
                step = Wizard.GetStep("Jeden_Procent");
            }
            return step;
        }

        public override void SaveDocuments()
        {
            var documents = OperatingModeContext.Documents;
            var doc = ((InformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe")).GetDocumentKind();
            // PIT_38 and PIT_39 both read their flag from Informacje_Dodatkowe_Pit38; only PIT_36L
            // uses its own step.
            var docDod = doc == DocumentKind.PIT_36L ? "Informacje_Dodatkowe_Pit36L" : "Informacje_Dodatkowe_Pit38";
            // Removing before adding keeps repeated saves from stacking duplicates; with the flag
            // off the documents are removed and none are recreated.
            RemoveAll();
            if (doc == DocumentKind.PIT_36L)
            {
                // Read through the PIT-36L interface; the step registered under that name must
                // implement it, or the cast throws.
                if (((IInformacjeDodatkowePit36lWizardStep)Wizard.GetStep(docDod)).DochodyZZagranicy)
                {
                    foreach (IAbroad38 abroad in AbroadList)
                    {
                        var document = new Pity.Core.Documents.PitZg.PitZgDocument(documents);
                        var helper = new PitZgDocumentHelper(document);
                        helper.SetAbroad36L(abroad);
                        documents.AddDocument(document);
                    }
                }
            }
            else if (((IInformacjeDodatkowePit38WizardStep)Wizard.GetStep(docDod)).DochodyZZagranicy)
            {
                foreach (IAbroad38 abroad in AbroadList)
                {
                    var document = new Pity.Core.Documents.PitZg.PitZgDocument(documents);
                    var helper = new PitZgDocumentHelper(document);
                    // PIT_38 and PIT_39 use separate setters on the same helper for the same
                    // IAbroad38 entry.
                    if (doc == DocumentKind.PIT_38)
                    {
                        helper.SetAbroad38(abroad);
                    }
                    else if (doc == DocumentKind.PIT_39)
                    {
                        helper.SetAbroad39(abroad);
                    }
                    documents.AddDocument(document);
                }
            }

            // Validates the whole document set after it is rebuilt, even when it ends with no
            // foreign-income documents.
            documents.Validate();
        }


        private void RemoveAll()
        {
            var documents = OperatingModeContext.Documents;
            // Removes every Dochody_z_zagranicy document, whichever path created it.
            foreach (var doc in documents.GetDocuments(DocumentKind.Dochody_z_zagranicy))
            {
                documents.RemoveDocument(doc);
            }
        }

        public override void Save(XElement element)
        {
            // A new reader is made on each call and given this step before Save; Load does the
            // same.
            var reader = new DochodyZagranicaPit38WizardStepReader();
            reader.Step = this;
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            var reader = new DochodyZagranicaPit38WizardStepReader();
            reader.Step = this;
            reader.Load(element);
        }
    }
}
