using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Generic.DataAccess.Business;
using Generic.Tools;
using Generic.UI.Forms;
using Generic.UI.Tools;
using OBRODOR.EDeklaracje;
using OBRODOR.EDeklaracje.Forms;
using OBRODOR.Mail;
using OBRODOR.Updates;
using Pity.Asystent;
using Pity.Business.Business;
using Pity.Business.Entities;
using Pity.Business.Enums;
using Pity.Business.Warnings;
using Pity.Classes;
using Pity.Controls;
using Pity.Core;
using Pity.Core.Business;
using Pity.Core.Classes;
using Pity.Core.Data.Helper;
using Pity.Core.Enums;
using Pity.Core.Forms;
using Pity.Core.Forms.Controls.Viewer;
using Pity.Core.Forms.Dialogs;
using Pity.Core.IViews;
using Pity.Forms.Dialogs;
using Pity.Framework.Services.MainService;
using Document = Pity.Core.Business.Document;
using Zestaw = Pity.Core.Data.Helper.Zestaw;

namespace Pity.Forms
{
    /// <summary>
    /// The program's main window (IMainForm): the menus raise the presenter's events, and the
    /// view panel shows one of the start view (choose the form and whether to fill it by hand or
    /// with the assistant), the welcome view (recently saved returns), the form viewer
    /// (DocsViewer) or the assistant (AsystentControl) of the open return.
    /// </summary>
    public partial class MainForm : Form, IMainForm
    {
        public event EventHandler NewClick;
        public event EventHandler OpenClick;
        public event EventHandler OpenFileClick;
        public event EventHandler SaveClick;
        public event EventHandler SaveAsClick;
        public event EventHandler AsistantClick;
        public event EventHandler LoginClick;
        public event EventHandler UpdateClick;
        public event EventHandler UpdateNewVersionClick;
        public event EventHandler EDeklaracjeClick;

        private DocsViewer docsViewer;

        /// <summary>
        /// The viewer or the assistant of the open return; null while no return is open.
        /// </summary>
        private Control activeView;

        /// <summary>
        /// A return picked from the welcome view's list, handed to the presenter by the next
        /// GetSavedBundle instead of the saved returns dialog.
        /// </summary>
        private Zestaw pendingZestaw;

        private bool viewCleared;
        private bool shown;
        private FlashButton flashUpdate;

        public MainForm()
        {
            InitializeComponent();
            flashUpdate = new FlashButton(menuAktualizacje);
            menuOpcjeEkranStartowy.Checked = Core.Settings.Settings.Instance.StartWindow;
            menuOpcjeAktualizacje.Checked = Core.Settings.Settings.Instance.AutoUpdate;
            menuOpcjeKomunikaty.Checked = Core.Settings.Settings.Instance.AllowMessagesShow;
        }

        /// <summary>
        /// Start until a return is opened or begun; then how it is filled (by hand or with the
        /// assistant), which the presenter saves with it.
        /// </summary>
        public SettlementMethod Method { get; set; } = SettlementMethod.Start;

        public void OnShowView()
        {
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            shown = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            // A downloaded update closes the window without asking; the start then runs it.
            if (e.CloseReason == CloseReason.UserClosing && !OperatingModeContext.IsUpdateRequired)
            {
                e.Cancel = !ShowQuestion(TipsAndMessages.QUESTION_EXIT);
            }
        }

        #region Views

        private void ShowPanel(Control view)
        {
            foreach (Control control in panelView.Controls)
            {
                control.Visible = control == view;
            }
            menuAktywneZeznanie.Enabled = activeView != null && view != activeView;
        }

        /// <summary>
        /// At start-up a return opened from the command line (-file, -pit11) stays in front;
        /// afterwards the open return is closed (the presenter forgets it next) and the start view
        /// is shown.
        /// </summary>
        public void ShowStartView()
        {
            if (!shown && activeView != null)
            {
                ShowPanel(activeView);
                return;
            }
            ClearViewPanel();
            ShowPanel(panelStart);
        }

