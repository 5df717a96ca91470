/*
 * Wizard page where the user picks which reliefs to claim; each choice is a boolean flag that
 * later pages, such as the rehabilitation step, read for their own routing and saving. On the
 * first activation for a PIT-37, the Ulga26, UlgaPowrot, UlgaRodzina4 and UlgaSenior pairs and
 * UlgaZwolnienie are prefilled from the limits computed on the master document. GetNextStep sends
 * the user to the first chosen relief page in a fixed order, while GetPreviousStep returns to the
 * last income page for the document kind. SaveDocuments pushes the UlgaRodzina4 and UlgaPowrot
 * choices into the income figures, then deletes housing-relief and PIT/O documents the choices no
 * longer need.
 */
using Pity.Asystent.Core;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Attributes;
using Pity.Asystent.Pages;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using Pity.Core.Documents.Pit36;
using Pity.Core.Documents.Pit37;
using Pity.Documents.Helpers;
using Pit36DocumentHelper = Pity.Documents.Helpers.Pit36DocumentHelper;
using Pit37DocumentHelper = Pity.Documents.Helpers.Pit37DocumentHelper;
using System;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Steps
{
    [StepName("Ulgi")]
    public class UlgiWizardStep : BaseStep, IUlgiWizardStep
    {
        public bool UlgaDarowizny { get; set; }

        public bool UlgaDzieci { get; set; }

        public bool UlgaInternet { get; set; }

        /// <summary>
        /// Read by the rehabilitation step to decide whether it writes an amount to PIT/O, and by
        /// GetNextStep for routing.
        /// </summary>
        public bool UlgaRehabilitacyjna { get; set; }

        public bool UlgaMieszkaniowa { get; set; }

        public bool UlgiDochod { get; set; }

        public bool UlgaRodzina4Podatnik { get; set; }

        public bool UlgaRodzina4Malzonek { get; set; }

        public bool UlgaSeniorPodatnik { get; set; }

        public bool UlgaSeniorMalzonek { get; set; }

        public bool UlgaPowrotPodatnik { get; set; }

        public bool UlgaPowrotMalzonek { get; set; }

        public bool Ulga26Podatnik { get; set; }

        public bool Ulga26Malzonek { get; set; }

        public bool UlgaZwolnienie { get; set; }

        /// <summary>
        /// True when at least one of these six flags is set; UlgaRehabilitacyjna, UlgaMieszkaniowa
        /// and the Senior, Powrot, 26 and Zwolnienie flags do not count. SaveDocuments deletes
        /// every PIT/O when this is false.
        /// </summary>
        public bool IsAnyChecked { get { return (UlgaDzieci || UlgaDarowizny || UlgaInternet || UlgiDochod || UlgaRodzina4Podatnik || UlgaRodzina4Malzonek); } }

        public bool Activated { get; set; }

        public bool UlgaDzieciVisible { get; set; }

        public bool IsCommon { get; set; }

        public UlgiWizardStep() : base()
        {

            ViewType = typeof(A_Ulgi);
            Name = "Ulgi";
            Title = "Ulgi i zwolnienia";
            Priority = 80;

        }

        public override void Activate()
        {
            IInformacjePodstawoweWizardStep informacjePodstawoweWizardStep = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            DocumentKind documentKind = informacjePodstawoweWizardStep.GetDocumentKind();
            // Example: a PIT-28 return hides the child relief option, and every other kind shows
            // it.
            UlgaDzieciVisible = documentKind != DocumentKind.Pit28;
            // IsCommon holds for either of the two PayoffWay values wpolnosci and wspolnosci.
            IsCommon = informacjePodstawoweWizardStep.DocumentParameters.PayoffWay == PayoffWay.wpolnosci || informacjePodstawoweWizardStep.DocumentParameters.PayoffWay == PayoffWay.wspolnosci;
            // Prefill runs only on the first activation and only for PIT-37. Activated is set
            // afterwards whatever the kind, so a step first activated under another kind is never
            // prefilled later, and later activations keep the user's changes.
            if (!Activated && documentKind == DocumentKind.Pit37)
            {
                // Flags are copied from the limits the helper computes for the master document;
                // the members ending in 2 feed the Malzonek flags, and UlgaZwolnienie takes
                // ulgiLimit.Any.
                UlgiLimit ulgiLimit = new Pit37DocumentHelper(Pity.Core.OperatingModeContext.Documents.GetMasterDocument()).GetUlgiLimit();
                Ulga26Podatnik = ulgiLimit.IsYoungLeaveTaxpayer;
                Ulga26Malzonek = ulgiLimit.IsYoungLeaveTaxpayer2;
                UlgaPowrotPodatnik = ulgiLimit.IsComebackLeaveTaxpayer;
                UlgaPowrotMalzonek = ulgiLimit.IsComebackLeaveTaxpayer2;
                UlgaRodzina4Podatnik = ulgiLimit.IsFamily4Taxpayer;
                UlgaRodzina4Malzonek = ulgiLimit.IsFamily4Taxpayer2;
                UlgaSeniorPodatnik = ulgiLimit.IsSeniorTaxpayer;
                UlgaSeniorMalzonek = ulgiLimit.IsSeniorTaxpayer2;
                UlgaZwolnienie = ulgiLimit.Any;
            }
            Activated = true;
            base.Activate();
        }

        public override IWizardStep GetNextStep()
        {
            IWizardStep nextStep = null;
            // Order: Ulga_Prorodzinna, Internet, Darowizny, Ulga_Rehabilitacyjna_Podatnik,
            // Ulga_Mieszkaniowa, Ulgi_Dochod. Only the first chosen page is returned, and each
            // page continues the chain itself. Example: with UlgaInternet and UlgaRehabilitacyjna
            // set, the next page is Internet, not the rehabilitation page.
            if (UlgaDzieci || UlgaRodzina4Podatnik || UlgaRodzina4Malzonek)
            {
                nextStep = Wizard.GetStep("Ulga_Prorodzinna");
            }
            else if (UlgaInternet)
            {
                nextStep = Wizard.GetStep("Internet");
            }
            else if (UlgaDarowizny)
            {
                nextStep = Wizard.GetStep("Darowizny");
            }
            else if (UlgaRehabilitacyjna)
            {
                nextStep = Wizard.GetStep("Ulga_Rehabilitacyjna_Podatnik");
            }
            else if (UlgaMieszkaniowa)
            {
                nextStep = Wizard.GetStep("Ulga_Mieszkaniowa");
            }
            else if (UlgiDochod)
            {
                nextStep = Wizard.GetStep("Ulgi_Dochod");
            }
            else
            {
                // With no relief chosen the wizard goes straight to Korekta for a correction,
                // otherwise to KDR_BankAccount.
                IInformacjePodstawoweWizardStep informacjePodstawoweWizardStep = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
                if (informacjePodstawoweWizardStep.DocumentParameters.DocumentDestination == DocumentDestination.Korekta)
                {
                    return Wizard.GetStep("Korekta");
                }
                nextStep = Wizard.GetStep("KDR_BankAccount");
            }
            return nextStep;
        }

        public override IWizardStep GetPreviousStep()
        {
            IInformacjePodstawoweWizardStep informacjePodstawoweWizardStep = (IInformacjePodstawoweWizardStep)Wizard.GetStep("Informacje_Podstawowe");
            DocumentKind documentKind = informacjePodstawoweWizardStep.GetDocumentKind();
            IWizardStep nextStep = null;
            // Goes back to the last page of income entry, which depends on the document kind; a
            // kind not listed here gives null.
            switch (documentKind)
            {
                case DocumentKind.Pit36:
                    {
                        IInformacjeDodatkowePit36WizardStep informacjeDodatkowePit36WizardStep = (IInformacjeDodatkowePit36WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit36");
                        // When extra PIT-36 income was declared, the first matching page in this
                        // order is taken, using the spouse variant of the other-income page in a
                        // joint return. If IsAnyChecked is true but none of these three flags is
                        // set, nextStep stays null and the employment-income pages below are used.
                        if (informacjeDodatkowePit36WizardStep.IsAnyChecked == true)
                        {
                            if (informacjeDodatkowePit36WizardStep.DochodyMaloletnichDzieci == true)
                            {
                                nextStep = Wizard.GetStep("Dochody_Maloletnich_Dzieci");
                            }
                            else if (informacjeDodatkowePit36WizardStep.DochodyZZagranicy == true)
                            {
                                nextStep = Wizard.GetStep("Dochod_Zagranica_Pit36");
                            }
                            else if (informacjeDodatkowePit36WizardStep.DochodyZeZbyciaRzeczy == true || informacjeDodatkowePit36WizardStep.DochodyDzialalnoscNierejestrowana == true)
                            {
                                if (informacjePodstawoweWizardStep.Together == true)
                                {
                                    nextStep = Wizard.GetStep("Dochody_Pit36_Inne_Malzonek");
                                }
                                else
                                {
                                    nextStep = Wizard.GetStep("Dochody_Pit36_Inne_Podatnik");
                                }
                            }
                        }
                        else if (informacjePodstawoweWizardStep.DocumentKind == DocumentKind.Pit36)
                        {
                            IDzialalnoscGospodarczaWizardStep dzialalnoscGospodarczaWizardStep = (IDzialalnoscGospodarczaWizardStep)Wizard.GetStep("Dzialalnosc_Gospodarcza");
                            if (dzialalnoscGospodarczaWizardStep.ActivityList.Count() > 0)
                            {
                                nextStep = Wizard.GetStep("Dzialalnosc_Gospodarcza");
                            }
                        }
                        if (nextStep != null)
                        {
                            return nextStep;
                        }
                        IDochodyPit37WizardStep dochodyPit37PodatnikWizardStep = (IDochodyPit37WizardStep)Wizard.GetStep("Dochody_Pit37_Podatnik");
                        IDochodyPit37WizardStep dochodyPit37MalzonekWizardStep = (IDochodyPit37WizardStep)Wizard.GetStep("Dochody_Pit37_Malzonek");
                        // Joint returns end on the spouse's pages. The cost page is the target
                        // only when PrzychodEtat or KosztyEtat is non-zero; with both 0 the user
                        // goes back to the income page itself.
                        if (informacjePodstawoweWizardStep.Together == true)
                        {
                            if (dochodyPit37MalzonekWizardStep.Dochod.PrzychodEtat != 0 || dochodyPit37MalzonekWizardStep.Dochod.KosztyEtat != 0)
                            {
                                nextStep = Wizard.GetStep("Koszty_Uzyskania_Malzonek");
                            }
                            else
                            {
                                nextStep = Wizard.GetStep("Dochody_Pit37_Malzonek");
                            }
                        }
                        else
                        {
                            if (dochodyPit37PodatnikWizardStep.Dochod.PrzychodEtat != 0 || dochodyPit37PodatnikWizardStep.Dochod.KosztyEtat != 0)
                            {
                                nextStep = Wizard.GetStep("Koszty_Uzyskania_Podatnik");
                            }
                            else
                            {
                                nextStep = Wizard.GetStep("Dochody_Pit37_Podatnik");
                            }
                        }
                        break;
                    }
                case DocumentKind.Pit37:
                    {
                        // Same employment-income rule as the PIT-36 fallback above.
                        IDochodyPit37WizardStep dochodyPit37PodatnikWizardStep = (IDochodyPit37WizardStep)Wizard.GetStep("Dochody_Pit37_Podatnik");
                        IDochodyPit37WizardStep dochodyPit37MalzonekWizardStep = (IDochodyPit37WizardStep)Wizard.GetStep("Dochody_Pit37_Malzonek");
                        if (informacjePodstawoweWizardStep.Together == true)
                        {
                            if (dochodyPit37MalzonekWizardStep.Dochod.PrzychodEtat != 0 || dochodyPit37MalzonekWizardStep.Dochod.KosztyEtat != 0)
                            {
                                nextStep = Wizard.GetStep("Koszty_Uzyskania_Malzonek");
                            }
                            else
                            {
                                nextStep = Wizard.GetStep("Dochody_Pit37_Malzonek");
                            }
                        }
                        else
                        {
                            if (dochodyPit37PodatnikWizardStep.Dochod.PrzychodEtat != 0 || dochodyPit37PodatnikWizardStep.Dochod.KosztyEtat != 0)
                            {
                                nextStep = Wizard.GetStep("Koszty_Uzyskania_Podatnik");
                            }
                            else
                            {
                                nextStep = Wizard.GetStep("Dochody_Pit37_Podatnik");
                            }
                        }
                        break;
                    }
                case DocumentKind.Pit28:
                    {
                        IInformacjeDodatkowePit28WizardStep informacjeDodatkowePit28WizardStep = (IInformacjeDodatkowePit28WizardStep)Wizard.GetStep("Informacje_Dodatkowe_Pit28");
                        // First of the ticked PIT-28 income pages in this order; with none ticked
                        // the result is null.
                        if (informacjeDodatkowePit28WizardStep.DochodyPit28aDzialalnosc)
                        {
                            nextStep = Wizard.GetStep("Dochody_Pit28A_Dzialalnosc");
                        }
                        else if (informacjeDodatkowePit28WizardStep.DochodyPit28aNajem)
                        {
                            nextStep = Wizard.GetStep("Dochody_Pit28A_Najem");
                        }
                        else if (informacjeDodatkowePit28WizardStep.DochodyPit28bSpolka)
                        {
                            nextStep = Wizard.GetStep("Dochody_Pit28B");
                        }
                        break;
                    }
            }
            return nextStep;
        }

        public override void SaveDocuments()
        {
            Pity.Core.Business.Documents documents = Pity.Core.OperatingModeContext.Documents;
            // Income figures are recomputed for the taxpayer when UlgaRodzina4Podatnik or
            // UlgaPowrotPodatnik is set, passing true as the taxpayer flag; the spouse block below
            // passes false and uses the Malzonek flags.
            if (UlgaRodzina4Podatnik || UlgaPowrotPodatnik)
            {
                IDochodyPit37WizardStep dochodyPit37WizardStep = (IDochodyPit37WizardStep)Wizard.GetStep("Dochody_Pit37_Podatnik");
                Business.Business.IMasterDocument masterDocument = documents.GetMasterDocument();
                IUlgaProrodzinnaWizardStep ulgaProrodzinnaWizardStep = (IUlgaProrodzinnaWizardStep)Wizard.GetStep("Ulga_Prorodzinna");
                // Master documents other than PIT-37 and PIT-36 are left untouched.
                if (masterDocument.DocumentKind == DocumentKind.Pit37)
                {
                    bool taxpayer4Plus = false;
                    // taxpayer4Plus needs the Ulga_Prorodzinna step to exist, at least four
                    // children marked Taxpayer4Plus and UlgaRodzina4Podatnik set. Example: three
                    // marked children give false even with the flag on, and four marked children
                    // with only UlgaPowrotPodatnik set also give false.
                    if (ulgaProrodzinnaWizardStep != null)
                    {
                        if (ulgaProrodzinnaWizardStep.ChildList.Where(x => x.Taxpayer4Plus).Count() >= 4 && UlgaRodzina4Podatnik)
                        {
                            taxpayer4Plus = true;
                        }
                    }
                    new Pit37DocumentHelper((Pit37Document)masterDocument).RefreshDochod(dochodyPit37WizardStep.Dochod, true, UlgaPowrotPodatnik, taxpayer4Plus);
                }
                else if (masterDocument.DocumentKind == DocumentKind.Pit36)
                {
                    bool taxpayer4Plus = false;
                    if (ulgaProrodzinnaWizardStep != null)
                    {
                        if (ulgaProrodzinnaWizardStep.ChildList.Where(x => x.Taxpayer4Plus).Count() >= 4 && UlgaRodzina4Podatnik)
                        {
                            taxpayer4Plus = true;
                        }
                    }
                    new Pit36DocumentHelper((Pit36Document)masterDocument).RefreshDochod(dochodyPit37WizardStep.Dochod, true, UlgaPowrotPodatnik, taxpayer4Plus);
                }
            }
            if (UlgaRodzina4Malzonek || UlgaPowrotMalzonek)
            {
                // Reads the spouse's income step. The child count uses the same Taxpayer4Plus mark
                // as the taxpayer block, combined with UlgaRodzina4Malzonek.
                IDochodyPit37WizardStep dochodyPit37WizardStep = (IDochodyPit37WizardStep)Wizard.GetStep("Dochody_Pit37_Malzonek");
                Business.Business.IMasterDocument masterDocument = documents.GetMasterDocument();
                IUlgaProrodzinnaWizardStep ulgaProrodzinnaWizardStep = (IUlgaProrodzinnaWizardStep)Wizard.GetStep("Ulga_Prorodzinna");
                if (masterDocument.DocumentKind == DocumentKind.Pit37)
                {
                    bool taxpayer4Plus = false;
                    if (ulgaProrodzinnaWizardStep != null)
                    {
                        if (ulgaProrodzinnaWizardStep.ChildList.Where(x => x.Taxpayer4Plus).Count() >= 4 && UlgaRodzina4Malzonek)
                        {
                            taxpayer4Plus = true;
                        }
                    }
                    new Pit37DocumentHelper((Pit37Document)masterDocument).RefreshDochod(dochodyPit37WizardStep.Dochod, false, UlgaPowrotMalzonek, taxpayer4Plus);
                }
                else if (masterDocument.DocumentKind == DocumentKind.Pit36)
                {
                    bool taxpayer4Plus = false;
                    if (ulgaProrodzinnaWizardStep != null)
                    {
                        if (ulgaProrodzinnaWizardStep.ChildList.Where(x => x.Taxpayer4Plus).Count() >= 4 && UlgaRodzina4Malzonek)
                        {
                            taxpayer4Plus = true;
                        }
                    }
                    new Pit36DocumentHelper((Pit36Document)masterDocument).RefreshDochod(dochodyPit37WizardStep.Dochod, false, UlgaPowrotMalzonek, taxpayer4Plus);
                }
            }
            // Unticking the housing relief deletes its document and then revalidates the set.
            if (!UlgaMieszkaniowa)
            {
                documents.RemoveDocument(DocumentKind.UlgaMieszkaniowa);
                // Only the first Zestawienie_Kosztow document is removed, even when several exist.
                if (documents.GetDocuments(DocumentKind.Zestawienie_Kosztow).Count > 0)
                {
                    Business.Business.IDocument document = documents.GetFirstDocument(DocumentKind.Zestawienie_Kosztow);
                    documents.RemoveDocument(document);
                }
                documents.Validate();
            }
            // With none of the IsAnyChecked flags set, every PIT/O is deleted; validation runs
            // only if at least one document was removed.
            if (!IsAnyChecked)
            {
                bool changed = false;
                foreach (Business.Business.IDocument doc in documents.GetDocuments(DocumentKind.PitO))
                {
                    documents.RemoveDocument(doc);
                    changed = true;
                }
                if (changed == true)
                {
                    documents.Validate();
                }
            }
            // The base save runs last, after all document changes above.
            base.SaveDocuments();
        }

        public override void Save(XElement element)
        {
            // Step is assigned before the call so the reader works on this step's flags.
            UlgiWizardStepReader reader = new UlgiWizardStepReader();
            reader.Step = this;
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            UlgiWizardStepReader reader = new UlgiWizardStepReader();
            reader.Step = this;
            reader.Load(element);
        }
    }
}
