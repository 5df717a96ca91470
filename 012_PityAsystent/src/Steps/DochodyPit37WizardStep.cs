/*
 * Income step for PIT-37 or PIT-36, used for both the taxpayer and the spouse (IsTaxpayer picks
 * which). The user adds or removes input forms in Documents, and Dochod is never stored: each read
 * rebuilds it by summing fields of those forms by kind. Navigation depends on the master document
 * kind, the Together flag, the instance's Name and whether employment income or costs are nonzero.
 * SaveDocuments passes the rebuilt Dochod, plus two relief flags from the "Ulgi" step, to the
 * PIT-37 or PIT-36 helper. XML persistence is handed to DochodyPit37WizardStepReader.
 */
using System;
using System.Collections.Generic;
using Pity.Asystent.Attributes;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Pages;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Core.Business;
using Pity.Core.Documents.Pit36;
using Pity.Core.Documents.Pit37;
using Pity.Core.Documents.Pit11;
using Pity.Core.Documents.Pit11a;
using Pity.Core.Documents.Pit8c;
using Pity.Documents;
using Pity.Documents.Helpers;
using Pit36DocumentHelper = Pity.Documents.Helpers.Pit36DocumentHelper;
using Pit37DocumentHelper = Pity.Documents.Helpers.Pit37DocumentHelper;

using System.Xml.Linq;
using Pity.Asystent.Core.Reader;
using Pity.Core;

namespace Pity.Asystent.Steps
{
    /// <summary>
    ///     Dochody osoby fizycznej
    /// </summary>
    [StepName("Dochody_Pit37_Podatnik")]
    public class DochodyPit37WizardStep : BaseStep, IDochodyPit37WizardStep
    {
        #region Properties

        /// <summary>
        /// Each read runs RewriteFromDocuments, so the value always matches Documents at that
        /// moment. Code that reads it twice does the full summation twice.
        /// </summary>
        public DochodPit37 Dochod
        {
            get
            {
                return RewriteFromDocuments();
            }
        }
        /// <summary>
        /// Input forms entered on this step. It starts as an empty List, and it is the only source
        /// for Dochod.
        /// </summary>
        public IList<IDocument> Documents { get; set; }
        /// <summary>
        /// The counters are plain settable properties. Nothing in this class updates them.
        /// </summary>
        public int CountPit11 { get; set; }
        public int CountPit8c { get; set; }
        public int CountPit40 { get; set; }

        #endregion

        #region ctor

        public DochodyPit37WizardStep()
        {
            //Type of the wizard step user control
            ViewType = typeof(A_Dochody_Pit37);

            //Unique name of the step
            Name = "Dochody_Pit37_Podatnik";

            //Title shown on the activity list
            Title = "Przychody podatnika";

            //Activity priority on the list, greater priority value meens higher position in the list
            Priority = 30;

            Documents = new List<IDocument>();
        }

        #endregion

        #region Methods

        public void AddDocument(IDocument document)
        {
            Documents.Add(document);
        }

        /// <summary>
        /// Adds an empty input form of the kind: PIT-11, PIT-8C (other income) or PIT-40A/11A
        /// (pension). Any other kind adds nothing and returns false.
        /// </summary>
        public bool AddFakeDocument(DocumentKind kind)
        {
            // Each matched kind group gets a new form built with a null argument. Kinds outside
            // the three groups leave document null, and the method returns false without changing
            // the list.
            IDocument document = null;
            if (kind == DocumentKind.Pit11 || kind == DocumentKind.Pit11Fake)
                document = new Pit11Document_fake(null);
            else if (kind == DocumentKind.Pit37Other || kind == DocumentKind.Pit8c || kind == DocumentKind.Pit8cFake)
                document = new Pit8cDocument_fake(null);
            else if (kind == DocumentKind.Pit40 || kind == DocumentKind.Pit11a || kind == DocumentKind.PIT_11A)
                document = new Pit11aDocument_fake(null);

            if (document == null)
                return false;

            AddDocument(document);
            return true;
        }

        /// <summary>
        /// Removes the input form with this guid; false when none has it.
        /// </summary>
        public bool RemoveFakeDocument(String guid)
        {
            // Only the first form with a matching Guid is removed. Returning straight after Remove
            // also ends the foreach before the modified list is enumerated again.
            foreach (IDocument document in Documents)
            {
                if (document.Guid == guid)
                {
                    Documents.Remove(document);
                    return true;
                }
            }
            return false;
        }

        public override void Activate()
        {
            base.Activate();

            // Only the title changes for a spouse instance. The taxpayer title stays as set in the
            // constructor.
            if (!IsTaxpayer)
            {
                Title = "Przychody małżonka";
            }
        }