        /// <summary>
        /// Lists the ten most recently saved returns; at start-up a return opened from the command
        /// line stays in front.
        /// </summary>
        public void ShowWelcomeView()
        {
            if (!shown && activeView != null)
                return;

            lblWelcome.Text = "Witaj w programie " + AssemblyInformation.FullAssemblyTitle;
            listOstatnie.Items.Clear();
            foreach (Zestaw zestaw in Zestaw.List().Take(10))
            {
                listOstatnie.Items.Add(new OstatnioZapisany
                {
                    Id = zestaw.Id,
                    Nazwa = zestaw.Nazwa,
                    Opis = zestaw.Opis,
                    PodatnikImie = zestaw.PodatnikImie,
                    PodatnikNazwisko = zestaw.PodatnikNazwisko,
                    DataUtworzenia = zestaw.DataUtworzenia.ToString("yyyy-MM-dd")
                });
            }
            chkEkranStartowy.Checked = !Core.Settings.Settings.Instance.StartWindow;
            ShowPanel(panelWelcome);
        }

        public void ClearViewPanel()
        {
            viewCleared = true;
            if (activeView != null)
            {
                panelView.Controls.Remove(activeView);
                activeView.Dispose();
            }
            activeView = null;
            docsViewer = null;
            statusLabel.Text = string.Empty;
            ShowPanel(panelStart);
        }

        public void Initialize(IDocuments documents)
        {
            if (activeView != null)
                ClearViewPanel();

            docsViewer = new DocsViewer();
            docsViewer.Dock = DockStyle.Fill;
            docsViewer.ZapiszZeznanieClick += delegate (object sender, EventArgs e) { SaveClick?.Invoke(this, e); };
            docsViewer.ZapiszJakoClick += delegate (object sender, EventArgs e) { SaveAsClick?.Invoke(this, e); };
            docsViewer.ZamknijClick += delegate (object sender, EventArgs e) { NewClick?.Invoke(this, e); };
            docsViewer.WydrukujClick += docsViewer_WydrukujClick;
            docsViewer.WyslijEdeklaracjeClick += docsViewer_WyslijEdeklaracjeClick;
            docsViewer.WybierzPodatnikaClick += delegate { ChooseTaxpayer(true); };
            docsViewer.WybierzMalzonkaClick += delegate { ChooseTaxpayer(false); };
            docsViewer.ZapiszPDFClick += docsViewer_ZapiszPDFClick;
            docsViewer.ZapiszXMLClick += docsViewer_ZapiszXMLClick;
            docsViewer.ZapiszPDFMailClick += docsViewer_ZapiszPDFMailClick;
            docsViewer.DodajZalacznikClick += delegate { AddDocument(); };
            docsViewer.UsunZalacznikClick += delegate { RemoveDocument(docsViewer.GetCurrentDocument(), true); };
            docsViewer.DodajOrdzuClick += delegate { docsViewer.AddOrdZu(); };
            docsViewer.DodajBlankietPrzelewuClick += docsViewer_DodajBlankietPrzelewuClick;
            docsViewer.WarningCountSend += docsViewer_WarningCountSend;

            panelView.Controls.Add(docsViewer);
            docsViewer.SetDocuments(documents);
            docsViewer.UpdateDocumentNames();
            activeView = docsViewer;
            Method = SettlementMethod.Manually;
            ShowPanel(docsViewer);
        }

        /// <summary>
        /// Starts the assistant on the saved answers (Wizard.Load); an empty xml starts a new one.
        /// </summary>
        public void InitializeWizard(string xml)
        {
            if (activeView != null)
                ClearViewPanel();

            var asystentControl = new AsystentControl();
            asystentControl.Dock = DockStyle.Fill;
            asystentControl.CloseClick += delegate (object sender, EventArgs e) { NewClick?.Invoke(this, e); };
            panelView.Controls.Add(asystentControl);
            activeView = asystentControl;
            Method = SettlementMethod.Wizard;
            ShowPanel(asystentControl);
            asystentControl.Start(xml);
        }

        public void RefreshViewer()
        {
            if (docsViewer != null)
                docsViewer.RefreshViewer();
        }

        #endregion

        #region Documents

        /// <summary>
        /// Adds the attachments chosen in AttachmentsDialog to the open return, each joined to the
        /// master form as the taxpayer's or the spouse's.
        /// </summary>
        public void AddDocument()
        {
            if (docsViewer == null)
                return;

            var documents = OperatingModeContext.Documents;
            var master = documents.GetMasterDocument();
            using (var dialog = new AttachmentsDialog(documents))
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;

                using (new WaitCursor())
                {
                    foreach (AttachmentControl attachment in dialog.Attachments)
                    {
                        for (int i = 0; i < attachment.Value; i++)
                        {
                            var document = (Document)Activator.CreateInstance(attachment.AttachmentType, new object[] { documents });
                            var attachmentDocument = document as IAttachmentDocument;
                            if (attachmentDocument != null)
                            {
                                attachmentDocument.MasterDocument = master;
                                attachmentDocument.IsPodatnikDocument = attachment.IsPodatnikAttachment;
                                attachmentDocument.Init(attachment.IsPodatnikAttachment);
                                master.AddAttachment(attachmentDocument);
                            }
                            documents.AddDocument(document);
                            docsViewer.AddDocument(document);
                            document.SynchronizeTaggedValues();
                        }
                    }
                    docsViewer.UpdateDocumentNames();
                    documents.Validate();
                }
            }
        }

