/*
 * Builds a finished tax return from the answers collected on the earlier wizard pages, then shows
 * a summary with save, print, e-declaration and finish buttons. Each time the page becomes active,
 * OnSetActive empties the shared documents set and creates a master document of the kind chosen on
 * GeneralInformationWizardPage. Initialize then copies page values into the master's fields by
 * number or by tag, and adds attachments (PitB, PitZg, PitM, Pit28a, Pit28b, PitO, Ordzu) through
 * AddUlgi, AddKorekta and the per-kind branches. It then validates the set, writes three totals
 * into the summary labels and lists warnings through SetMessages. The button handlers all work on
 * that same documents instance, so they rely on OnSetActive having filled it first.
 */
namespace Pity.PitAsystent.Pages
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Generic.UI.Tools;
    using Pity.Business.Business;
    using Pity.Business.Validations;
    using Pity.Business.Warnings;

    using Pity.Core;
    using Pity.Core.Business;
    using Pity.Core.Classes;
    using Pity.Business.Enums;
    using Pity.Core.Documents;
    using Pity.Core.Documents.PitB;
    using Pity.Core.Documents.PitO;
    using Pity.Core.Documents.PitM;
    using Pity.Core.Documents.PitZg;
    using Pity.Core.Documents.Ordzu;
    using Pity.Core.Documents.Pit28a;
    using Pity.Core.Documents.Pit28b;
    using Pity.Core.Fields;
    using Pity.Core.Forms;
    using Pity.Core.Forms.Controls.Calculators.DochodyDzialalnoscCalculatorControl;
    using Pity.Core.Forms.Controls.Calculators.DochodyMaloletnichDzieciCalculatorControl;
    using Pity.Core.Forms.Controls.Calculators.DochodyZagranicaKalkulatorControl;
    using Pity.Core.Forms.Controls.Calculators.DochodyZagranicaPit36CalculatorControl;
    using Pity.Core.Forms.Controls.Calculators.InformacjaPit28aDzialalnoscCalculatorControl;
    using Pity.Core.Forms.Controls.Calculators.InformacjaPit28aNajemCalculatorControl;
    using Pity.Core.Forms.Controls.Calculators.InformacjaPit28bCalculatorControl;
    using Pity.Core.Forms.Controls.Calculators.UlgaDarowiznaCalculatorControl;
    using Pity.Core.Forms.Controls.Calculators.UlgaDzieckoCalculatorControl;
    using Pity.Core.Forms.Controls.Calculators.UlgaKrewCalculatorControl;
    using Pity.Core.Forms.Controls.Calculators.UlgaRehabilitacyjnaCalculatorControl;
    using Pity.PitAsystent.Base;
    using Pity.Core.Forms.Dialogs;
    using Pity.Core.Interfaces;
    using Pity.Core.Wizard.Base;
    using Pity.PitAsystent.Properties;
    using Pity.PitAsystent.Wizards.PitWizard;

    using OBRODOR.EDeklaracje.Forms;

    /// <summary>
    /// FinishWizardPage
    /// </summary>
    public partial class FinishWizardPage : BaseAsystentWizardPage
    {
        /// <summary>
        /// documents
        /// </summary>
        private Core.Business.Documents documents = new Core.Business.Documents();

        /// <summary>
        /// Initializes a new instance of the <see cref="FinishWizardPage"/> class.
        /// </summary>
        public FinishWizardPage()
        {
            // The designer method creates the buttons, so it has to run before the Click
            // subscriptions below; subscribing first would throw NullReferenceException on the
            // still-null button fields.
            this.InitializeComponent();
            this.Title = "Podsumowanie";
            this.Description = "";

            // Handlers are attached here rather than in the designer file, and the constructor
            // runs once per page instance, so each button gets exactly one handler.
            this.btnPrint.Click += this.btnPrint_Click;
            this.btnFinish.Click += this.btnFinish_Click;
            this.btnSendEdek.Click += this.btnSendEdek_Click;
            this.btnSave.Click += this.btnSave_Click;
            // Makes the finish button the initially selected control, so it is the default focus
            // target when the page is first shown.
            this.btnFinish.Select();
        }

        /// <summary>
        /// Zapisuje zestaw dokumentów
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The two branches differ only in where the name and description come from: with an
            // empty OperatingModeContext.ID the user is asked for them in a dialog, otherwise the
            // set's stored Name and Description are reused.
            if (OperatingModeContext.ID == "")
            {
                // The using block disposes the dialog whether the user confirms or cancels.
                using (SaveAsDialog dlg = new SaveAsDialog())
                {
                    dlg.SetAcceptText("Zapisz");
                    // The suggested name is the master document's title. The cast to
                    // MasterDocument throws InvalidCastException if GetMasterDocument returns any
                    // other document type.
                    dlg.Nazwa = ((MasterDocument)this.documents.GetMasterDocument()).GetTitle();
                    dlg.Opis = this.documents.GetCaption();
                    // Only OK leads to saving. Cancel closes the dialog with nothing saved and no
                    // message shown.
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // The third argument is true on this dialog path and false on the path
                        // that reuses the stored name below.
                        this.documents.Save(dlg.Nazwa, dlg.Opis, true);
                        // The podatnik data is saved in a separate call after the set itself, and
                        // this pairing is the same on both branches.
                        this.documents.SavePodatnicy();
                        GenericDialogs.InformationMessageBox("Zestaw został poprawnie zapisany");
                    }
                }
            }
            else
            {
                // Saves again under the name and description already held by the set, without
                // asking the user anything.
                this.documents.Save(this.documents.Name, this.documents.Description, false);
                this.documents.SavePodatnicy();
                GenericDialogs.InformationMessageBox("Zestaw został poprawnie zapisany");
            }

        }

        /// <summary>
        /// btnSendEdek_click
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnSendEdek_Click(object sender, EventArgs e)
        {
            // The check is run again here so that ErrorCount reflects the set as it is now, not as
            // it was when the page was built.
            this.documents.CheckDocuments();

            // Any error at all blocks sending. The handler returns before the save prompt, so
            // nothing is saved and no e-declaration form is opened.
            if (ValidateTools.ErrorCount > 0)
            {
                GenericDialogs.InformationMessageBox("W wypełnionym zeznaniu wystąpily błędy i/lub braki, uniemożliwiajace wysylkę elektroniczną deklaracji.\nZakończ działanie PIT-Asystenta i sprawdź zakładkę komunikatów.");
                return;
            }

            // Sending needs a saved set, so with an empty ID the user is told this and offered the
            // same save dialog as the save button.
            if (OperatingModeContext.ID == "")
            {
                GenericDialogs.InformationMessageBox("Przed wysłaniem e-deklaracji należy zapisać aktualne zeznanie.");
                using (SaveAsDialog dlg = new SaveAsDialog())
                {
                    dlg.SetAcceptText("Zapisz");
                    // Only the name is prefilled here; the description field keeps whatever the
                    // dialog starts with.
                    dlg.Nazwa = ((MasterDocument)this.documents.GetMasterDocument()).GetTitle();
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        this.documents.Save(dlg.Nazwa, dlg.Opis, true);
                        this.documents.SavePodatnicy();
                        GenericDialogs.InformationMessageBox("Zestaw został poprawnie zapisany");
                    }
                }
            }

            // ID is checked again after the dialog. If it is still empty, for example after
            // Cancel, the handler returns without opening the e-declaration form.
            if (OperatingModeContext.ID == "")
                return;

            // The e-declaration wizard receives the same documents instance shown on this page and
            // runs modally. The using block disposes it once it closes.
            using (EDeklaracjeWizardForm form = new EDeklaracjeWizardForm())
            {
                form.Documents = this.documents;
                form.ShowDialog();
            }
        }

        /// <summary>
        /// ValidateTools_WarningSend
        /// </summary>
        /// <param name="warning">
        /// The warning.
        /// </param>
        private void ValidateTools_WarningSend(Warning warning)
        {
            MessageBox.Show(warning.WarningMessage);
        }

        /// <summary>
        /// Btn finish click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            // Finishing is handed to the owning wizard with the original sender and event
            // arguments, so this button behaves the same as the wizard's own Finish action.
            this.Wizard.OnClickFinish(sender, e);
        }

        /// <summary>
        /// Btn print click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Opens the print dialog modally over the current document set and disposes it when it
            // closes.
            using (PrintForm2 dlg = new PrintForm2())
            {
                dlg.SetDocuments(this.documents);
                dlg.ShowDialog();
            }
        }

        /// <summary>
        /// Workout this instance.
        /// </summary>
        public void Workout()
        {
            ((PitAsystentWizardFom)this.Wizard).Documents = this.documents;
        }

        /// <summary>
        /// Clears the messages.
        /// </summary>
        private void ClearMessages()
        {
            // Controls.Clear detaches every warning label from the panel. In Windows Forms it does
            // not dispose the removed controls.
            this.pnlUwagi.Controls.Clear();
        }

        /// <summary>
        /// Sets the messages.
        /// </summary>
        private void SetMessages()
        {
            // Start offset of the first warning label inside the scrollable panel, in pixels.
            int pos_x = 3;
            int pos_y = 5;
            // Labels from an earlier activation are removed first, otherwise going back and
            // forward would stack a second list over the first.
            this.ClearMessages();
            // WarningList is read from the static ValidateTools, so this shows whatever the last
            // CheckDocuments run left there.
            foreach (Warning w in ValidateTools.WarningList)
            {
                // Only warnings whose kind equals the enum's default value are listed. Every other
                // kind is skipped.
                if (w.GetWarningKind() != default(WarningKind))
                    continue;

                // Warnings flagged as hidden in the assistant are left out even when their kind
                // matches.
                if (!w.ShowInAssistant)
                    continue;

                // AutoSize lets each label widen to fit its message. Wider text than the panel is
                // reachable because the panel has AutoScroll enabled.
                Label lbl = new Label();
                lbl.AutoSize = true;
                lbl.Location = new System.Drawing.Point(pos_x, pos_y);
                lbl.Text = "- " + w.WarningMessage;
                this.pnlUwagi.Controls.Add(lbl);
                // Each label sits 18 pixels below the previous one. For example, the first three
                // shown warnings land at y = 5, 23 and 41, all at x = 3.
                pos_y += 18;
            }
        }

        /// <summary>
        /// Called when [set active].
        /// </summary>
        /// <returns></returns>
        protected override bool OnSetActive()
        {
            // If the base class refuses activation, nothing is rebuilt and the refusal is passed
            // on.
            if (!base.OnSetActive())
            {
                return false;
            }

            // This page shows Back and Finish only. OnWizardBack restores Back and Next when the
            // user leaves.
            this.Wizard.SetWizardButtons(WizardButton.Back | WizardButton.Finish);

            // The set is emptied on every activation, so stepping back and returning rebuilds the
            // return from the current answers instead of appending duplicate documents.
            this.documents.Clear();
            // A missing page would leave this null, and the first member access on it would throw
            // NullReferenceException. A page of another type throws InvalidCastException at the
            // cast.
            GeneralInformationWizardPage generalInformationWizardPage = (GeneralInformationWizardPage)this.Wizard.GetWizardPage("GeneralInformationWizardPage");
            // The concrete master type comes from the chosen DocumentKind and is created by
            // reflection. Any type returned must have a public constructor taking the documents
            // set, otherwise CreateInstance throws.
            MasterDocument documentPit = (MasterDocument)Activator.CreateInstance(DocumentKindConverter.GetType(generalInformationWizardPage.DocumentKind), new object[] { this.documents });
            // Parameters chosen at the start of the wizard are applied before any field is filled,
            // because AddKorekta later reads them back through GetDocumentParameters.
            documentPit.SetDocumentParameters(generalInformationWizardPage.DocumentParameters);
            // The master is added to the set before Initialize runs, so later lookups such as
            // GetDocuments(DocumentKind.Pit28a) work against a set that already holds it.
            this.documents.AddDocument(documentPit);
            this.Initialize(documentPit);

            // True lets the wizard show the page even when a branch in Initialize added no
            // attachments.
            return true;
        }

        /// <summary>
        /// Initializes the specified master.
        /// </summary>
        /// <param name="master">The master.</param>
        private void Initialize(MasterDocument master)
        {
            // Wizard pages are looked up by name string, so a renamed page breaks these casts at
            // run time, not at compile time.
            GeneralInformationWizardPage generalInformationWizardPage = (GeneralInformationWizardPage)Wizard.GetWizardPage("GeneralInformationWizardPage");
            UserInformationWizardPage informationWizardPage1 = (UserInformationWizardPage)Wizard.GetWizardPage("UserInformationWizardPage1");
            // The first user page always supplies the data written with the second argument true.
            master.InsertPodatnikData(informationWizardPage1.Podatnik, true);
            // The second user page is read only when Together is set. Otherwise the master gets
            // data for one person only.
            if (generalInformationWizardPage.Together)
            {
                UserInformationWizardPage informationWizardPage2 = (UserInformationWizardPage)Wizard.GetWizardPage("UserInformationWizardPage2");
                master.InsertPodatnikData(informationWizardPage2.Podatnik, false);
            }

            // The switch has no default branch. Any other kind keeps only the personal data
            // written above and still reaches SetMessages.
            DocumentKind documentKind = master.GetDocumentKind();
            switch (documentKind)
            {
                // Each case follows the same order: fill master fields, add attachments, fill the
                // OPP fields, synchronise tagged values, validate and check, then write the three
                // summary labels.
                case DocumentKind.Pit28:
                    {
                        More2Pit28WizardPage moreInformationPit28WizardPage = (More2Pit28WizardPage)Wizard.GetWizardPage("More2Pit28WizardPage");

                        // Master fields are set through the string indexer, and the numbers are
                        // the field identifiers of this form type.
                        master["62"] = moreInformationPit28WizardPage.StratyZLatUbieglych;
                        master["63"] = moreInformationPit28WizardPage.SkladkiSpoleczne;
                        master["96"] = moreInformationPit28WizardPage.DoliczeniaDoRyczaltu;
                        master["99"] = moreInformationPit28WizardPage.SkladkiZdrowotne;

                        KwotyRyczaltuPit28WizardPage kwotyRyczaltuPit28WizardPage = (KwotyRyczaltuPit28WizardPage)Wizard.GetWizardPage("KwotyRyczaltuPit28WizardPage");

                        // The computed lump sum and the monthly amounts come from the same page.
                        // The months are written one by one into consecutive field numbers.
                        master["109"] = kwotyRyczaltuPit28WizardPage.WyliczonyRyczalt;
                        master["112"] = kwotyRyczaltuPit28WizardPage.RyczaltStyczen;
                        master["113"] = kwotyRyczaltuPit28WizardPage.RyczaltLuty;
                        master["114"] = kwotyRyczaltuPit28WizardPage.RyczaltMarzec;
                        master["115"] = kwotyRyczaltuPit28WizardPage.RyczaltKwiecien;
                        master["116"] = kwotyRyczaltuPit28WizardPage.RyczaltMaj;
                        master["117"] = kwotyRyczaltuPit28WizardPage.RyczaltCzerwiec;
                        master["118"] = kwotyRyczaltuPit28WizardPage.RyczaltLipiec;
                        master["119"] = kwotyRyczaltuPit28WizardPage.RyczaltSierpien;
                        master["120"] = kwotyRyczaltuPit28WizardPage.RyczaltWrzesien;
                        master["121"] = kwotyRyczaltuPit28WizardPage.RyczaltPazdziernik;
                        master["122"] = kwotyRyczaltuPit28WizardPage.RyczaltListopad;
                        master["124"] = kwotyRyczaltuPit28WizardPage.RyczaltGrudzien;

                        // This page's flags decide which of the Pit28a and Pit28b attachment
                        // groups below are built.
                        MoreInformationPit28WizardPage moreInformationPit28WizardPagedl = (MoreInformationPit28WizardPage)Wizard.GetWizardPage("MoreInformationPit28WizardPage");
                        // Counts the Pit28a documents created from the rental list. The activity
                        // loop below uses it to decide when to reuse and when to create.
                        int l = 0;
                        if (moreInformationPit28WizardPagedl.Pit28aNajem)
                        {
                            InformacjaPit28aNajemWizardPage lp = (InformacjaPit28aNajemWizardPage)Wizard.GetWizardPage("InformacjaPit28aNajemWizardPage");
                            // Each rental entry gets its own new Pit28a document, marked as the
                            // taxpayer's, attached to the master and added to the set.
                            foreach (InformacjaPit28aNajem i in lp.ListaNajem)
                            {
                                Pit28aDocument z28a = new Pit28aDocument(documents);
                                z28a.IsPodatnikDocument = true;
                                ((IField)z28a.GetField("6")).SetValue(i.RodzajProwadzonejDzialalnosci);
                                // Field 6 gets the activity type through IField.SetValue, while
                                // the amount goes through the indexer into field 15.
                                z28a["15"] = i.Przychod;
                                master.AddAttachment(z28a);
                                this.documents.AddDocument(z28a);
                                l++;
                            }
                        }
                        // The activity loop reuses the documents made for rentals before creating
                        // new ones.
                        Pit28aDocument zd28a = null;
                        int l1 = 0;
                        if (moreInformationPit28WizardPagedl.Pit28aDzialalnosc)
                        {
                            InformacjaPit28aDzialalnoscWizardPage lp = (InformacjaPit28aDzialalnoscWizardPage)Wizard.GetWizardPage("InformacjaPit28aDzialalnoscWizardPage");
                            foreach (InformacjaPit28aDzialalnoscGospodarcza i in lp.ListaDzialalnosci)
                            {
                                l1++;
                                // For example, with 2 rental entries and 3 activity entries,
                                // activities 1 and 2 are written into the first and second
                                // existing Pit28a documents (index l1 - 1), and activity 3 gets a
                                // new document.
                                if (l1 > l)
                                {
                                    zd28a = new Pit28aDocument(documents);
                                    master.AddAttachment(zd28a);
                                    this.documents.AddDocument(zd28a);
                                }
                                else
                                    zd28a = (Pit28aDocument)documents.GetDocuments(DocumentKind.Pit28a)[l1 - 1];

                                // Reused documents are marked again as taxpayer documents; for
                                // them this repeats the setting made in the rental loop.
                                zd28a.IsPodatnikDocument = true;

                                ((IField)zd28a.GetField("6")).SetValue(i.RodzajDzialalnosciGospodarczej);
                                ((IField)zd28a.GetField("7")).SetValue(i.Regon);
                                ((IField)zd28a.GetField("8")).SetValue(i.MiejsceProwadzeniaDzialalnosci);
                                // The two rows of six amounts go to fields 9 to 14 and 16 to 21.
                                // Field 15 keeps the rental amount when the document is shared.
                                zd28a["9"] = i.PrzychodyDzialalnosc3;
                                zd28a["10"] = i.PrzychodyDzialalnosc55;
                                zd28a["11"] = i.PrzychodyDzialalnosc85;
                                zd28a["12"] = i.PrzychodyDzialalnosc10;
                                zd28a["13"] = i.PrzychodyDzialalnosc17;
                                zd28a["14"] = i.PrzychodyDzialalnosc20;
                                zd28a["16"] = i.PrzychodyArt3;
                                zd28a["17"] = i.PrzychodyArt55;
                                zd28a["18"] = i.PrzychodyArt85;
                                zd28a["19"] = i.PrzychodyArt10;
                                zd28a["20"] = i.PrzychodyArt17;
                                zd28a["21"] = i.PrzychodyArt20;
                            }
                        }

                        if (moreInformationPit28WizardPagedl.Pit28bSpolka)
                        {

                            InformacjaPit28bWizardPage informacjaPit28BWizardPage1 = (InformacjaPit28bWizardPage)Wizard.GetWizardPage("InformacjaPit28bWizardPage");
                            // The l counter is reused here as the position within a Pit28b
                            // document, which holds two partnership entries.
                            l = 0;
                            // The second entry in a document is written 42 field numbers after the
                            // first.
                            int df = 0;
                            Pit28bDocument spolka = null;
                            foreach (InformacjaPit28bSpolka spke in informacjaPit28BWizardPage1.ListaSpolki)
                            {
                                // Trace for three entries: entry 1 gets l = 0, a new document and
                                // df = 0, so fields 7 to 35. Entry 2 gets df = 42, so fields 49 to
                                // 77. Entry 3 sees l = 2, resets both counters and gets a new
                                // document.
                                if (l == 1)
                                {
                                    df = 42;
                                }
                                if (l == 2)
                                {
                                    l = 0;
                                    df = 0;
                                }
                                // A new document is created only at the start of each pair; the
                                // second entry of a pair writes into the previous one.
                                if (l == 0)
                                {
                                    spolka = new Pit28bDocument(documents);
                                }
                                l++;

                                // Text fields go through IField.SetValue on numbers 7 + df to 21 +
                                // df, and amounts through the indexer on 22 + df and 24 + df to 35
                                // + df.
                                spolka.IsPodatnikDocument = true;
                                ((IField)spolka.GetField((7 + df).ToString())).SetValue(spke.NazwaSpolki);
                                ((IField)spolka.GetField((8 + df).ToString())).SetValue(spke.Podatnik1Nazwisko);
                                ((IField)spolka.GetField((9 + df).ToString())).SetValue(spke.Podatnik1Imie);
                                ((IField)spolka.GetField((10 + df).ToString())).SetValue(spke.Podatnik2Nazwisko);
                                ((IField)spolka.GetField((11 + df).ToString())).SetValue(spke.Podatnik2Imie);
                                ((IField)spolka.GetField((12 + df).ToString())).SetValue(spke.Podatnik3Nazwisko);
                                ((IField)spolka.GetField((13 + df).ToString())).SetValue(spke.Podatnik3Imie);
                                ((IField)spolka.GetField((14 + df).ToString())).SetValue(spke.Podatnik4Nazwisko);
                                ((IField)spolka.GetField((15 + df).ToString())).SetValue(spke.Podatnik4Imie);
                                ((IField)spolka.GetField((16 + df).ToString())).SetValue(spke.Podatnik5Nazwisko);
                                ((IField)spolka.GetField((17 + df).ToString())).SetValue(spke.Podatnik5Imie);
                                ((IField)spolka.GetField((18 + df).ToString())).SetValue(spke.Nip);
                                ((IField)spolka.GetField((19 + df).ToString())).SetValue(spke.Regon);
                                ((IField)spolka.GetField((20 + df).ToString())).SetValue(spke.MiejsceProwadzeniaDzialalnosci);
                                ((IField)spolka.GetField((21 + df).ToString())).SetValue(spke.RodzajDzialalnosciGospodarczej);
                                spolka[(22 + df).ToString()] = spke.Procent;
                                spolka[(24 + df).ToString()] = spke.PrzychodyDzialalnosc3;
                                spolka[(25 + df).ToString()] = spke.PrzychodyDzialalnosc55;
                                spolka[(26 + df).ToString()] = spke.PrzychodyDzialalnosc85;
                                spolka[(27 + df).ToString()] = spke.PrzychodyDzialalnosc10;
                                spolka[(28 + df).ToString()] = spke.PrzychodyDzialalnosc17;
                                spolka[(29 + df).ToString()] = spke.PrzychodyDzialalnosc20;
                                spolka[(30 + df).ToString()] = spke.PrzychodyArt3;
                                spolka[(31 + df).ToString()] = spke.PrzychodyArt55;
                                spolka[(32 + df).ToString()] = spke.PrzychodyArt85;
                                spolka[(33 + df).ToString()] = spke.PrzychodyArt10;
                                spolka[(34 + df).ToString()] = spke.PrzychodyArt17;
                                spolka[(35 + df).ToString()] = spke.PrzychodyArt20;

                                // The attach and add calls sit inside the loop body, so they run
                                // once per entry, including the second entry of a pair.
                                master.AddAttachment(spolka);
                                documents.AddDocument(spolka);

                            }

                        }

                        // The second argument is false, so AddUlgi fills only the taxpayer columns
                        // for this form.
                        AddUlgi(master, false);
                        // Adds the correction attachment only when the document destination is a
                        // correction.
                        AddKorekta(master);

                        // The OPP page values go to four master fields. Krs and CelSzczegolowy are
                        // written both as current values and as defaults, which needs casts to
                        // IDefault and CelePageField that throw if the field does not implement
                        // them.
                        OppWizardPage oppWizardPage = (OppWizardPage)this.Wizard.GetWizardPage("OppWizardPage");
                        ((IField)master.GetField("125")).SetValue(oppWizardPage.Krs);
                        ((IDefault)master.GetField("125")).DefaultValue = oppWizardPage.Krs;
                        ((IField)master.GetField("127")).SetValue(oppWizardPage.CelSzczegolowy);
                        ((CelePageField)master.GetField("127")).DefaultCel = oppWizardPage.CelSzczegolowy;
                        ((IField)master.GetField("128")).SetValue(oppWizardPage.ZgodaPrzekazaniaDanych);
                        ((IField)master.GetField("129")).SetValue(oppWizardPage.InformacjeDodatkowe);

                        // Every document in the set is synchronised, attachments included. The
                        // cast to Document throws if the set contains any other IDocument
                        // implementation.
                        foreach (IDocument document in this.documents)
                        {
                            ((Document)document).SynchronizeTaggedValues();
                        }

                        // Validation and checking run only after all fields and attachments are in
                        // place. SetMessages later reads the warnings from ValidateTools.
                        this.documents.Validate();
                        this.documents.CheckDocuments();
                        // The income label shows the sum of fields 42 and 49 formatted with "N",
                        // which groups digits and shows two decimals in the current culture.
                        this.lblDochod.Text = (master["42"] + master["49"]).ToString("N") + " zł";
                        // The tax label is read by tag, not by number, and is printed with the
                        // value's own ToString, so it is not formatted with "N".
                        this.lblPodatek.Text = ((IField)master.GetFieldByTag("Tax")).Value.ToString() + " zł";
                        this.lblZwrot.Text = master["111"].ToString("N") + " zł";

                        break;
                    }
                case DocumentKind.Pit36:
                    {
                        // Income for the first person comes from the page with suffix 1, and for
                        // the second from suffix 2 below. Both use the same property set on
                        // different field numbers.
                        Pit36DochodyWizardPage pit36DochodyWizardPage = (Pit36DochodyWizardPage)Wizard.GetWizardPage("Pit36DochodyWizardPage1");
                        master["43"] = pit36DochodyWizardPage.PrzychodyEtat;
                        master["44"] = pit36DochodyWizardPage.KosztyEtat;
                        // Besides the amount, field 44 gets the page's KosztyUzyskania object as
                        // its describe object.
                        master.GetField("44").SetDescribeObject(pit36DochodyWizardPage.KosztyUzyskania);
                        master["47"] = pit36DochodyWizardPage.ZaliczkaEtat;
                        master["48"] = pit36DochodyWizardPage.PrzychodyRenty;
                        master["50"] = pit36DochodyWizardPage.ZaliczkaRenty;
                        master["57"] = pit36DochodyWizardPage.PrzychodyDzialyRolne;
                        master["58"] = pit36DochodyWizardPage.KosztyDzialyRolne;
                        master["61"] = pit36DochodyWizardPage.ZaliczkaDzialyRolne;
                        master["62"] = pit36DochodyWizardPage.PrzychodyZlecenie;
                        master["63"] = pit36DochodyWizardPage.KosztyZlecenie;
                        master["66"] = pit36DochodyWizardPage.ZaliczkaZlecenie;
                        master["67"] = pit36DochodyWizardPage.PrzychodyNajem;
                        master["68"] = pit36DochodyWizardPage.KosztyNajem;
                        master["71"] = pit36DochodyWizardPage.ZaliczkaNajem;
                        master["72"] = pit36DochodyWizardPage.PrzychodyPrawaAutorskie;
                        master["73"] = pit36DochodyWizardPage.KosztyPrawaAutorskie;
                        master["76"] = pit36DochodyWizardPage.ZaliczkaPrawaAutorskie;
                        master["77"] = pit36DochodyWizardPage.PrzychodyInne;
                        master["78"] = pit36DochodyWizardPage.KosztyInne;
                        master["81"] = pit36DochodyWizardPage.ZaliczkaInne;
                        master["137"] = pit36DochodyWizardPage.SkladkiSpoleczne;
                        master["174"] = pit36DochodyWizardPage.SkladkiZdrowotne;

                        // Running total of paid advances from both people and all sources. It ends
                        // up in field 188 as a self-computed amount.
                        decimal zaliczkaLacznie = 0;

                        if (generalInformationWizardPage.Together)
                        {
                            // The second person's fields sit on a separate number range, from 86
                            // upwards and 138 and 175.
                            Pit36DochodyWizardPage pit36DochodyWizardPage2 = (Pit36DochodyWizardPage)Wizard.GetWizardPage("Pit36DochodyWizardPage2");
                            master["86"] = pit36DochodyWizardPage2.PrzychodyEtat;
                            master["87"] = pit36DochodyWizardPage2.KosztyEtat;
                            master.GetField("87").SetDescribeObject(pit36DochodyWizardPage2.KosztyUzyskania);
                            master["90"] = pit36DochodyWizardPage2.ZaliczkaEtat;
                            master["91"] = pit36DochodyWizardPage2.PrzychodyRenty;
                            master["93"] = pit36DochodyWizardPage2.ZaliczkaRenty;
                            master["100"] = pit36DochodyWizardPage2.PrzychodyDzialyRolne;
                            master["101"] = pit36DochodyWizardPage2.KosztyDzialyRolne;
                            master["104"] = pit36DochodyWizardPage2.ZaliczkaDzialyRolne;
                            master["105"] = pit36DochodyWizardPage2.PrzychodyZlecenie;
                            master["106"] = pit36DochodyWizardPage2.KosztyZlecenie;
                            master["109"] = pit36DochodyWizardPage2.ZaliczkaZlecenie;
                            master["110"] = pit36DochodyWizardPage2.PrzychodyNajem;
                            master["111"] = pit36DochodyWizardPage2.KosztyNajem;
                            master["114"] = pit36DochodyWizardPage2.ZaliczkaNajem;
                            master["115"] = pit36DochodyWizardPage2.PrzychodyPrawaAutorskie;
                            master["116"] = pit36DochodyWizardPage2.KosztyPrawaAutorskie;
                            master["119"] = pit36DochodyWizardPage2.ZaliczkaPrawaAutorskie;
                            master["120"] = pit36DochodyWizardPage2.PrzychodyInne;
                            master["121"] = pit36DochodyWizardPage2.KosztyInne;
                            master["128"] = pit36DochodyWizardPage2.ZaliczkaInne;
                            master["138"] = pit36DochodyWizardPage2.SkladkiSpoleczne;
                            master["175"] = pit36DochodyWizardPage2.SkladkiZdrowotne;
                        }

                        MoreInformationPit36WizardPage moreInformationPit36WizardPageL = (MoreInformationPit36WizardPage)Wizard.GetWizardPage("MoreInformationPit36WizardPage");
                        // Foreign-income attachments are built only when the flag is set and the
                        // list holds at least one entry.
                        if (moreInformationPit36WizardPageL.DochodyZZagranicy)
                        {
                            DochodyZagranicaPit36WizardPage lp = (DochodyZagranicaPit36WizardPage)Wizard.GetWizardPage("DochodyZagranicaPit36WizardPage");
                            if (lp.DochodyZagranica.Count > 0)
                            {
                                foreach (DochodZagranicaPit36 l in lp.DochodyZagranica)
                                {
                                    // Each foreign entry gets its own PitZg document.
                                    PitZgDocument zg = new PitZgDocument(documents);
                                    // Podatnik equal to 0 marks the document as the taxpayer's;
                                    // any other value marks it as not the taxpayer's.
                                    zg.IsPodatnikDocument = (l.Podatnik == 0) ? true : false;
                                    ((IField)zg.GetField("6")).SetValue(l.Panstwo);
                                    // The validator's answer for the country picks the column set.
                                    // False writes only income into 8, 11, 14, 17, 20 and 23; true
                                    // writes income into 9, 12, …, 24 and tax into 10, 13, …, 25.
                                    if (!PitZgValidator.CountrisColumn_C_D(l.Panstwo))
                                    {
                                        zg["8"] = l.PrzychodyEtat;
                                        zg["11"] = l.PrzychodyDzialalnosc;
                                        zg["14"] = l.PrzychodyOsobiscie;
                                        zg["17"] = l.PrzychodyNajemDzierzawa;
                                        zg["20"] = l.PrzychodyPrawaAutorskie;
                                        zg["23"] = l.PrzychodyInne;
                                    }
                                    else
                                    {
                                        zg["9"] = l.PrzychodyEtat;
                                        zg["12"] = l.PrzychodyDzialalnosc;
                                        zg["15"] = l.PrzychodyOsobiscie;
                                        zg["18"] = l.PrzychodyNajemDzierzawa;
                                        zg["21"] = l.PrzychodyPrawaAutorskie;
                                        zg["24"] = l.PrzychodyInne;
                                        zg["10"] = l.PodatekEtat;
                                        zg["13"] = l.PodatekDzialalnosc;
                                        zg["16"] = l.PodatekOsobiscie;
                                        zg["19"] = l.PodatekNajemDzierzawa;
                                        zg["22"] = l.PodatekPrawaAutorskie;
                                        zg["25"] = l.PodatekInne;
                                    }
                                    // Every PitZg is both attached to the master and added to the
                                    // set; the other attachment builders here make the same pair
                                    // of calls.
                                    master.AddAttachment(zg);
                                    this.documents.AddDocument(zg);
                                }
                            }
                        }

                        if (moreInformationPit36WizardPageL.DochodyMaloletnichDzieci)
                        {
                            DochodyMaloletnichDzieciWizardPage lp = (DochodyMaloletnichDzieciWizardPage)Wizard.GetWizardPage("DochodyMaloletnichDzieciWizardPage");
                            // A PitM document is created for a person only when their data has at
                            // least one indicated item, so an empty entry adds no attachment.
                            if (lp.DochodMaloletnichDzieciPodatnik.IsAnyIndicate)
                            {
                                PitMDocument mdzieci = new PitMDocument(documents);
                                mdzieci.IsPodatnikDocument = true;
                                // The helper writes the income data into the new document before
                                // it is attached.
                                new PitMDocumentHelper(mdzieci).AddDochod(lp.DochodMaloletnichDzieciPodatnik);
                                master.AddAttachment(mdzieci);
                                this.documents.AddDocument(mdzieci);
                            }

                            // The second PitM is considered only when Together is set, and is
                            // marked as not the taxpayer's document.
                            if (generalInformationWizardPage.Together)
                            {
                                if (lp.DochodMaloletnichDzieciMalzonek.IsAnyIndicate)
                                {
                                    PitMDocument mdzieci = new PitMDocument(documents);
                                    mdzieci.IsPodatnikDocument = false;
                                    new PitMDocumentHelper(mdzieci).AddDochod(lp.DochodMaloletnichDzieciMalzonek);
                                    master.AddAttachment(mdzieci);
                                    this.documents.AddDocument(mdzieci);
                                }
                            }
                        }

                        // This block handles only entries with Podatnik == 0. The block further
                        // down handles Podatnik == 1 when Together is set.
                        if (moreInformationPit36WizardPageL.DochodyZDzialalnosci)
                        {
                            DochodyZDzialalnosciGospodarczejWizardPage dz = (DochodyZDzialalnosciGospodarczejWizardPage)Wizard.GetWizardPage("DochodyZDzialalnosciGospodarczejWizardPage");

                            int l = 0;
                            int l1 = 0;
                            int l2 = 0;

                            // The loop adds to fields 55 and 253 to 264 through read-modify-write,
                            // so they are set to zero first. Field 98 is zeroed here as well.
                            master["55"] = 0;
                            master["98"] = 0;

                            master["253"] = 0;
                            master["254"] = 0;
                            master["255"] = 0;
                            master["256"] = 0;
                            master["257"] = 0;
                            master["258"] = 0;
                            master["259"] = 0;
                            master["260"] = 0;
                            master["261"] = 0;
                            master["262"] = 0;
                            master["263"] = 0;
                            master["264"] = 0;

                            PitBDocument bdok = null;

                            // Entries for both people live in one list on the same page, and the
                            // Podatnik value picks which loop handles each.
                            foreach (DochodDzialalnosc dedok in dz.DochodyDzialalnosc)
                            {
                                if (dedok.Podatnik == 0)
                                {
                                    l++;
                                    // Kind 0 entries take a five-field block; other kinds take a
                                    // nine-field block written entirely through IField.SetValue.
                                    if (dedok.RodzajProwadzonejDzialalnosci == 0)
                                    {
                                        // Trace for kind 0: entry 1 creates a document and uses t
                                        // = 7, fields 7 to 11. Entry 2 leaves l1 at 1, so no new
                                        // document, then uses t = 13, fields 13 to 17, and resets
                                        // l1 to 0. Entry 3 sees l1 = 0 and creates a new document.
                                        if (bdok == null || l1 == 0)
                                        {
                                            bdok = new PitBDocument(documents);
                                            bdok.IsPodatnikDocument = true;
                                            master.AddAttachment(bdok);
                                            this.documents.AddDocument(bdok);
                                        }
                                        l1++;

                                        // Base field number of the block. Offsets +1 and +2 take
                                        // Regon and the place, +3 and +4 the two amounts.
                                        int t = 7;

                                        if (l1 == 2)
                                        {
                                            l1 = 0;
                                            t = t + 6;
                                        }

                                        ((IField)bdok.GetField(t.ToString())).SetValue(dedok.RodzajDzialalnosci);
                                        ((IField)bdok.GetField((t + 1).ToString())).SetValue(dedok.Regon);
                                        ((IField)bdok.GetField((t + 2).ToString())).SetValue(dedok.MiejsceProwadzeniaDzialalnosci);
                                        bdok[(t + 3).ToString()] = dedok.Przychod;
                                        bdok[(t + 4).ToString()] = dedok.KosztyUzyskania;
                                    }
                                    else
                                    {
                                        if (bdok == null || l2 == 0 && bdok == null)
                                        {
                                            bdok = new PitBDocument(documents);
                                            bdok.IsPodatnikDocument = true;
                                            master.AddAttachment(bdok);
                                            this.documents.AddDocument(bdok);
                                        }
                                        l2++;

                                        // For the other kind, l2 cycles 1, 2, 3, giving t = 19, 30
                                        // and 41. So the three slots cover fields 19 to 27, 30 to
                                        // 38 and 41 to 49, and after the third the cycle starts
                                        // over.
                                        int t = 19;

                                        if (l2 == 2)
                                        {
                                            t = t + 11;
                                        }

                                        if (l2 == 3)
                                        {
                                            t = t + 22;
                                            l2 = 0;
                                        }

                                        ((IField)bdok.GetField(t.ToString())).SetValue(dedok.Nazwa);
                                        ((IField)bdok.GetField((t + 1).ToString())).SetValue(dedok.Procent);
                                        ((IField)bdok.GetField((t + 2).ToString())).SetValue(dedok.Nip);
                                        ((IField)bdok.GetField((t + 3).ToString())).SetValue(dedok.Regon);
                                        ((IField)bdok.GetField((t + 4).ToString())).SetValue(dedok.MiejsceProwadzeniaDzialalnosci);
                                        ((IField)bdok.GetField((t + 5).ToString())).SetValue(dedok.Przychod);
                                        ((IField)bdok.GetField((t + 6).ToString())).SetValue(dedok.PrzychodPodatnik);
                                        ((IField)bdok.GetField((t + 7).ToString())).SetValue(dedok.KosztyUzyskania);
                                        ((IField)bdok.GetField((t + 8).ToString())).SetValue(dedok.KosztyUzyskaniaPodatnik);
                                    }

                                    // Field 55 gains the sum of all twelve monthly due advances of
                                    // every taxpayer entry, whatever the entry kind.
                                    master["55"] = master["55"] + dedok.ZaliczkaNaleznaStyczen + dedok.ZaliczkaNaleznaLuty + dedok.ZaliczkaNaleznaMarzec + dedok.ZaliczkaNaleznaKwiecien + dedok.ZaliczkaNaleznaMaj + dedok.ZaliczkaNaleznaCzerwiec + dedok.ZaliczkaNaleznaLipiec + dedok.ZaliczkaNaleznaSierpien + dedok.ZaliczkaNaleznaWrzesien + dedok.ZaliczkaNaleznaPazdziernik + dedok.ZaliczkaNaleznaListopad + dedok.ZaliczkaNaleznaGrudzien;
                                    // Paid advances are totalled separately into the local
                                    // variable, not into a field.
                                    zaliczkaLacznie += dedok.ZaliczkaZaplaconaStyczen + dedok.ZaliczkaZaplaconaLuty + dedok.ZaliczkaZaplaconaMarzec + dedok.ZaliczkaZaplaconaKwiecien + dedok.ZaliczkaZaplaconaMaj + dedok.ZaliczkaZaplaconaCzerwiec + dedok.ZaliczkaZaplaconaLipiec + dedok.ZaliczkaZaplaconaSierpien + dedok.ZaliczkaZaplaconaWrzesien + dedok.ZaliczkaZaplaconaPazdziernik + dedok.ZaliczkaZaplaconaListopad + dedok.ZaliczkaZaplaconaGrudzien;

                                    // The per-month fields 253 to 264 are increased only for
                                    // entries without the simplified-settlement flag. For example,
                                    // two such entries with 100 and 50 due in January leave 150 in
                                    // field 253.
                                    if (!dedok.RozliczenieUproszczone)
                                    {
                                        master["253"] = master["253"] + dedok.ZaliczkaNaleznaStyczen;
                                        master["254"] = master["254"] + dedok.ZaliczkaNaleznaLuty;
                                        master["255"] = master["255"] + dedok.ZaliczkaNaleznaMarzec;
                                        master["256"] = master["256"] + dedok.ZaliczkaNaleznaKwiecien;
                                        master["257"] = master["257"] + dedok.ZaliczkaNaleznaMaj;
                                        master["258"] = master["258"] + dedok.ZaliczkaNaleznaCzerwiec;
                                        master["259"] = master["259"] + dedok.ZaliczkaNaleznaLipiec;
                                        master["260"] = master["260"] + dedok.ZaliczkaNaleznaSierpien;
                                        master["261"] = master["261"] + dedok.ZaliczkaNaleznaWrzesien;
                                        master["262"] = master["262"] + dedok.ZaliczkaNaleznaPazdziernik;
                                        master["263"] = master["263"] + dedok.ZaliczkaNaleznaListopad;
                                        master["264"] = master["264"] + dedok.ZaliczkaNaleznaGrudzien;
                                    }

                                }
                            }

                        }

                        // The same scheme for the second person's entries, which needs both the
                        // business-income flag and Together.
                        if ((moreInformationPit36WizardPageL.DochodyZDzialalnosci) && (generalInformationWizardPage.Together))
                        {
                            DochodyZDzialalnosciGospodarczejWizardPage dz = (DochodyZDzialalnosciGospodarczejWizardPage)Wizard.GetWizardPage("DochodyZDzialalnosciGospodarczejWizardPage");

                            int l = 0;
                            int l1 = 0;
                            int l2 = 0;

                            // The second person's monthly fields are 265 to 276. The due total
                            // goes to 98, which was already zeroed in the block above.
                            master["265"] = 0;
                            master["266"] = 0;
                            master["267"] = 0;
                            master["268"] = 0;
                            master["269"] = 0;
                            master["270"] = 0;
                            master["271"] = 0;
                            master["272"] = 0;
                            master["273"] = 0;
                            master["274"] = 0;
                            master["275"] = 0;
                            master["276"] = 0;

                            PitBDocument bdok = null;

                            foreach (DochodDzialalnosc dedok in dz.DochodyDzialalnosc)
                            {
                                if (dedok.Podatnik == 1)
                                {
                                    l++;
                                    if (dedok.RodzajProwadzonejDzialalnosci == 0)
                                    {
                                        if (bdok == null || l1 == 0)
                                        {
                                            bdok = new PitBDocument(documents);
                                            // Documents made here are marked as not the
                                            // taxpayer's, which is the only difference in how they
                                            // are created.
                                            bdok.IsPodatnikDocument = false;
                                            master.AddAttachment(bdok);
                                            this.documents.AddDocument(bdok);
                                        }
                                        l1++;

                                        int t = 7;

                                        if (l1 == 2)
                                        {
                                            l1 = 0;
                                            t = t + 6;
                                        }

                                        ((IField)bdok.GetField(t.ToString())).SetValue(dedok.RodzajDzialalnosci);
                                        ((IField)bdok.GetField((t + 1).ToString())).SetValue(dedok.Regon);
                                        ((IField)bdok.GetField((t + 2).ToString())).SetValue(dedok.MiejsceProwadzeniaDzialalnosci);
                                        bdok[(t + 3).ToString()] = dedok.Przychod;
                                        bdok[(t + 4).ToString()] = dedok.KosztyUzyskania;
                                    }
                                    else
                                    {
                                        if (bdok == null || l2 == 0 && bdok == null)
                                        {
                                            bdok = new PitBDocument(documents);
                                            bdok.IsPodatnikDocument = false;
                                            master.AddAttachment(bdok);
                                            this.documents.AddDocument(bdok);
                                        }
                                        l2++;

                                        int t = 19;

                                        if (l2 == 2)
                                        {
                                            t = t + 11;
                                        }

                                        if (l2 == 3)
                                        {
                                            t = t + 22;
                                            l2 = 0;
                                        }

                                        ((IField)bdok.GetField(t.ToString())).SetValue(dedok.Nazwa);
                                        ((IField)bdok.GetField((t + 1).ToString())).SetValue(dedok.Procent);
                                        ((IField)bdok.GetField((t + 2).ToString())).SetValue(dedok.Nip);
                                        ((IField)bdok.GetField((t + 3).ToString())).SetValue(dedok.Regon);
                                        ((IField)bdok.GetField((t + 4).ToString())).SetValue(dedok.MiejsceProwadzeniaDzialalnosci);
                                        ((IField)bdok.GetField((t + 5).ToString())).SetValue(dedok.Przychod);
                                        ((IField)bdok.GetField((t + 6).ToString())).SetValue(dedok.PrzychodPodatnik);
                                        ((IField)bdok.GetField((t + 7).ToString())).SetValue(dedok.KosztyUzyskania);
                                        ((IField)bdok.GetField((t + 8).ToString())).SetValue(dedok.KosztyUzyskaniaPodatnik);

                                    }

                                    // Due advances go to field 98, while paid advances are added
                                    // to the same local total as the taxpayer's.
                                    master["98"] = master["98"] + dedok.ZaliczkaNaleznaStyczen + dedok.ZaliczkaNaleznaLuty + dedok.ZaliczkaNaleznaMarzec + dedok.ZaliczkaNaleznaKwiecien + dedok.ZaliczkaNaleznaMaj + dedok.ZaliczkaNaleznaCzerwiec + dedok.ZaliczkaNaleznaLipiec + dedok.ZaliczkaNaleznaSierpien + dedok.ZaliczkaNaleznaWrzesien + dedok.ZaliczkaNaleznaPazdziernik + dedok.ZaliczkaNaleznaListopad + dedok.ZaliczkaNaleznaGrudzien;
                                    zaliczkaLacznie += dedok.ZaliczkaZaplaconaStyczen + dedok.ZaliczkaZaplaconaLuty + dedok.ZaliczkaZaplaconaMarzec + dedok.ZaliczkaZaplaconaKwiecien + dedok.ZaliczkaZaplaconaMaj + dedok.ZaliczkaZaplaconaCzerwiec + dedok.ZaliczkaZaplaconaLipiec + dedok.ZaliczkaZaplaconaSierpien + dedok.ZaliczkaZaplaconaWrzesien + dedok.ZaliczkaZaplaconaPazdziernik + dedok.ZaliczkaZaplaconaListopad + dedok.ZaliczkaZaplaconaGrudzien;

                                    if (!dedok.RozliczenieUproszczone)
                                    {
                                        master["265"] = master["265"] + dedok.ZaliczkaNaleznaStyczen;
                                        master["266"] = master["266"] + dedok.ZaliczkaNaleznaLuty;
                                        master["267"] = master["267"] + dedok.ZaliczkaNaleznaMarzec;
                                        master["268"] = master["268"] + dedok.ZaliczkaNaleznaKwiecien;
                                        master["269"] = master["269"] + dedok.ZaliczkaNaleznaMaj;
                                        master["270"] = master["270"] + dedok.ZaliczkaNaleznaCzerwiec;
                                        master["271"] = master["271"] + dedok.ZaliczkaNaleznaLipiec;
                                        master["272"] = master["272"] + dedok.ZaliczkaNaleznaSierpien;
                                        master["273"] = master["273"] + dedok.ZaliczkaNaleznaWrzesien;
                                        master["274"] = master["274"] + dedok.ZaliczkaNaleznaPazdziernik;
                                        master["275"] = master["275"] + dedok.ZaliczkaNaleznaListopad;
                                        master["276"] = master["276"] + dedok.ZaliczkaNaleznaGrudzien;
                                    }
                                }
                            }

                        }

                        // Adds the advances entered on the first person's income page for every
                        // source.
                        zaliczkaLacznie += pit36DochodyWizardPage.ZaliczkaDzialyRolne + pit36DochodyWizardPage.ZaliczkaEtat + pit36DochodyWizardPage.ZaliczkaInne + pit36DochodyWizardPage.ZaliczkaNajem + pit36DochodyWizardPage.ZaliczkaPrawaAutorskie + pit36DochodyWizardPage.ZaliczkaRenty + pit36DochodyWizardPage.ZaliczkaZlecenie;

                        // With Together, the second person's page advances are added too, so the
                        // total covers both people.
                        if (generalInformationWizardPage.Together)
                        {
                            Pit36DochodyWizardPage pit36DochodyWizardPage2 = (Pit36DochodyWizardPage)Wizard.GetWizardPage("Pit36DochodyWizardPage2");
                            zaliczkaLacznie += pit36DochodyWizardPage2.ZaliczkaDzialyRolne + pit36DochodyWizardPage2.ZaliczkaEtat + pit36DochodyWizardPage2.ZaliczkaInne + pit36DochodyWizardPage2.ZaliczkaNajem + pit36DochodyWizardPage2.ZaliczkaPrawaAutorskie + pit36DochodyWizardPage2.ZaliczkaRenty + pit36DochodyWizardPage2.ZaliczkaZlecenie;
                        }

                        // The total is not written as a field value. It is wrapped as a
                        // self-computed amount and set as field 188's describe object.
                        Pity.Business.Classes.KwotaWyliczonaSamodzielnie kwota = new Pity.Business.Classes.KwotaWyliczonaSamodzielnie();
                        kwota.WyliczonaSamodzielnie = true;
                        kwota.Kwota = zaliczkaLacznie;
                        master.GetField("188").SetDescribeObject(kwota);
                        // Unlike Pit28, this form passes Together, so the second person's columns
                        // in the relief attachments are filled too.
                        AddUlgi(master, generalInformationWizardPage.Together);
                        AddKorekta(master);

                        // Same OPP pattern as Pit28, on fields 302 to 306.
                        OppWizardPage oppWizardPage = (OppWizardPage)this.Wizard.GetWizardPage("OppWizardPage");
                        ((IField)master.GetField("302")).SetValue(oppWizardPage.Krs);
                        ((IDefault)master.GetField("302")).DefaultValue = oppWizardPage.Krs;
                        ((IField)master.GetField("304")).SetValue(oppWizardPage.CelSzczegolowy);
                        ((CelePageField)master.GetField("304")).DefaultCel = oppWizardPage.CelSzczegolowy;
                        ((IField)master.GetField("305")).SetValue(oppWizardPage.ZgodaPrzekazaniaDanych);
                        ((IField)master.GetField("306")).SetValue(oppWizardPage.InformacjeDodatkowe);

                        foreach (IDocument document in this.documents)
                        {
                            ((Document)document).SynchronizeTaggedValues();
                        }

                        this.documents.Validate();
                        this.documents.CheckDocuments();
                        // Income is the sum of fields 84 and 127 and the refund is field 204, both
                        // formatted with "N".
                        this.lblDochod.Text = (master["84"] + master["127"]).ToString("N") + " zł";
                        this.lblPodatek.Text = ((IField)master.GetFieldByTag("Tax")).Value.ToString() + " zł";
                        this.lblZwrot.Text = master["204"].ToString("N") + " zł";

                        break;
                    }
                case DocumentKind.Pit36L:
                    {
                        // This form takes agricultural income and contributions from one page and
                        // has no branch for a second person.
                        Pit36LDochodyWizardPage pit36LWizardPage1 = (Pit36LDochodyWizardPage)Wizard.GetWizardPage("Pit36LDochodyWizardPage");
                        master["28"] = pit36LWizardPage1.PrzychodyDzialyRolne;
                        master["29"] = pit36LWizardPage1.KosztyDzialyRolne;
                        master["32"] = pit36LWizardPage1.ZaliczkaDzialyRolne;
                        master["34"] = pit36LWizardPage1.SkladkiSpoleczne;
                        master["50"] = pit36LWizardPage1.SkladkiZdrowotne;

                        MoreInformationPit36LWizardPage moreInformationPit36LWizardPage = (MoreInformationPit36LWizardPage)Wizard.GetWizardPage("MoreInformationPit36LWizardPage");
                        // Paid advances from business entries plus agricultural advances. It ends
                        // up as field 58's self-computed amount.
                        decimal zaliczka = 0;

                        if (moreInformationPit36LWizardPage.DochodyZZagranicy)
                        {
                            DochodyZagranicaWizardPage dochodyZagranicaWizardPage = (DochodyZagranicaWizardPage)Wizard.GetWizardPage("DochodyZagranicaWizardPage");
                            if (dochodyZagranicaWizardPage.DochodyZagranica.Count > 0)
                            {
                                foreach (DochodZagranica dz in dochodyZagranicaWizardPage.DochodyZagranica)
                                {
                                    PitZgDocument zg = new PitZgDocument(documents);
                                    // Every foreign entry here is marked as the taxpayer's. Income
                                    // goes to field 29 and tax to field 30.
                                    zg.IsPodatnikDocument = true;
                                    ((IField)zg.GetField("6")).SetValue(dz.Panstwo);
                                    zg["29"] = dz.Przychod;
                                    zg["30"] = dz.Podatek;
                                    master.AddAttachment(zg);
                                    this.documents.AddDocument(zg);

                                }
                            }
                        }

                        // Zeroed before the optional loop, so field 27 is zero when there is no
                        // business income.
                        master["27"] = 0;
                        if (moreInformationPit36LWizardPage.DochodyZDzialalnosci)
                        {
                            DochodyZDzialalnosciGospodarczejWizardPage dz = (DochodyZDzialalnosciGospodarczejWizardPage)Wizard.GetWizardPage("DochodyZDzialalnosciGospodarczejWizardPage");
                            int l = 0;
                            int l1 = 0;
                            int l2 = 0;

                            PitBDocument bdok = null;

                            // Every entry in the list is used here, with no filter on Podatnik.
                            foreach (DochodDzialalnosc dedok in dz.DochodyDzialalnosc)
                            {
                                l++;
                                if (dedok.RodzajProwadzonejDzialalnosci == 0)
                                {
                                    if (bdok == null || l1 == 0)
                                    {
                                        // PitB documents here are created without setting
                                        // IsPodatnikDocument. Slot numbering follows the same 7/13
                                        // and 19/30/41 scheme as the Pit36 branch.
                                        bdok = new PitBDocument(documents);
                                        master.AddAttachment(bdok);
                                        this.documents.AddDocument(bdok);
                                    }
                                    l1++;

                                    int t = 7;

                                    if (l1 == 2)
                                    {
                                        l1 = 0;
                                        t = t + 6;
                                    }

                                    ((IField)bdok.GetField(t.ToString())).SetValue(dedok.RodzajDzialalnosci);
                                    ((IField)bdok.GetField((t + 1).ToString())).SetValue(dedok.Regon);
                                    ((IField)bdok.GetField((t + 2).ToString())).SetValue(dedok.MiejsceProwadzeniaDzialalnosci);
                                    bdok[(t + 3).ToString()] = dedok.Przychod;
                                    bdok[(t + 4).ToString()] = dedok.KosztyUzyskania;
                                }
                                else
                                {
                                    if (bdok == null || l2 == 0 && bdok == null)
                                    {
                                        bdok = new PitBDocument(documents);
                                        master.AddAttachment(bdok);
                                        this.documents.AddDocument(bdok);
                                    }
                                    l2++;

                                    int t = 19;

                                    if (l2 == 2)
                                    {
                                        t = t + 11;
                                    }

                                    if (l2 == 3)
                                    {
                                        t = t + 22;
                                        l2 = 0;
                                    }

                                    ((IField)bdok.GetField(t.ToString())).SetValue(dedok.Nazwa);
                                    ((IField)bdok.GetField((t + 1).ToString())).SetValue(dedok.Procent);
                                    ((IField)bdok.GetField((t + 2).ToString())).SetValue(dedok.Nip);
                                    ((IField)bdok.GetField((t + 3).ToString())).SetValue(dedok.Regon);
                                    ((IField)bdok.GetField((t + 4).ToString())).SetValue(dedok.MiejsceProwadzeniaDzialalnosci);
                                    ((IField)bdok.GetField((t + 5).ToString())).SetValue(dedok.Przychod);
                                    ((IField)bdok.GetField((t + 6).ToString())).SetValue(dedok.PrzychodPodatnik);
                                    ((IField)bdok.GetField((t + 7).ToString())).SetValue(dedok.KosztyUzyskania);
                                    ((IField)bdok.GetField((t + 8).ToString())).SetValue(dedok.KosztyUzyskaniaPodatnik);
                                }
                                // Field 27 gains all twelve monthly due advances for each entry.
                                // There are no per-month fields on this form.
                                master["27"] = master["27"] + dedok.ZaliczkaNaleznaStyczen + dedok.ZaliczkaNaleznaLuty + dedok.ZaliczkaNaleznaMarzec + dedok.ZaliczkaNaleznaKwiecien + dedok.ZaliczkaNaleznaMaj + dedok.ZaliczkaNaleznaCzerwiec + dedok.ZaliczkaNaleznaLipiec + dedok.ZaliczkaNaleznaSierpien + dedok.ZaliczkaNaleznaWrzesien + dedok.ZaliczkaNaleznaPazdziernik + dedok.ZaliczkaNaleznaListopad + dedok.ZaliczkaNaleznaGrudzien;
                                zaliczka += dedok.ZaliczkaZaplaconaStyczen + dedok.ZaliczkaZaplaconaLuty + dedok.ZaliczkaZaplaconaMarzec + dedok.ZaliczkaZaplaconaKwiecien + dedok.ZaliczkaZaplaconaMaj + dedok.ZaliczkaZaplaconaCzerwiec + dedok.ZaliczkaZaplaconaLipiec + dedok.ZaliczkaZaplaconaSierpien + dedok.ZaliczkaZaplaconaWrzesien + dedok.ZaliczkaZaplaconaPazdziernik + dedok.ZaliczkaZaplaconaListopad + dedok.ZaliczkaZaplaconaGrudzien;

                            }
                        }

                        // Agricultural advances are added whether or not the business block ran.
                        zaliczka += pit36LWizardPage1.ZaliczkaDzialyRolne;

                        Pity.Business.Classes.KwotaWyliczonaSamodzielnie kwota = new Pity.Business.Classes.KwotaWyliczonaSamodzielnie();
                        kwota.WyliczonaSamodzielnie = true;
                        kwota.Kwota = zaliczka;
                        master.GetField("58").SetDescribeObject(kwota);

                        // This form calls AddKorekta but not AddUlgi, so no PitO attachment is
                        // built.
                        AddKorekta(master);

                        OppWizardPage oppWizardPage = (OppWizardPage)this.Wizard.GetWizardPage("OppWizardPage");
                        ((IField)master.GetField("105")).SetValue(oppWizardPage.Krs);
                        ((IDefault)master.GetField("105")).DefaultValue = oppWizardPage.Krs;
                        ((IField)master.GetField("107")).SetValue(oppWizardPage.CelSzczegolowy);
                        ((CelePageField)master.GetField("107")).DefaultCel = oppWizardPage.CelSzczegolowy;
                        ((IField)master.GetField("108")).SetValue(oppWizardPage.ZgodaPrzekazaniaDanych);
                        ((IField)master.GetField("109")).SetValue(oppWizardPage.InformacjeDodatkowe);
                        foreach (IDocument document in this.documents)
                        {
                            ((Document)document).SynchronizeTaggedValues();
                        }

                        this.documents.Validate();
                        this.documents.CheckDocuments();
                        // Income shown is fields 25 plus 30, and the refund is field 67.
                        this.lblDochod.Text = (master["25"] + master["30"]).ToString("N") + " zł";
                        this.lblPodatek.Text = ((IField)master.GetFieldByTag("Tax")).Value.ToString() + " zł";
                        this.lblZwrot.Text = master["67"].ToString("N") + " zł";

                        break;
                    }
                case DocumentKind.Pit37:
                    {
                        // This form addresses master fields by tag instead of by number, with the
                        // prefix Podatnik for the first page and Malzonek for the second.
                        Pit37DochodyWizardPage pit37Dochody1 = (Pit37DochodyWizardPage)Wizard.GetWizardPage("Pit37DochodyWizardPage1");
                        ((IField)master.GetFieldByTag("Podatnik.Przychod.Etat")).SetValue(pit37Dochody1.PrzychodyEtat);
                        ((IField)master.GetFieldByTag("Podatnik.Koszty.Etat")).SetValue(pit37Dochody1.KosztyEtat);
                        // Cost of earnings gets both a value and the page's KosztyUzyskania
                        // describe object, as in the Pit36 branch.
                        master.GetFieldByTag("Podatnik.Koszty.Etat").SetDescribeObject(pit37Dochody1.KosztyUzyskania);
                        ((IField)master.GetFieldByTag("Podatnik.Zaliczka.Etat")).SetValue(pit37Dochody1.ZaliczkaEtat);
                        ((IField)master.GetFieldByTag("Podatnik.Przychod.Renty")).SetValue(pit37Dochody1.PrzychodyRenty);
                        ((IField)master.GetFieldByTag("Podatnik.Zaliczka.Renty")).SetValue(pit37Dochody1.ZaliczkaRenty);
                        ((IField)master.GetFieldByTag("Podatnik.Przychod.Zlecenie")).SetValue(pit37Dochody1.PrzychodyZlecenie);
                        ((IField)master.GetFieldByTag("Podatnik.Koszty.Zlecenie")).SetValue(pit37Dochody1.KosztyZlecenie);
                        ((IField)master.GetFieldByTag("Podatnik.Zaliczka.Zlecenie")).SetValue(pit37Dochody1.ZaliczkaZlecenie);
                        ((IField)master.GetFieldByTag("Podatnik.Przychod.PrawaAutorskie")).SetValue(pit37Dochody1.PrzychodyPrawaAutorskie);
                        ((IField)master.GetFieldByTag("Podatnik.Koszty.PrawaAutorskie")).SetValue(pit37Dochody1.KosztyPrawaAutorskie);
                        ((IField)master.GetFieldByTag("Podatnik.Zaliczka.PrawaAutorskie")).SetValue(pit37Dochody1.ZaliczkaPrawaAutorskie);
                        ((IField)master.GetFieldByTag("Podatnik.Przychod.Inne")).SetValue(pit37Dochody1.PrzychodyInne);
                        ((IField)master.GetFieldByTag("Podatnik.Koszty.Inne")).SetValue(pit37Dochody1.KosztyInne);
                        ((IField)master.GetFieldByTag("Podatnik.Zaliczka.Inne")).SetValue(pit37Dochody1.ZaliczkaInne);
                        ((IField)master.GetFieldByTag("Podatnik.SkladkiSpoleczne")).SetValue(pit37Dochody1.SkladkiSpoleczne);
                        ((IField)master.GetFieldByTag("Podatnik.SkladkiZdrowotne")).SetValue(pit37Dochody1.SkladkiZdrowotne);

                        // The Malzonek-tagged fields are written only when Together is set.
                        if (generalInformationWizardPage.Together)
                        {
                            Pit37DochodyWizardPage pit37Dochody2 = (Pit37DochodyWizardPage)Wizard.GetWizardPage("Pit37DochodyWizardPage2");
                            ((IField)master.GetFieldByTag("Malzonek.Przychod.Etat")).SetValue(pit37Dochody2.PrzychodyEtat);
                            ((IField)master.GetFieldByTag("Malzonek.Koszty.Etat")).SetValue(pit37Dochody2.KosztyEtat);
                            master.GetFieldByTag("Malzonek.Koszty.Etat").SetDescribeObject(pit37Dochody2.KosztyUzyskania);
                            ((IField)master.GetFieldByTag("Malzonek.Zaliczka.Etat")).SetValue(pit37Dochody2.ZaliczkaEtat);
                            ((IField)master.GetFieldByTag("Malzonek.Przychod.Renty")).SetValue(pit37Dochody2.PrzychodyRenty);
                            ((IField)master.GetFieldByTag("Malzonek.Zaliczka.Renty")).SetValue(pit37Dochody2.ZaliczkaRenty);
                            ((IField)master.GetFieldByTag("Malzonek.Przychod.Zlecenie")).SetValue(pit37Dochody2.PrzychodyZlecenie);
                            ((IField)master.GetFieldByTag("Malzonek.Koszty.Zlecenie")).SetValue(pit37Dochody2.KosztyZlecenie);
                            ((IField)master.GetFieldByTag("Malzonek.Zaliczka.Zlecenie")).SetValue(pit37Dochody2.ZaliczkaZlecenie);
                            ((IField)master.GetFieldByTag("Malzonek.Przychod.PrawaAutorskie")).SetValue(pit37Dochody2.PrzychodyPrawaAutorskie);
                            ((IField)master.GetFieldByTag("Malzonek.Koszty.PrawaAutorskie")).SetValue(pit37Dochody2.KosztyPrawaAutorskie);
                            ((IField)master.GetFieldByTag("Malzonek.Zaliczka.PrawaAutorskie")).SetValue(pit37Dochody2.ZaliczkaPrawaAutorskie);
                            ((IField)master.GetFieldByTag("Malzonek.Przychod.Inne")).SetValue(pit37Dochody2.PrzychodyInne);
                            ((IField)master.GetFieldByTag("Malzonek.Koszty.Inne")).SetValue(pit37Dochody2.KosztyInne);
                            ((IField)master.GetFieldByTag("Malzonek.Zaliczka.Inne")).SetValue(pit37Dochody2.ZaliczkaInne);
                            ((IField)master.GetFieldByTag("Malzonek.SkladkiSpoleczne")).SetValue(pit37Dochody2.SkladkiSpoleczne);
                            ((IField)master.GetFieldByTag("Malzonek.SkladkiZdrowotne")).SetValue(pit37Dochody2.SkladkiZdrowotne);
                        }

                        // Reliefs and correction are added after both people's income, and before
                        // the OPP fields.
                        AddUlgi(master, generalInformationWizardPage.Together);
                        AddKorekta(master);

                        OppWizardPage oppWizardPage = (OppWizardPage)this.Wizard.GetWizardPage("OppWizardPage");
                        ((IField)master.GetField("123")).SetValue(oppWizardPage.Krs);
                        ((IDefault)master.GetField("123")).DefaultValue = oppWizardPage.Krs;
                        ((IField)master.GetField("125")).SetValue(oppWizardPage.CelSzczegolowy);
                        ((CelePageField)master.GetField("125")).DefaultCel = oppWizardPage.CelSzczegolowy;
                        ((IField)master.GetField("126")).SetValue(oppWizardPage.ZgodaPrzekazaniaDanych);
                        ((IField)master.GetField("127")).SetValue(oppWizardPage.InformacjeDodatkowe);

                        foreach (IDocument document in this.documents)
                        {
                            ((Document)document).SynchronizeTaggedValues();
                        }

                        this.documents.Validate();
                        this.documents.CheckDocuments();
                        // Income shown is fields 60 plus 87, and the refund is field 121.
                        this.lblDochod.Text = (master["60"] + master["87"]).ToString("N") + " zł";
                        this.lblPodatek.Text = ((IField)master.GetFieldByTag("Tax")).Value.ToString() + " zł";
                        this.lblZwrot.Text = master["121"].ToString("N") + " zł";


                        break;
                    }
                case DocumentKind.Pit38:
                    {

                        // Five values go to fields 20, 21, 22, 23 and 28. This form adds no PitB
                        // and no relief attachments.
                        Pit38DochodyWizardPage pit38Dochody = (Pit38DochodyWizardPage)Wizard.GetWizardPage("Pit38DochodyWizardPage");
                        master["20"] = pit38Dochody.Przychodypit8c;
                        master["21"] = pit38Dochody.KosztyPit8c;
                        master["22"] = pit38Dochody.PrzychodyInne;
                        master["23"] = pit38Dochody.KosztyInne;
                        master["28"] = pit38Dochody.StratyZLatUbieglych;

                        MoreInformationPit38WizardPage moreInformationPit38WizardPage = (MoreInformationPit38WizardPage)Wizard.GetWizardPage("MoreInformationPit38WizardPage");

                        if (moreInformationPit38WizardPage.DochodyZZagranicy)
                        {
                            DochodyZagranicaWizardPage dochodyZagranicaWizardPage = (DochodyZagranicaWizardPage)Wizard.GetWizardPage("DochodyZagranicaWizardPage");
                            if (dochodyZagranicaWizardPage.DochodyZagranica.Count > 0)
                            {
                                foreach (DochodZagranica dz in dochodyZagranicaWizardPage.DochodyZagranica)
                                {
                                    PitZgDocument zg = new PitZgDocument(documents);
                                    zg.IsPodatnikDocument = true;
                                    ((IField)zg.GetField("6")).SetValue(dz.Panstwo);
                                    // Foreign income and tax go to fields 31 and 32 on each
                                    // taxpayer PitZg.
                                    zg["31"] = dz.Przychod;
                                    zg["32"] = dz.Podatek;
                                    master.AddAttachment(zg);
                                    this.documents.AddDocument(zg);

                                }
                            }
                        }

                        // The correction attachment is the only extra attachment besides the
                        // foreign ones.
                        AddKorekta(master);

                        OppWizardPage oppWizardPage = (OppWizardPage)this.Wizard.GetWizardPage("OppWizardPage");
                        ((IField)master.GetField("58")).SetValue(oppWizardPage.Krs);
                        ((IDefault)master.GetField("58")).DefaultValue = oppWizardPage.Krs;
                        ((IField)master.GetField("60")).SetValue(oppWizardPage.CelSzczegolowy);
                        ((CelePageField)master.GetField("60")).DefaultCel = oppWizardPage.CelSzczegolowy;
                        ((IField)master.GetField("61")).SetValue(oppWizardPage.ZgodaPrzekazaniaDanych);
                        ((IField)master.GetField("62")).SetValue(oppWizardPage.InformacjeDodatkowe);
                        foreach (IDocument document in this.documents)
                        {
                            ((Document)document).SynchronizeTaggedValues();
                        }

                        this.documents.Validate();
                        this.documents.CheckDocuments();
                        // Income shown is field 26 alone, and the refund is field 44.
                        this.lblDochod.Text = (master["26"]).ToString("N") + " zł";
                        this.lblPodatek.Text = ((IField)master.GetFieldByTag("Tax")).Value.ToString() + " zł";
                        this.lblZwrot.Text = master["44"].ToString("N") + " zł";

                        break;
                    }
                case DocumentKind.Pit39:
                    {
                        // Three values are copied: the disposal amounts into 20 and 21 and the
                        // depreciation sum into 22.
                        Pit39DochodyWizardPage pit39Dochody = (Pit39DochodyWizardPage)Wizard.GetWizardPage("Pit39DochodyWizardPage");
                        master["20"] = pit39Dochody.PrzychodyZbycie;
                        master["21"] = pit39Dochody.KosztyZbycie;
                        master["22"] = pit39Dochody.SumaOdpisowAmortyzacyjnych;

                        MoreInformationPit38WizardPage moreInformationPit38WizardPage = (MoreInformationPit38WizardPage)Wizard.GetWizardPage("MoreInformationPit38WizardPage");

                        if (moreInformationPit38WizardPage.DochodyZZagranicy)
                        {
                            DochodyZagranicaWizardPage dochodyZagranicaWizardPage = (DochodyZagranicaWizardPage)Wizard.GetWizardPage("DochodyZagranicaWizardPage");
                            if (dochodyZagranicaWizardPage.DochodyZagranica.Count > 0)
                            {
                                foreach (DochodZagranica dz in dochodyZagranicaWizardPage.DochodyZagranica)
                                {
                                    PitZgDocument zg = new PitZgDocument(documents);
                                    zg.IsPodatnikDocument = true;
                                    ((IField)zg.GetField("6")).SetValue(dz.Panstwo);
                                    // On this form the foreign amounts go to fields 33 and 34.
                                    zg["33"] = dz.Przychod;
                                    zg["34"] = dz.Podatek;
                                    master.AddAttachment(zg);
                                    this.documents.AddDocument(zg);

                                }
                            }
                        }

                        AddKorekta(master);

                        OppWizardPage oppWizardPage = (OppWizardPage)this.Wizard.GetWizardPage("OppWizardPage");
                        ((IField)master.GetField("51")).SetValue(oppWizardPage.Krs);
                        ((IDefault)master.GetField("51")).DefaultValue = oppWizardPage.Krs;
                        ((IField)master.GetField("53")).SetValue(oppWizardPage.CelSzczegolowy);
                        ((CelePageField)master.GetField("53")).DefaultCel = oppWizardPage.CelSzczegolowy;
                        ((IField)master.GetField("54")).SetValue(oppWizardPage.ZgodaPrzekazaniaDanych);
                        ((IField)master.GetField("55")).SetValue(oppWizardPage.InformacjeDodatkowe);
                        foreach (IDocument document in this.documents)
                        {
                            ((Document)document).SynchronizeTaggedValues();
                        }

                        this.documents.Validate();
                        this.documents.CheckDocuments();
                        // Income shown is field 23 alone, and the refund is field 37.
                        this.lblDochod.Text = (master["23"]).ToString("N") + " zł";
                        this.lblPodatek.Text = ((IField)master.GetFieldByTag("Tax")).Value.ToString() + " zł";
                        this.lblZwrot.Text = master["37"].ToString("N") + " zł";

                        break;
                    }
            }

            // Runs after the switch for every kind, so the warning list is rebuilt even for kinds
            // with no branch.
            this.SetMessages();
        }

        /// <summary>
        /// Adds the korekta.
        /// </summary>
        /// <param name="master">The master.</param>
        private void AddKorekta(MasterDocument master)
        {
            // Only a correction destination adds the Ordzu attachment. For any other destination
            // this method does nothing.
            if (master.GetDocumentParameters().DocumentDestination == DocumentDestination.Korekta)
            {
                KorektaWizardPage korektaWizardPage = (KorektaWizardPage)this.Wizard.GetWizardPage("KorektaWizardPage");
                // A single Ordzu document is made, with field 9 holding the reason from the
                // correction page.
                OrdzuDocument ordzu = new OrdzuDocument(documents);
                ((IField)ordzu.GetField("9")).SetValue(korektaWizardPage.PrzyczynaKorekty);
                // Attached and added right away, unlike PitO documents, which AddUlgi attaches
                // only at the end.
                master.AddAttachment(ordzu);
                this.documents.AddDocument(ordzu);
            }
        }

        /// <summary>
        /// Adds the ulgi.
        /// </summary>
        /// <param name="master">The master.</param>
        /// <param name="together">if set to <c>true</c> [together].</param>
        private void AddUlgi(MasterDocument master, bool together)
        {
            // The relief page's flags choose which of the internet, children, rehabilitation,
            // blood and donation sections run. Every section writes into PitO documents collected
            // in listaUlgi.
            UlgiWizardPage ulgiWizardPage = (UlgiWizardPage)this.Wizard.GetWizardPage("UlgiWizardPage");
            // Holds the PitO document currently being written. It stays null until some section
            // creates one, which the rehabilitation section checks for.
            PitODocument ulgi = null;
            // Documents are collected here and attached in creation order at the end, so sections
            // can still write into earlier ones while they run.
            List<PitODocument> listaUlgi = new List<PitODocument>();
            // The internet relief always opens a new PitO, which then becomes the first document
            // in the list.
            if (ulgiWizardPage.UlgaInternet)
            {
                UlgaInternetWizardPage ulgaInternetWizardPage = (UlgaInternetWizardPage)this.Wizard.GetWizardPage("UlgaInternetWizardPage");
                ulgi = new PitODocument(documents);
                ulgi["19"] = ulgaInternetWizardPage.UlgaInternetPodatnik;
                // Field 20 is written only with Together; otherwise it keeps its initial value.
                if (together)
                    ulgi["20"] = ulgaInternetWizardPage.UlgaInternetMalzonek;
                listaUlgi.Add(ulgi);
            }

            // l counts children overall and is reused later as the entry counter for the blood and
            // donation sections.
            int l = 0;
            if (ulgiWizardPage.UlgaDzieci)
            {
                UlgaDzieciWizardPage ulgaDzieciWizardPage = (UlgaDzieciWizardPage)this.Wizard.GetWizardPage("UlgaDzieciWizardPage");
                // dk is the slot number E1 to E5 within one PitO document, so one document holds
                // five children.
                int dk = 0;
                foreach (Dziecko dz in ulgaDzieciWizardPage.Dzieci)
                {
                    if (dk == 5)
                    {
                        dk = 0;
                    }
                    l++;
                    dk++;
                    // A new document is opened at slot 1 only when the count passes five times the
                    // documents already there. Without an internet document, 7 children give
                    // documents A (E1 to E5) and B (E1, E2). With one, l = 1 is not above 5, so
                    // the first five children go into the internet document.
                    if (dk == 1 && l > (listaUlgi.Count * 5))
                    {
                        ulgi = new PitODocument(documents);
                        listaUlgi.Add(ulgi);
                    }
                    // Slot prefix such as "E3". Fields .1 to .4 hold identity data and .5 plus
                    // .5.1 to .5.12 hold the taxpayer's months.
                    string l1 = "E" + dk.ToString();
                    ((IField)ulgi.GetField(l1 + ".1")).SetValue(dz.Pesel);
                    ((IField)ulgi.GetField(l1 + ".2")).SetValue(dz.Imie);
                    ((IField)ulgi.GetField(l1 + ".3")).SetValue(dz.Nazwisko);
                    ((IField)ulgi.GetField(l1 + ".4")).SetValue(dz.DataUrodzenia);
                    ((IField)ulgi.GetField(l1 + ".5")).SetValue(dz.MiesiacePodatnik[0]);
                    ((IField)ulgi.GetField(l1 + ".5.1")).SetValue(dz.MiesiacePodatnik[1]);
                    ((IField)ulgi.GetField(l1 + ".5.2")).SetValue(dz.MiesiacePodatnik[2]);
                    ((IField)ulgi.GetField(l1 + ".5.3")).SetValue(dz.MiesiacePodatnik[3]);
                    ((IField)ulgi.GetField(l1 + ".5.4")).SetValue(dz.MiesiacePodatnik[4]);
                    ((IField)ulgi.GetField(l1 + ".5.5")).SetValue(dz.MiesiacePodatnik[5]);
                    ((IField)ulgi.GetField(l1 + ".5.6")).SetValue(dz.MiesiacePodatnik[6]);
                    ((IField)ulgi.GetField(l1 + ".5.7")).SetValue(dz.MiesiacePodatnik[7]);
                    ((IField)ulgi.GetField(l1 + ".5.8")).SetValue(dz.MiesiacePodatnik[8]);
                    ((IField)ulgi.GetField(l1 + ".5.9")).SetValue(dz.MiesiacePodatnik[9]);
                    ((IField)ulgi.GetField(l1 + ".5.10")).SetValue(dz.MiesiacePodatnik[10]);
                    ((IField)ulgi.GetField(l1 + ".5.11")).SetValue(dz.MiesiacePodatnik[11]);
                    ((IField)ulgi.GetField(l1 + ".5.12")).SetValue(dz.MiesiacePodatnik[12]);
                }
                // Both counters are reset, so the second pass gives every child the same E slot
                // number it had in the first pass.
                l = 0;
                dk = 0;
                // With Together, the second pass writes the same identity fields again and fills
                // the .6 and .6.1 to .6.12 month fields from MiesiaceMalzonek, which also needs at
                // least 13 elements.
                if (together)
                {
                    foreach (Dziecko dz in ulgaDzieciWizardPage.Dzieci)
                    {
                        if (dk == 5)
                        {
                            dk = 0;
                        }
                        l++;
                        dk++;
                        if (dk == 1 && l > (listaUlgi.Count * 5))
                        {
                            ulgi = new PitODocument(documents);
                            listaUlgi.Add(ulgi);
                        }
                        string l1 = "E" + dk.ToString();
                        ((IField)ulgi.GetField(l1 + ".1")).SetValue(dz.Pesel);
                        ((IField)ulgi.GetField(l1 + ".2")).SetValue(dz.Imie);
                        ((IField)ulgi.GetField(l1 + ".3")).SetValue(dz.Nazwisko);
                        ((IField)ulgi.GetField(l1 + ".4")).SetValue(dz.DataUrodzenia);
                        ((IField)ulgi.GetField(l1 + ".6")).SetValue(dz.MiesiaceMalzonek[0]);
                        ((IField)ulgi.GetField(l1 + ".6.1")).SetValue(dz.MiesiaceMalzonek[1]);
                        ((IField)ulgi.GetField(l1 + ".6.2")).SetValue(dz.MiesiaceMalzonek[2]);
                        ((IField)ulgi.GetField(l1 + ".6.3")).SetValue(dz.MiesiaceMalzonek[3]);
                        ((IField)ulgi.GetField(l1 + ".6.4")).SetValue(dz.MiesiaceMalzonek[4]);
                        ((IField)ulgi.GetField(l1 + ".6.5")).SetValue(dz.MiesiaceMalzonek[5]);
                        ((IField)ulgi.GetField(l1 + ".6.6")).SetValue(dz.MiesiaceMalzonek[6]);
                        ((IField)ulgi.GetField(l1 + ".6.7")).SetValue(dz.MiesiaceMalzonek[7]);
                        ((IField)ulgi.GetField(l1 + ".6.8")).SetValue(dz.MiesiaceMalzonek[8]);
                        ((IField)ulgi.GetField(l1 + ".6.9")).SetValue(dz.MiesiaceMalzonek[9]);
                        ((IField)ulgi.GetField(l1 + ".6.10")).SetValue(dz.MiesiaceMalzonek[10]);
                        ((IField)ulgi.GetField(l1 + ".6.11")).SetValue(dz.MiesiaceMalzonek[11]);
                        ((IField)ulgi.GetField(l1 + ".6.12")).SetValue(dz.MiesiaceMalzonek[12]);
                    }
                }

            }
            // The rehabilitation sums go into the first PitO document in the list, creating one
            // only when none exists yet.
            if (ulgiWizardPage.UlgaRehabilitacyjna)
            {
                UlgaRehabilitacyjnaWizardPage ulgaRehabilitacyjnaWizardPage = (UlgaRehabilitacyjnaWizardPage)this.Wizard.GetWizardPage("UlgaRehabilitacyjnaWizardPage1");
                if (listaUlgi.Count > 0)
                {
                    ulgi = listaUlgi[0];
                }
                if (ulgi == null)
                {
                    ulgi = new PitODocument(documents);
                    listaUlgi.Add(ulgi);
                }
                // Starts at zero with scale 2 (0.00), so the sum keeps at least two decimal
                // places. An empty list leaves 0.00 in the field.
                decimal suma = new decimal(0, 0, 0, false, 2);
                foreach (UlgaRehabilitacyjna lp in ulgaRehabilitacyjnaWizardPage.UlgiRehabilitacyjne)
                {
                    suma = suma + lp.WydatkiMozliwe;
                }
                // The first person's page total goes to field 15; with Together, a second page's
                // total goes to field 16.
                ulgi["15"] = suma;
                if (together)
                {
                    ulgaRehabilitacyjnaWizardPage = (UlgaRehabilitacyjnaWizardPage)this.Wizard.GetWizardPage("UlgaRehabilitacyjnaWizardPage2");
                    suma = new decimal(0, 0, 0, false, 2);

                    foreach (UlgaRehabilitacyjna lp in ulgaRehabilitacyjnaWizardPage.UlgiRehabilitacyjne)
                    {
                        suma = suma + lp.WydatkiMozliwe;
                    }
                    ulgi["16"] = suma;

                }

            }
            // Counts the blood entries actually written. The donation section uses it to carry on
            // slot numbering where the blood entries stopped.
            int lk = 0;
            if (ulgiWizardPage.UlgaKrew)
            {
                UlgaKrewWizardPage ulgaKrewWizardPage = (UlgaKrewWizardPage)this.Wizard.GetWizardPage("UlgaKrewWizardPage1");
                l = 0;
                int dk = 0;
                foreach (UlgaKrew lp in ulgaKrewWizardPage.UlgiKrew)
                {
                    // Entries where both amounts are zero are skipped entirely. They use no slot
                    // and do not count towards lk or l.
                    if (!(lp.PodatnikWartosc == 0 && lp.MalzonekWartosc == 0))
                    {
                        lk++;
                        // Slots cycle D1, D2, so one PitO holds two entries of this kind.
                        if (dk == 2)
                        {
                            dk = 0;
                        }
                        l++;
                        dk++;
                        // A new document is opened only at slot 1 once the entry count passes
                        // twice the number of existing documents. For example, with one document
                        // from children, the first blood entry (l = 1, not above 2) goes into D1
                        // of the current document.
                        if (dk == 1 && l > (listaUlgi.Count * 2))
                        {
                            ulgi = new PitODocument(documents);
                            listaUlgi.Add(ulgi);
                        }
                        // Prefix such as "D2". Fields .1, .2 and .4 to .10 take name, country,
                        // address parts and the first person's amount.
                        string l2 = "D" + dk.ToString();
                        ((IField)ulgi.GetField(l2 + ".1")).SetValue(lp.Nazwa);
                        ((IField)ulgi.GetField(l2 + ".2")).SetValue(lp.Kraj);
                        ((IField)ulgi.GetField(l2 + ".4")).SetValue(lp.Miejscowosc);
                        ((IField)ulgi.GetField(l2 + ".5")).SetValue(lp.Ulica);
                        ((IField)ulgi.GetField(l2 + ".6")).SetValue(lp.NumerDomu);
                        ((IField)ulgi.GetField(l2 + ".7")).SetValue(lp.NumerLokalu);
                        ((IField)ulgi.GetField(l2 + ".8")).SetValue(lp.KodPocztowy);
                        ((IField)ulgi.GetField(l2 + ".9")).SetValue(lp.Poczta);
                        ((IField)ulgi.GetField(l2 + ".10")).SetValue(lp.PodatnikWartosc);
                        // The second person's amount in .11 is written only with Together.
                        if (together)
                        {
                            ((IField)ulgi.GetField(l2 + ".11")).SetValue(lp.MalzonekWartosc);
                        }
                    }
                }
            }


            if (ulgiWizardPage.UlgaDarowizny)
            {

                UlgaDarowiznyWizardPage ulgaDarowiznyWizardPage = (UlgaDarowiznyWizardPage)this.Wizard.GetWizardPage("UlgaDarowiznyWizardPage");
                l = 0;
                // Donation slots start after the blood entries. With lk = 1, the first donation
                // goes to D2 of the same document with no new one, and the next one goes to D1 of
                // a new document.
                int dk = lk;

                foreach (UlgaDarowizna lp in ulgaDarowiznyWizardPage.UlgiDarowizna)
                {
                    if (!(lp.PodatnikWartosc == 0 && lp.MalzonekWartosc == 0))
                    {
                        // The test is >= rather than == because dk starts at lk, which can be
                        // larger than 2 when several blood entries were written.
                        if (dk >= 2)
                        {
                            dk = 0;
                        }
                        l++;
                        dk++;
                        // Blood entries are added to the count, so the "new document" test looks
                        // at all D-section entries written so far.
                        if (dk == 1 && (l + lk) > (listaUlgi.Count * 2))
                        {
                            ulgi = new PitODocument(documents);
                            listaUlgi.Add(ulgi);
                        }
                        string l2 = "D" + dk.ToString();
                        ((IField)ulgi.GetField(l2 + ".1")).SetValue(lp.Nazwa);
                        ((IField)ulgi.GetField(l2 + ".2")).SetValue(lp.Kraj);
                        ((IField)ulgi.GetField(l2 + ".4")).SetValue(lp.Miejscowosc);
                        ((IField)ulgi.GetField(l2 + ".5")).SetValue(lp.Ulica);
                        ((IField)ulgi.GetField(l2 + ".6")).SetValue(lp.NumerDomu);
                        ((IField)ulgi.GetField(l2 + ".7")).SetValue(lp.NumerLokalu);
                        ((IField)ulgi.GetField(l2 + ".8")).SetValue(lp.KodPocztowy);
                        ((IField)ulgi.GetField(l2 + ".9")).SetValue(lp.Poczta);
                        ((IField)ulgi.GetField(l2 + ".10")).SetValue(lp.PodatnikWartosc);
                        if (together)
                        {
                            ((IField)ulgi.GetField(l2 + ".11")).SetValue(lp.MalzonekWartosc);
                        }
                    }
                }
            }

            // Every collected PitO becomes an attachment of the master and a member of the set, in
            // creation order.
            foreach (PitODocument lp in listaUlgi)
            {
                master.AddAttachment(lp);
                this.documents.AddDocument(lp);
            }

        }

        /// <summary>
        /// Called when [wizard back].
        /// </summary>
        /// <returns></returns>
        protected override string OnWizardBack()
        {
            // Restores Next, since OnSetActive replaced it with Finish on this page.
            this.Wizard.SetWizardButtons(WizardButton.Back | WizardButton.Next);
            // Going back always leads to the page with this name, whatever page came before.
            return "OppWizardPage";
        }

        /// <summary>
        /// Called when [wizard next].
        /// </summary>
        /// <returns></returns>
        protected override string OnWizardNext()
        {
            // No extra behaviour; navigation forward is decided entirely by the base page.
            return base.OnWizardNext();
        }
    }
}