        /// <summary>
        /// Builds a new DochodPit37 and adds field values from each form by kind. PIT-11 kinds feed
        /// most fields, Pit37Other/Pit8cFake feed the "other" income, and Pit40/PIT_11A feed
        /// pension plus other income. Forms of any other kind add nothing. Example: two PIT-11
        /// forms with field "29" at 1000 and 500 give PrzychodEtat = 1500. An empty Documents list
        /// gives a zero-filled DochodPit37.
        /// </summary>
        public DochodPit37 RewriteFromDocuments()
        {
            DochodPit37 dochod = new DochodPit37();
            foreach (IDocument doc in Documents)
            {
                var kind = doc.GetDocumentKind();
                if (kind == DocumentKind.Pit11 || kind == DocumentKind.Pit11Fake)
                {
                    dochod.PrzychodEtat += doc["29"];
                    dochod.KosztyEtat += doc["30"];
                    dochod.PrzychodEtat50 += doc["34"];
                    dochod.KosztyEtat50 += doc["35"];
                    dochod.ZaliczkaEtat += doc["33"];

                    dochod.PrzychodPrawaAutorskie += doc["70"];
                    dochod.PrzychodPrawaAutorskie50 += doc["73"];
                    dochod.KosztyPrawaAutorskie50 += doc["74"];
                    dochod.ZaliczkaPrawaAutorskie += doc["72"];

                    dochod.PrzychodEtat26 += doc["36"];
                    dochod.KosztyEtat26 += doc["37"];
                    dochod.PrzychodEtat5026 += doc["41"];
                    dochod.KosztyEtat5026 += doc["42"];
                    dochod.ZaliczkaEtat26 += doc["40"];

                    dochod.PrzychodEtatSeniorzy += doc["43"];
                    dochod.KosztyEtatSeniorzy += doc["44"];
                    dochod.PrzychodEtat50Seniorzy += doc["48"];
                    dochod.KosztyEtat50Seniorzy += doc["49"];
                    dochod.ZaliczkaEtatSeniorzy += doc["47"];

                    dochod.PrzychodUmowy += doc["54"];
                    dochod.KosztyUmowy += doc["55"];
                    dochod.ZaliczkaUmowy += doc["57"];

                    // Two field pairs of the same form are added into one total for each target,
                    // so a single PrzychodUmowy2 covers both.
                    dochod.PrzychodUmowy2 += doc["58"] + doc["66"];
                    dochod.KosztyUmowy2 += doc["59"] + doc["67"];
                    dochod.ZaliczkaUmowy2 += doc["61"] + doc["69"];

                    dochod.PrzychodUmowy226 += doc["62"];
                    dochod.KosztyUmowy226 += doc["63"];
                    dochod.ZaliczkaUmowy226 += doc["65"];

                    dochod.PrzychodInne += doc["90"] + doc["50"]; //Renta 2% i Świadczenia rehabilitacyjne
                    dochod.KosztyInne += doc["91"];
                    dochod.ZaliczkaInne += doc["94"] + doc["53"]; //Pobrany zaliczking od renty 2% i Świadczeń rehabilitacyjnych

                    dochod.PrzychodPraktyki += doc["75"]; //Przychody ze stosunku pracy / pobierania stypendiów doktoranckich
                    dochod.ZaliczkaPraktyki += doc["77"]; //Zaliczka pobrana przez płatnika

                    dochod.PrzychodZasilek += doc["81"];
                    dochod.ZaliczkaZasilek += doc["83"];

                    dochod.PrzychodZasilek26 += doc["84"];
                    dochod.ZaliczkaZasilek26 += doc["86"];

                    dochod.PrzychodZasilekSeniorzy += doc["87"];
                    dochod.ZaliczkaZasilekSeniorzy += doc["89"];

                    dochod.PrzychodPraktyki26 += doc["78"]; //Przychody doktoran uzyskane za granicą
                    dochod.ZaliczkaPraktyki26 += doc["80"]; //Zaliczka pobrana przez płatnika

                    dochod.PrzychodInnePit36 += doc["105"]; //Stypendium doktoranckie

                    dochod.SkladkiSpoleczne += doc["95"];
                    dochod.SkladkiZdrowotne += doc["122"];

                    dochod.PrzychodyZwolnioneEtat += doc["110"];
                    dochod.PrzychodyZwolnioneUmowa += doc["111"];
                    dochod.PrzychodyZwolnionePraktyki += doc["112"];
                    dochod.PrzychodyZwolnioneZasilek += doc["113"];
                    dochod.PrzychodyZwolnioneEtat2 += doc["115"];
                    dochod.PrzychodyZwolnioneUmowa2 += doc["116"];
                    dochod.PrzychodyZwolnioneZasilek2 += doc["117"];
                    // These flags are assigned, not accumulated, so with several PIT-11 forms the
                    // last one in the list decides them. The direct bool cast requires each
                    // field's Value to hold a bool.
                    dochod.Art152 = (bool) doc.GetField("118").Value;
                    dochod.Art153 = (bool)doc.GetField("119").Value;
                    dochod.Art154 = (bool)doc.GetField("120").Value;
                }
                else if (kind == DocumentKind.Pit37Other || kind == DocumentKind.Pit8cFake)
                {
                    // Other income from this kind is field "30" plus "31" minus "32". Example: 800
                    // + 200 − 100 adds 900.
                    dochod.PrzychodInne += doc["30"] + doc["31"] - doc["32"];
                    dochod.ZaliczkaInne += doc["34"];
                }
                else if (kind == DocumentKind.Pit40 || kind == DocumentKind.PIT_11A)
                {
                    dochod.PrzychodEmerytura += doc["36"];
                    dochod.ZaliczkaEmerytura += doc["37"];
                    // Fields from this kind add to PrzychodInne and ZaliczkaInne as well, so
                    // "other" income gathers amounts from several form kinds.
                    dochod.PrzychodInne += doc["44"];
                    dochod.ZaliczkaInne += doc["45"];
                }
            }
            return dochod;
        }