        public void RemoveDocument(IDocument document, bool askQuestion)
        {
            if (document == null || docsViewer == null)
                return;

            if (document.IsMaster())
            {
                ShowMessage("Nie można usunąć formularza głównego zeznania.");
                return;
            }

            if (askQuestion && !ShowQuestion(string.Format("Czy na pewno chcesz usunąć załącznik {0}?", document.GetCaption())))
                return;

            using (new WaitCursor())
            {
                var documents = OperatingModeContext.Documents;
                documents.RemoveDocument(document);
                docsViewer.RemoveDocument(document);
                docsViewer.UpdateDocumentNames();
                documents.Validate();
            }
        }

        private void docsViewer_DodajBlankietPrzelewuClick(object sender, EventArgs e)
        {
            var documents = OperatingModeContext.Documents;
            if (documents.GetDocuments(DocumentKind.BlankietPrzelewuDocument).Count > 0)
                return;

            using (new WaitCursor())
            {
                documents.AddDocument(DocumentKind.BlankietPrzelewuDocument, 1);
                var document = documents.GetFirstDocument(DocumentKind.BlankietPrzelewuDocument);
                docsViewer.AddDocument(document);
                docsViewer.UpdateDocumentNames();
                ((Document)document).SynchronizeTaggedValues();
                documents.Validate();
            }
        }

        private void ChooseTaxpayer(bool isPodatnik)
        {
            using (var dialog = new PodatnicyDialog())
            {
                dialog.DoubleClickMode = DoubleClickMode.Accept;
                if (dialog.ShowDialog(this) != DialogResult.OK || dialog.Podatnik == null)
                    return;

                using (new WaitCursor())
                {
                    OperatingModeContext.Documents.InsertPodatnikData(dialog.Podatnik, isPodatnik);
                    RefreshViewer();
                    // As after a typed value: the boxes are checked and validated again and the pages redrawn.
                    OperatingModeContext.Documents.CheckDocuments();
                    OperatingModeContext.Documents.Validate();
                    foreach (Page page in OperatingModeContext.Documents.GetAllPages())
                        page.Parent?.Invalidate();
                }
            }
        }

        private void docsViewer_WydrukujClick(object sender, EventArgs e)
        {
            RefreshViewer();
            using (var dialog = new PrintForm2())
            {
                dialog.SetDocuments(OperatingModeContext.Documents);
                dialog.ShowDialog(this);
            }
        }

        /// <summary>
        /// Sends the saved return: one with errors, one the gateway does not take, or one not saved
        /// yet (the user may save it first) is not sent.
        /// </summary>
        private void docsViewer_WyslijEdeklaracjeClick(object sender, EventArgs e)
        {
            RefreshViewer();
            var documents = OperatingModeContext.Documents;
            if (HasErrors(documents))
                return;

            if (!documents.IsEDeklaracjeAllow())
            {
                ShowMessage(TipsAndMessages.EDEKLARACJE_NOT_ALLOW);
                return;
            }

            if (string.IsNullOrEmpty(OperatingModeContext.ID))
            {
                ShowMessage("Przed wysłaniem e-deklaracji należy zapisać aktualne zeznanie.");
                SaveClick?.Invoke(this, e);
                if (string.IsNullOrEmpty(OperatingModeContext.ID))
                    return;
            }

            using (var form = new EDeklaracjeWizardForm())
            {
                form.Documents = documents;
                form.ShowDialog(this);
            }
        }

        /// <summary>
        /// Checks the return; errors (which leave no e-declaration to build) are reported and the
        /// messages tab is shown.
        /// </summary>
        private bool HasErrors(IDocuments documents)
        {
            documents.CheckDocuments();
            if (documents.ValidateTool.Count(WarningKind.Error) == 0)
                return false;

            ShowMessage("W wypełnionym zeznaniu wystąpiły błędy i/lub braki, uniemożliwiające utworzenie e-deklaracji.\nSprawdź zakładkę komunikatów.");
            docsViewer.ShowMessagesTab();
            return true;
        }

        private void docsViewer_ZapiszPDFClick(object sender, EventArgs e)
        {
            RefreshViewer();
            var documents = OperatingModeContext.Documents;
            // ExportTo writes one "<title>_<n>.pdf" per form into the chosen folder.
            using (var dialog = new FolderBrowserDialog { Description = "Wybierz folder, w którym zostaną zapisane pliki PDF zeznania." })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;

                using (new WaitCursor())
                {
                    documents.ExportTo(ExportOption.PDF, dialog.SelectedPath);
                }
            }
        }

        /// <summary>
        /// Saves the e-declaration XML of the return (as the gateway gets it) and shows it.
        /// </summary>
        private void docsViewer_ZapiszXMLClick(object sender, EventArgs e)
        {
            RefreshViewer();
            var documents = OperatingModeContext.Documents;
            if (HasErrors(documents))
                return;

            EDeklaracjaSendDocument sendDocument;
            using (new WaitCursor())
            {
                object eDocument = ((IEMasterDocument)documents.GetMasterDocument()).GetEDocument();
                sendDocument = new EDeklaracjeService().CreateSendDocument(eDocument);
            }

            using (var dialog = new SaveFileDialog { Filter = "Pliki XML (*.xml)|*.xml", FileName = documents.GetCaption() + ".xml" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                File.WriteAllText(dialog.FileName, sendDocument.XmlString, Encoding.UTF8);
            }

            using (var form = new XmlForm())
            {
                form.DocumentXml = sendDocument.XmlDocument;
                form.ShowDialog(this);
            }
        }

        /// <summary>
        /// Exports the return to a PDF in the temporary folder and opens a new message with it in
        /// the default mail program.
        /// </summary>
        private void docsViewer_ZapiszPDFMailClick(object sender, EventArgs e)
        {
            RefreshViewer();
            var documents = OperatingModeContext.Documents;
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(path);
            using (new WaitCursor())
            {
                documents.ExportTo(ExportOption.PDF, path);
            }
            MailSender.SendMailAttachmentViaDefaultMailClient(string.Empty, documents.GetCaption(), string.Empty, Directory.GetFiles(path, "*.pdf").ToList());
        }

        private void docsViewer_WarningCountSend(int count)
        {
            statusLabel.Text = count > 0 ? string.Format("Błędy w zeznaniu: {0}", count) : string.Empty;
        }

        #endregion

        #region Dialogs

        public bool ShowQuestionSaveBundle()
        {
            if (activeView == null)
                return false;
            return ShowQuestion(TipsAndMessages.QUESTION_SAVE_BUNDLE);
        }

        public bool ShowQuestion(string question)
        {
            return GenericDialogs.QuestionMessageBox(question) == DialogResult.Yes;
        }

        public void ShowMessage(string message)
        {
            GenericDialogs.InformationMessageBox(message);
        }

        public void ShowError(string error)
        {
            GenericDialogs.ErrorMessageBox(error);
        }

        public bool ShowLoginDialog()
        {
            using (var dialog = new LoginDialog())
            {
                return dialog.ShowDialog(this) == DialogResult.OK;
            }
        }

        public NameDescription ShowSaveAsDialog()
        {
            var documents = OperatingModeContext.Documents;
            using (var dialog = new SaveAsDialog())
            {
                dialog.SetAcceptText("Zapisz");
                var master = documents.GetMasterDocument() as Document;
                dialog.Nazwa = !string.IsNullOrEmpty(documents.Name) ? documents.Name : master?.GetTitle();
                dialog.Opis = !string.IsNullOrEmpty(documents.Description) ? documents.Description : documents.GetCaption();
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return null;
                return new NameDescription(dialog.Nazwa, dialog.Opis);
            }
        }

        public Zestaw GetSavedBundle()
        {
            if (pendingZestaw != null)
            {
                var zestaw = pendingZestaw;
                pendingZestaw = null;
                return zestaw;
            }

            using (var dialog = new ZestawyDialog())
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return null;
                return dialog.Zestaw;
            }
        }

        public Zeznanie GetSavedFileBundle()
        {
            using (var dialog = new OpenFileDialog { Filter = "Pliki zeznania (*.xml)|*.xml|Wszystkie pliki (*.*)|*.*" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return null;

                try
                {
                    return Serializer.DeSerializeObjectFromFile<Zeznanie>(dialog.FileName);
                }
                catch (Exception)
                {
                    ShowError("Wybrany plik nie zawiera zapisanego zeznania.");
                    return null;
                }
            }
        }

        public EDeklaracja GetSavedEDeklaracja()
        {
            using (var dialog = new EDeklaracjeDialog())
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return null;
                return dialog.EDeklaracja;
            }
        }

        public bool ShowDownloadFile(string downloadPath, string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (var form = new FileDownloadForm(downloadPath, path))
            {
                return form.ShowDialog(this) == DialogResult.OK;
            }
        }

        /// <summary>
        /// Downloads the updater where the start looks for it; when the user agrees the window
        /// closes and the start runs it (OperatingModeContext.IsUpdateRequired).
        /// </summary>
        public void DownloadAndRunUpdate(update update)
        {
            string path = PathHelper.GetAppDataPath("ApplicationUpdate\\PitProjektUpdate.exe");
            if (!ShowDownloadFile(update.url, path))
                return;

            if (ShowQuestion(TipsAndMessages.QUESTION_UPDATE_DOWNLOAD_COMPLETED))
            {
                OperatingModeContext.IsUpdateRequired = true;
                Close();
            }
        }

        private void ShowSendMailDialog(ICollection<object> items)
        {
            using (var dialog = new SendMailDialog())
            {
                dialog.SetItems(items);
                dialog.SelectedIndex = 0;
                dialog.ShowDialog(this);
            }
        }

        #endregion

        #region Title and login

        /// <summary>
        /// A title announcing a newer version (App.Version is then set) makes the update item
        /// flash.
        /// </summary>
        public void SetTitle(string title)
        {
            Text = title;
            if (!string.IsNullOrEmpty(App.Version))
                flashUpdate.Start();
        }

        public void SetUserText(string text)
        {
            menuUzytkownik.Text = text;
            menuUzytkownik.Visible = menuZaloguj.Visible && !string.IsNullOrEmpty(text);
        }

        public void SetLoginText(string text)
        {
            menuZaloguj.Text = text;
        }

        public void EnableCloud(bool enable)
        {
            menuZaloguj.Visible = enable;
            menuUzytkownik.Visible = enable && !string.IsNullOrEmpty(menuUzytkownik.Text);
        }

        #endregion

        #region Menu

        private void menuNoweZeznanie_Click(object sender, EventArgs e)
        {
            NewClick?.Invoke(this, e);
        }

        private void menuOtworz_Click(object sender, EventArgs e)
        {
            OpenClick?.Invoke(this, e);
        }

        private void menuOtworzPlik_Click(object sender, EventArgs e)
        {
            OpenFileClick?.Invoke(this, e);
        }

        private void menuZapisz_Click(object sender, EventArgs e)
        {
            if (activeView != null)
                SaveClick?.Invoke(this, e);
        }

        private void menuZapiszJako_Click(object sender, EventArgs e)
        {
            if (activeView != null)
                SaveAsClick?.Invoke(this, e);
        }

        /// <summary>
        /// The presenter saves the open return if wanted and clears the view; a new assistant
        /// then starts, unless the user cancelled.
        /// </summary>
        private void menuAsystent_Click(object sender, EventArgs e)
        {
            viewCleared = false;
            AsistantClick?.Invoke(this, e);
            if (viewCleared)
                InitializeWizard(null);
        }

        private void menuZakoncz_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void menuAktywneZeznanie_Click(object sender, EventArgs e)
        {
            if (activeView != null)
                ShowPanel(activeView);
        }

        private void menuPodatnicy_Click(object sender, EventArgs e)
        {
            using (var dialog = new PodatnicyDialog())
            {
                dialog.ShowDialog(this);
            }
        }

        private void menuEDeklaracje_Click(object sender, EventArgs e)
        {
            EDeklaracjeClick?.Invoke(this, e);
        }

        private void menuKopiaZapasowa_Click(object sender, EventArgs e)
        {
            using (var dialog = new SaveFileDialog { Filter = "Kopia zapasowa (*.bak)|*.bak", FileName = "Pity.bak" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;

                try
                {
                    using (new WaitCursor())
                    {
                        // SQLite keeps the database in one file and its driver has no Backup:
                        // the copy of that file is the backup.
                        File.Copy(((SqlDatabase)Context.Instance.DefaultDatabase).DatabaseName, dialog.FileName, true);
                    }
                    ShowMessage("Kopia zapasowa została zapisana.");
                }
                catch (Exception ex)
                {
                    ShowError("Nie udało się zapisać kopii zapasowej: " + ex.Message);
                }
            }
        }

        private void menuOpcje_Click(object sender, EventArgs e)
        {
            var settings = Core.Settings.Settings.Instance;
            settings.StartWindow = menuOpcjeEkranStartowy.Checked;
            settings.AutoUpdate = menuOpcjeAktualizacje.Checked;
            settings.AllowMessagesShow = menuOpcjeKomunikaty.Checked;
            settings.Save();
        }

        private void menuNapiszDoNas_Click(object sender, EventArgs e)
        {
            ShowSendMailDialog(new object[] { "Pytanie", "Problem techniczny", "Sugestia" });
        }

        private void menuFeedback_Click(object sender, EventArgs e)
        {
            ShowSendMailDialog(new object[] { "Opinia", "Sugestia", "Problem techniczny" });
        }

        private void menuAktualizacje_Click(object sender, EventArgs e)
        {
            flashUpdate.Stop();
            UpdateClick?.Invoke(this, e);
        }

        private void menuNowaWersja_Click(object sender, EventArgs e)
        {
            UpdateNewVersionClick?.Invoke(this, e);
        }

        private void menuOProgramie_Click(object sender, EventArgs e)
        {
            ShowMessage(string.Format("{0}\nWersja: {1}\n{2}\n{3}", AssemblyInformation.FullAssemblyTitle,
                AssemblyInformation.FullAssemblyVersion, AssemblyInformation.AssemblyCopyright, AssemblyInformation.CompanyUrl));
        }

        /// <summary>
        /// Collapses the menu bar to its icons, or shows the texts again.
        /// </summary>
        private void menuZwin_Click(object sender, EventArgs e)
        {
            bool collapse = menuTwojeZeznania.DisplayStyle != ToolStripItemDisplayStyle.Image;
            foreach (ToolStripItem item in new ToolStripItem[] { menuTwojeZeznania, menuAktywneZeznanie, menuPodatnicy, menuNarzedzia, menuPomoc })
            {
                item.DisplayStyle = collapse ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.ImageAndText;
            }
        }

        private void menuZaloguj_Click(object sender, EventArgs e)
        {
            LoginClick?.Invoke(this, e);
        }

        #endregion

        #region Start and welcome views

        /// <summary>
        /// The presenter closes the open return first (saving it if wanted); the chosen form then
        /// starts as the master of a new set, unless the user cancelled.
        /// </summary>
        private void btnManual_Click(object sender, EventArgs e)
        {
            RadioButton selected = flowForms.Controls.OfType<RadioButton>().FirstOrDefault(r => r.Checked);
            if (selected == null)
                return;

            NewClick?.Invoke(this, e);
            if (activeView != null)
                return;

            using (new WaitCursor())
            {
                var documents = OperatingModeContext.Documents;
                documents.AddDocument((DocumentKind)selected.Tag, 1);
                Initialize(documents);
                documents.CheckDocuments();
            }
        }

        private void btnAssistant_Click(object sender, EventArgs e)
        {
            menuAsystent_Click(sender, e);
        }

        private void btnManual_MouseEnter(object sender, EventArgs e)
        {
            btnManual.Image = Properties.Resources.manual_btn_hover;
        }

        private void btnManual_MouseLeave(object sender, EventArgs e)
        {
            btnManual.Image = Properties.Resources.manual_btn;
        }

        private void btnAssistant_MouseEnter(object sender, EventArgs e)
        {
            btnAssistant.Image = Properties.Resources.assist_btn_hover;
        }

        private void btnAssistant_MouseLeave(object sender, EventArgs e)
        {
            btnAssistant.Image = Properties.Resources.assist_btn;
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            ShowPanel(panelStart);
        }

        private void listOstatnie_DoubleClick(object sender, EventArgs e)
        {
            var item = listOstatnie.SelectedItem as OstatnioZapisany;
            if (item == null)
                return;

            pendingZestaw = new Zestaw(item.Id);
            OpenClick?.Invoke(this, e);
            pendingZestaw = null;
        }

        private void chkEkranStartowy_CheckedChanged(object sender, EventArgs e)
        {
            Core.Settings.Settings.Instance.StartWindow = !chkEkranStartowy.Checked;
            Core.Settings.Settings.Instance.Save();
            menuOpcjeEkranStartowy.Checked = Core.Settings.Settings.Instance.StartWindow;
        }

        #endregion
    }
}