        /// <summary>
        /// Nonzero employment income or costs leads to the costs step: the spouse's costs when
        /// Together is set and this is not the taxpayer instance, otherwise the taxpayer's. With no
        /// employment amounts, a taxpayer instance in a joint filing goes on to
        /// "Dochody_Pit37_Malzonek". For PIT-37 all remaining cases go to "Ulgi". For other kinds,
        /// the DocumentKind property is checked before GetDocumentKind(), and the flags on
        /// "Informacje_Dodatkowe_Pit36" choose among other-income, foreign, minors' income and
        /// "Ulgi".
        /// </summary>
        public override IWizardStep GetNextStep()
        {
            var infoPodstawoweWizardStep = (InformacjePodstawoweWizardStep) Wizard.GetStep("Informacje_Podstawowe");
            IWizardStep result = null;
            if (infoPodstawoweWizardStep.GetDocumentKind() == DocumentKind.Pit37)
            {
                if (Dochod.PrzychodEtat != 0M || Dochod.KosztyEtat != 0M)
                {
                    if (infoPodstawoweWizardStep.Together && Name != "Dochody_Pit37_Podatnik")
                    {
                        result = Wizard.GetStep("Koszty_Uzyskania_Malzonek");
                    }
                    else
                    {
                        result = Wizard.GetStep("Koszty_Uzyskania_Podatnik");
                    }
                }
                else if (infoPodstawoweWizardStep.Together && Name != "Dochody_Pit37_Malzonek")
                {
                    result = Wizard.GetStep("Dochody_Pit37_Malzonek");
                }
                else
                {
                    result = Wizard.GetStep("Ulgi");
                }
            }
            else
            {
                var infoDodatkowePit36WizardStep = (InformacjeDodatkowePit36WizardStep) Wizard.GetStep("Informacje_Dodatkowe_Pit36");
                if (Dochod.PrzychodEtat != 0M || Dochod.KosztyEtat != 0M)
                {
                    if (infoPodstawoweWizardStep.Together && Name != "Dochody_Pit37_Podatnik")
                    {
                        result = Wizard.GetStep("Koszty_Uzyskania_Malzonek");
                    }
                    else
                    {
                        result = Wizard.GetStep("Koszty_Uzyskania_Podatnik");
                    }
                }
                else if (infoPodstawoweWizardStep.Together && Name != "Dochody_Pit37_Malzonek")
                {
                    result = Wizard.GetStep("Dochody_Pit37_Malzonek");
                }
                else if (infoPodstawoweWizardStep.DocumentKind == DocumentKind.Pit36)
                {
                    result = Wizard.GetStep("Dzialalnosc_Gospodarcza");
                }
                else if (infoPodstawoweWizardStep.GetDocumentKind() == DocumentKind.Pit36)
                {
                    if (infoDodatkowePit36WizardStep.DochodyZeZbyciaRzeczy || infoDodatkowePit36WizardStep.DochodyZNajmuDzierzawy ||
                        infoDodatkowePit36WizardStep.DochodyDzialalnoscNierejestrowana)
                    {
                        result = Wizard.GetStep("Dochody_Pit36_Inne_Podatnik");
                    }
                    else if (infoDodatkowePit36WizardStep.DochodyZZagranicy)
                    {
                        result = Wizard.GetStep("Dochod_Zagranica_Pit36");
                    }
                    else if (infoDodatkowePit36WizardStep.DochodyMaloletnichDzieci)
                    {
                        result = Wizard.GetStep("Dochody_Maloletnich_Dzieci");
                    }
                    else
                    {
                        result = Wizard.GetStep("Ulgi");
                    }
                }
                else
                {
                    result = Wizard.GetStep("Ulgi");
                }
            }
            return result;
        }

        /// <summary>
        /// Going back, a taxpayer instance in a joint filing returns to "Dane_Osobowe_Malzonek". A
        /// spouse instance looks at the taxpayer instance's own Dochod: it returns to
        /// "Koszty_Uzyskania_Podatnik" when that has employment amounts, otherwise to
        /// "Dochody_Pit37_Podatnik". Anything else returns to "Dane_Osobowe_Podatnik". The PIT-37
        /// and non-PIT-37 branches apply the same rules.
        /// </summary>
        public override IWizardStep GetPreviousStep()
        {
            var infoPodstawoweWizardStep = (InformacjePodstawoweWizardStep) Wizard.GetStep("Informacje_Podstawowe");
            IWizardStep result = null;
            if (infoPodstawoweWizardStep.GetDocumentKind() == DocumentKind.Pit37)
            {
                if (infoPodstawoweWizardStep.Together && Name != "Dochody_Pit37_Malzonek")
                {
                    result = Wizard.GetStep("Dane_Osobowe_Malzonek");
                }
                else if (Name != "Dochody_Pit37_Podatnik")
                {
                    var d = (DochodyPit37WizardStep) Wizard.GetStep("Dochody_Pit37_Podatnik");
                    if (d.Dochod.PrzychodEtat != 0M || d.Dochod.KosztyEtat != 0M)
                    {
                        result = Wizard.GetStep("Koszty_Uzyskania_Podatnik");
                    }
                    else
                    {
                        result = Wizard.GetStep("Dochody_Pit37_Podatnik");
                    }
                }
                else
                {
                    result = Wizard.GetStep("Dane_Osobowe_Podatnik");
                }
            }
            else if (infoPodstawoweWizardStep.Together && Name != "Dochody_Pit37_Malzonek")
            {
                result = Wizard.GetStep("Dane_Osobowe_Malzonek");
            }
            else if (Name != "Dochody_Pit37_Podatnik")
            {
                var d = (DochodyPit37WizardStep) Wizard.GetStep("Dochody_Pit37_Podatnik");
                if (d.Dochod.PrzychodEtat != 0M || d.Dochod.KosztyEtat != 0M)
                {
                    result = Wizard.GetStep("Koszty_Uzyskania_Podatnik");
                }
                else
                {
                    result = Wizard.GetStep("Dochody_Pit37_Podatnik");
                }
            }
            else
            {
                result = Wizard.GetStep("Dane_Osobowe_Podatnik");
            }
            return result;
        }

        public override void SaveDocuments()
        {
            base.SaveDocuments();
            var documents = OperatingModeContext.Documents;

            var pit37 = ((BaseDocuments)documents).GetMasterDocument();

            var ulgi = (IUlgiWizardStep) Wizard.GetStep("Ulgi");

            // Both relief flags stay null when the "Ulgi" step was not activated. When it was,
            // IsTaxpayer picks the taxpayer's or the spouse's values.
            bool? rodzina4powrót = null;
            bool? korzystaZeZwolnienNaPowrot = null;

            if (ulgi.Activated)
            {
                korzystaZeZwolnienNaPowrot = IsTaxpayer ? ulgi.UlgaPowrotPodatnik : ulgi.UlgaPowrotMalzonek;
                rodzina4powrót = IsTaxpayer ? ulgi.UlgaRodzina4Podatnik : ulgi.UlgaRodzina4Malzonek;
            }

            // Any master kind other than Pit37 is cast to Pit36Document, so the master must be one
            // of these two kinds.
            if (((IDocument)pit37).GetDocumentKind() == DocumentKind.Pit37)
            {
                var helper = new Pit37DocumentHelper((Pit37Document)pit37);
                helper.RefreshDochod(Dochod, IsTaxpayer, korzystaZeZwolnienNaPowrot, rodzina4powrót);
            }
            else
            {
                var helper = new Pit36DocumentHelper((Pit36Document)pit37);
                helper.RefreshDochod(Dochod, IsTaxpayer, korzystaZeZwolnienNaPowrot, rodzina4powrót);
            }
            documents.Validate();
        }

        public override void Save(XElement element)
        {
            var reader = new DochodyPit37WizardStepReader { Step = this };
            reader.Save(element);
        }

        public override void Load(XElement element)
        {
            // Only Load sets AssemblyName on the reader. Save uses the reader with Step alone.
            var reader = new DochodyPit37WizardStepReader { Step = this, AssemblyName = "Pity.Core" };
            reader.Load(element);
        }

        #endregion
    }
}
