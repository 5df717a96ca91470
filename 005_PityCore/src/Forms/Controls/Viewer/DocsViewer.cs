/*
 * Shows a set of tax-declaration documents side by side. Each document gets a DocumentTabPage in
 * tabControlViewer and a matching node in documentsTreeViewNavigator, and the messages grid is
 * bound to the validation warnings of the shared IDocuments. SetDocuments has to run before most
 * other members, because they read the documents field it sets. When the user switches tabs, the
 * field being edited is saved first, and CurrentDocument then follows the selection.
 * Double-clicking a warning either jumps to its field or adds a correction document. Button and
 * menu clicks are passed on as public events, and the host does the actual saving, printing and
 * sending.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Generic.UI.Tools;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Events;
using Pity.Business.Warnings;
using Pity.Core.Business;
using Pity.Core.Controls;
using Pity.Core.Data.Helper;
using Pity.Core.Documents.Ordzu;
using Pity.Core.Documents.PitUz;
using Pity.Core.Forms.Properties;
using Pity.Core.Settings;

namespace Pity.Core.Forms.Controls.Viewer
{
    public partial class DocsViewer : UserControl
    {
        public delegate void AddDocumentDelegate(object document);


        /// <summary>
        /// Carries the number of Error-kind warnings, as counted in ValidateTools_WarningSend.
        /// </summary>
        public delegate void WarningCountSendHandler(int count);

        /// <summary>
        /// Null until SetDocuments assigns it. AddOrdZu and AddUZ return early while it is null,
        /// but ClearWarnings and SetMessagesData use it directly.
        /// </summary>
        private IDocuments documents;


        /// <summary>
        /// Set by SetDocuments and by the Selecting handler, so it can briefly differ from the tab
        /// that GetCurrentDocument reads.
        /// </summary>
        private IDocument currentDocument;

        public IDocument CurrentDocument
        {
            get { return currentDocument; }
            set
            {
                currentDocument = value;
            }
        }

        /// <summary>
        /// Lets SetHelpText switch the left menu to the help tab only the first time non-empty help
        /// is shown.
        /// </summary>
        private bool showHelpFirstTime = false;

        /// <summary>
        /// InitializeComponent must run first, because the event wiring and the help placeholder
        /// use the controls it creates.
        /// </summary>
        public DocsViewer()
        {
            InitializeComponent();
            InitializeComponentEvents();
            InitHelpTextStart();

            if (!DesignMode)
            {
                messagesGrid.CellDoubleClick += MessageDoubleClick;
                tabControlMenu.SelectedTab = tabControlMenu.TabPages[0];
                tabControlViewer.Selecting += TabControlViewer_Selecting;
            }
            // Removes the third menu tab, which in the designer's add order is tabPagePomoc. This
            // leaves navigation at index 0 and messages at index 1, the indexes used elsewhere.
            tabControlMenu.TabPages.RemoveAt(2);
        }

        /// <summary>
        /// Runs before the viewer changes tabs. It commits the value of the field being edited in
        /// the document being left. If SaveValue throws, the switch is cancelled and the user stays
        /// on that page.
        /// </summary>
        private void TabControlViewer_Selecting(object sender, TabControlCancelEventArgs e)
        {
            var doc = CurrentDocument;
            try
            {
                if (doc != null)
                {
                    var field = doc.FindFieldInEdit(true);
                    field?.SaveValue();
                }
            }
            catch (Exception)
            {
                e.Cancel = true;
            }
            // The cast assumes every viewer tab is a DocumentTabPage, which holds as long as tabs
            // are only added through AddDocument.
            if (e.TabPage != null)
                CurrentDocument = ((DocumentTabPage) e.TabPage).Document;
        }


        /// <summary>
        /// The header row has index -1 and is skipped. A warning with an ActionTag of "Korekta" or
        /// "PitUz" adds that document, any other non-null tag does nothing, and a null tag moves to
        /// the warning's field.
        /// </summary>
        private void MessageDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            var row = messagesGrid.Rows[e.RowIndex];
            if (row == null) return;

            var warning = (Warning) row.DataBoundItem;
            if (warning.ActionTag != null)
            {
                if (warning.ActionTag.ToString() == "Korekta")
                {
                    AddOrdZu();
                }
                else if (warning.ActionTag.ToString() == "PitUz")
                {
                    AddUZ();
                }
            }
            else
                SelectField(warning.GetPageField());
        }

        /// <summary>
        /// Uses the document's position in its collection directly as a tab index, so tab order has
        /// to match collection order. For example, a field in document 2 while tab 0 is shown
        /// selects tab 2, which raises Selecting, and then opens the field for editing. Any
        /// exception while saving or editing is swallowed.
        /// </summary>
        public void SelectField(IPageField field)
        {
            int currentSelectedDocumentIndex = tabControlViewer.SelectedIndex;
            int documentIndex = field.Page.Document.Documents.
                GetDocumentIndex(field.Page.Document);
            if (currentSelectedDocumentIndex != documentIndex)
            {
                TabPage tab = tabControlViewer.TabPages[documentIndex];
                if (tab != null)
                {
                    tabControlViewer.SelectTab(tab);
                    currentSelectedDocumentIndex = documentIndex;
                }
            }
            if (currentSelectedDocumentIndex == documentIndex)
            {
                IPageField editField = field.Page.Document.FindFieldInEdit(true);
                try
                {
                    editField?.SaveValue();
                    field.EditValue(GetRange());
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Always reads the Range of the first page panel of the first tab, whichever tab is
        /// selected. SelectField passes this value to EditValue.
        /// </summary>
        float GetRange()
        {
            DocumentTabPage tabPage = (DocumentTabPage) tabControlViewer.TabPages[0];
            DocumentPanel panel = tabPage.DocumentPanel;
            PagePanel panel1 = panel.PagePanels[0];
            return panel1.Range;
        }

        /// <summary>
        /// Adds at most one ORD_ZU. The order matters: the document joins the collection before its
        /// tab and node are created, captions are refreshed once it is present, and validation runs
        /// last. Validation can raise WarningSend and rebind the grid.
        /// </summary>
        public void AddOrdZu()
        {
            if (documents == null) return;
            if (documents.GetDocuments(DocumentKind.ORD_ZU).Count > 0) return;
            using (new WaitCursor())
            {
                var ordzu = new OrdzuDocument(documents);
                documents.AddDocument(ordzu);
                AddDocument(ordzu);
                UpdateDocumentNames();
                ordzu.SynchronizeTaggedValues();
                documents.Validate();
            }
        }

        /// <summary>
        /// Follows the same steps as AddOrdZu with a PitUzDocument. The guard also counts ORD_ZU
        /// documents, so a PIT-UZ is not added while an ORD-ZU exists.
        /// </summary>
        public void AddUZ()
        {
            if (documents == null) return;
            if (documents.GetDocuments(DocumentKind.ORD_ZU).Count > 0) return;
            using (new WaitCursor())
            {
                var pituz = new PitUzDocument(documents);
                documents.AddDocument(pituz);
                AddDocument(pituz);
                UpdateDocumentNames();
                pituz.SynchronizeTaggedValues();
                documents.Validate();
            }
        }

        /// <summary>
        /// Creates a tab and tree node for each document and attaches the value-edit hook to each
        /// one. After that it binds the warnings and subscribes to new ones.
        /// </summary>
        public void SetDocuments(IDocuments documents)
        {
            this.documents = documents;
            foreach (IDocument document in documents)
            {
                AddDocument(document);
                document.AddValueEditEvent(PageField_OnValueEdit);
            }
            SetMessagesData();
            this.documents.ValidateTool.WarningSend += ValidateTools_WarningSend;

            documentsTreeViewNavigator.ExpandAll();
            // Needs at least one root node with at least one child, or the indexer throws.
            documentsTreeViewNavigator.SelectedNode = documentsTreeViewNavigator.Nodes[0].Nodes[0];
            tabControlViewer.DocumentsTreeViewNavigator = documentsTreeViewNavigator;

            // The podatnik handler is called once directly so the label is filled immediately, and
            // only then subscribed for later changes.
            CurrentDocument = ((DocumentTabPage) tabControlViewer.SelectedTab).Document;
            Documents_OnPodatnikChanged(this.documents.GetMasterDocument());

            this.documents.OnPodatnikChanged += Documents_OnPodatnikChanged;
            infoDataUtworzenia.Text = this.documents.GetMasterDocument().GetCaption();
        }

        private void Documents_OnStatusChanged(IMasterDocument master)
        {
            
        }

        /// <summary>
        /// The label shows "name surname" only when both parts are non-empty. A null master, or a
        /// name of "Jan" with an empty surname, leaves the label empty.
        /// </summary>
        private void Documents_OnPodatnikChanged(IMasterDocument master)
        {
            String name = master?.GetFieldByTag("Podatnik.Name")?.Value.ToString();
            String surname = master?.GetFieldByTag("Podatnik.Surname")?.Value.ToString();
            bool showPowiaty = !string.IsNullOrEmpty(name) && !string.IsNullOrEmpty(surname); 
            if (showPowiaty) 
            {
                infoPodatnik.Text = name + " " + surname;
            }
            else
            {
                infoPodatnik.Text = string.Empty;
            }
        }

        void PageField_OnValueEdit(IPageField field)
        {
        }

        /// <summary>
        /// Looks up help by the current document's kind, cast to int, and the field name. Empty
        /// help clears the box. Help equal to the text already shown returns early, so the text is
        /// not reset and re-centred.
        /// </summary>
        private void SetHelpText(IPageField field)
        {
            int docKind = (int) GetCurrentDocument().GetDocumentKind();
            DekElementPomoc dekPomoc = DekElementPomoc.GetElementPomoc(docKind, field.Name);
            if (dekPomoc.Help == "")
            {
                helpText.Text = "";
                return;
            }
            else if (helpText.Text == dekPomoc.Help) return;
            if (!showHelpFirstTime)
            {
                showHelpFirstTime = true;
                tabControlMenu.SelectedTab = tabControlMenu.TabPages[2];
            }
            helpText.Text = dekPomoc.Help;
            // Selecting all the text lets the centre alignment apply to every paragraph. Select(0,
            // 0) then removes the visible highlight.
            helpText.SelectAll();
            helpText.SelectionAlignment = Geneirc.UI.Controls.TextAlign.Center;
            helpText.Select(0, 0);
            helpText.Refresh();
        }

        private void InitHelpTextStart()
        {
            helpText.Text = "W tym miejscu zostanie wyświetlona pomoc do poszczególnych pól formularza PIT";
            helpText.SelectAll();
            helpText.SelectionAlignment = Geneirc.UI.Controls.TextAlign.Center;
            helpText.Select(0, 0);

        }

        /// <summary>
        /// The argument is cast to IDocument, so any other object throws InvalidCastException. The
        /// tab is sized to the viewer before it is added. The tree node gets the tab's
        /// DocumentPanel, read after SetDocument, so selecting the node can reach that panel.
        /// </summary>
        public void AddDocument(object document)
        {
            DocumentTabPage tabPage = new DocumentTabPage();
            tabPage.Size = tabControlViewer.Size;
            IDocument doc = (IDocument) document;

            tabPage.SetDocument((IDocument) document);
            tabControlViewer.SuspendLayout();
            tabControlViewer.AddDocumentTabPage(tabPage);
            tabControlViewer.ResumeLayout();
            documentsTreeViewNavigator.AddDocument((IDocument) document, tabPage.DocumentPanel);
        }

        /// <summary>
        /// Does nothing when the document has no tab. It removes only the tab and the tree node;
        /// the IDocuments collection is not changed here.
        /// </summary>
        public void RemoveDocument(IDocument document)
        {
            DocumentTabPage tabPage = tabControlViewer.GetDocumentTabPageByDocument(document);
            if (tabPage == null) return;
            tabControlViewer.RemoveDocumentTabPage(tabPage);
            documentsTreeViewNavigator.RemoveNodeByDocument(document);
        }

        /// <summary>
        /// Derives the document from the selected tab each time it is called, and returns null when
        /// no tab is selected.
        /// </summary>
        public IDocument GetCurrentDocument()
        {
            DocumentTabPage tabPage = (DocumentTabPage) tabControlViewer.SelectedTab;
            if (tabPage == null) return null;
            return tabPage.Document;
        }

        /// <summary>
        /// Each tab's caption is recomputed from its document and copied to the tree node. Every
        /// tab needs a node, because the node is used without a null check.
        /// </summary>
        public void UpdateDocumentNames()
        {
            foreach (DocumentTabPage tabPage in tabControlViewer.TabPages)
            {
                IDocument document = tabPage.Document;
                DocumentTreeNode node = documentsTreeViewNavigator.GetNodeByDocument(document);
                tabPage.Text = document.GetCaption();
                node.Text = tabPage.Text;
            }
        }

        public void RefreshViewer()
        {
            if (CurrentDocument != null) CurrentDocument.Refresh();
        }

        /// <summary>
        /// Iterates the collection that CurrentDocument belongs to, so every document is checked,
        /// not only the current one. Null entries are skipped, but CurrentDocument itself must be
        /// set.
        /// </summary>
        public void CheckDocuments()
        {
            foreach (IDocument document in CurrentDocument.Documents)
            {
                if (document != null) document.CheckDocument();
            }
        }

        /// <summary>
        /// Assumes a tab is selected, because the cast result is used without a null check.
        /// </summary>
        public void SetCurrentVerticalScrollPosition()
        {
            DocumentTabPage tabPage = (DocumentTabPage) tabControlViewer.SelectedTab;
            tabPage.DocumentPanel.SetCurrentVerticalScrollPosition();
        }

        /// <summary>
        /// Only empties the validator. The grid binding and the messages tab title are refreshed
        /// only when SetMessagesData runs again.
        /// </summary>
        public void ClearWarnings()
        {
            documents.ValidateTool.Clear();
        }

        /// <summary>
        /// Index 1 is the messages tab once the help tab has been removed in the constructor.
        /// </summary>
        public void ShowMessagesTab()
        {
            if (tabControlMenu.SelectedIndex != 1) tabControlMenu.SelectedTab = tabControlMenu.TabPages[1];
        }

        /// <summary>
        /// Called for each warning the validator sends. It rebinds the whole list, reports only the
        /// Error count, and enables the spouse button only for a joint settlement.
        /// </summary>
        void ValidateTools_WarningSend(Warning warning)
        {
            if (Settings.Settings.Instance.AllowMessagesShow)
                tabControlMenu.SelectedTab = tabControlMenu.TabPages[1];
            SetMessagesData();
            WarningCountSend?.Invoke(documents.ValidateTool.Count(WarningKind.Error));
            var doc = documents.GetMasterDocument();
            var isCommon = doc.IsCommonSettlement();
            btnWybierzMalzonka.Enabled = isCommon;
        }

        /// <summary>
        /// A new BindingSource is created on every call, so the grid always shows the current list.
        /// PoleInt is hidden only if the grid generated that column from the bound Warning type.
        /// The title counts every warning kind, so 3 warnings give "Komunikaty (3)".
        /// </summary>
        private void SetMessagesData()
        {
            BindingSource bs = new BindingSource();
            bs.DataSource = documents.ValidateTool.WarningList;
            messagesGrid.DataSource = bs;
            if (messagesGrid.Columns["PoleInt"] != null) messagesGrid.Columns["PoleInt"].Visible = false;

            int count = documents.ValidateTool.WarningList.Count;
            if (count > 0) tabControlMenu.TabPages[1].Text = $"Komunikaty ({documents.ValidateTool.WarningList.Count})";
            else tabControlMenu.TabPages[1].Text = "Komunikaty";
        }


        //============================================================
        // Event forwarders
        //============================================================
        #region Events

        public event EventHandler ZapiszZeznanieClick;
        /// <summary>
        /// These events pass on button and menu clicks with the original sender. The control does
        /// none of the work itself.
        /// </summary>
        public event EventHandler WydrukujClick;
        public event EventHandler WyslijEdeklaracjeClick;
        public event EventHandler ZamknijClick;
        public event EventHandler WybierzPodatnikaClick;
        public event EventHandler WybierzMalzonkaClick;
        public event EventHandler ZapiszJakoClick;
        public event EventHandler ZapiszPDFClick;
        public event EventHandler ZapiszXMLClick;
        public event EventHandler ZapiszPDFMailClick;
        public event EventHandler DodajZalacznikClick;
        public event EventHandler UsunZalacznikClick;
        public event EventHandler DodajOrdzuClick;
        public event EventHandler DodajBlankietPrzelewuClick;
        /// <summary>
        /// Raised with the Error-kind warning count every time a warning arrives.
        /// </summary>
        public event WarningCountSendHandler WarningCountSend;
        #endregion Events

        /// <summary>
        /// Wires only the six plain buttons. The eight context-menu items get their Click handlers
        /// in InitializeComponent, and btnZalaczniki and btnZapiszJako open their menus through
        /// Menu.
        /// </summary>
        private void InitializeComponentEvents()
        {
            btnZapiszZeznanie.Click += ZapiszZeznanie_Click;
            btnWydrukuj.Click += Wydrukuj_Click;
            btnWyslijEdeklaracje.Click += WyslijEdeklaracje_Click;
            btnZamknij.Click += Zamknij_Click;
            btnWybierzPodatnika.Click += WybierzPodatnika_Click;
            btnWybierzMalzonka.Click += WybierzMalzonka_Click;
        }

        /// <summary>
        /// Each forwarder checks for subscribers and then raises its event with the same sender and
        /// arguments.
        /// </summary>
        private void WybierzMalzonka_Click(object sender, EventArgs e)
        {
            if (WybierzMalzonkaClick != null) WybierzMalzonkaClick(sender, e);
        }

        private void WybierzPodatnika_Click(object sender, EventArgs e)
        {
            if (WybierzPodatnikaClick != null) WybierzPodatnikaClick(sender, e);
        }

        private void Zamknij_Click(object sender, EventArgs e)
        {
            if (ZamknijClick != null) ZamknijClick(sender, e);
        }

        private void WyslijEdeklaracje_Click(object sender, EventArgs e)
        {
            if (WyslijEdeklaracjeClick != null) WyslijEdeklaracjeClick(sender, e);
        }

        private void Wydrukuj_Click(object sender, EventArgs e)
        {
            if (WydrukujClick != null) WydrukujClick(sender, e);
        }

        private void ZapiszZeznanie_Click(object sender, EventArgs e)
        {
            if (ZapiszZeznanieClick != null) ZapiszZeznanieClick(sender, e);
        }

        private void btnZapiszPDF_Click(object sender, EventArgs e)
        {
            if (ZapiszPDFClick != null) ZapiszPDFClick(sender, e);
        }

        private void btnZapiszPDFWyslij_Click(object sender, EventArgs e)
        {
            if (ZapiszPDFMailClick != null) ZapiszPDFMailClick(sender, e);
        }

        private void btnZapiszXml_Click(object sender, EventArgs e)
        {
            if (ZapiszXMLClick != null) ZapiszXMLClick(sender, e);
        }

        private void btnZapiszJako2_Click(object sender, EventArgs e)
        {
            if (ZapiszJakoClick != null) ZapiszJakoClick(sender, e);
        }

        

        private void contextAddDocument_Click(object sender, EventArgs e)
        {
            if (DodajZalacznikClick != null) DodajZalacznikClick(sender, e);
        }

        private void contextRemoveDocument_Click(object sender, EventArgs e)
        {
            if (UsunZalacznikClick != null) UsunZalacznikClick(sender, e);
        }

        private void contextAddDocumentOrdZu_Click(object sender, EventArgs e)
        {
            if (DodajOrdzuClick != null) DodajOrdzuClick(sender, e);
        }

        private void contextAddDocumentBlankietPrzelewu_Click(object sender, EventArgs e)
        {
            if (DodajBlankietPrzelewuClick != null) DodajBlankietPrzelewuClick(sender, e);
        }

        /// <summary>
        /// Colours every cell of a row: Error and Description warnings get orange-red, and all
        /// other kinds get blue. If DataBoundItem is not a Warning, the exception is swallowed,
        /// warning stays null, and formatting stops.
        /// </summary>
        private void messagesGrid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0) return;
            var row = messagesGrid.Rows[e.RowIndex];
            if (row == null) return;
            Warning warning = null;
            try
            {
                warning = (Warning) row.DataBoundItem;


                var kind = warning.GetWarningKind();
                if (kind == WarningKind.Error || kind == WarningKind.Description)
                    e.CellStyle.ForeColor = Color.FromArgb(255, 87, 34);
                else e.CellStyle.ForeColor = Color.Blue;
            }
            catch (Exception)
            {
            }
            if (warning == null) return;
            // Column 0 is the image column. Its icon comes from the kind of document that owns the
            // warning's field. PIT11, PIT8_C and unlisted kinds leave e.Value unchanged, while
            // some kinds share one icon, such as PIT_UZ, PITR and PITRZ.
            if (e.ColumnIndex == 0)
            {
                var kind = warning.GetPageField().Page.Document.GetDocumentKind();
                switch (kind)
                    {
                        case DocumentKind.PIT11:
                            break;
                        case DocumentKind.PIT28:
                            e.Value = Resources.ico_pit28;
                            break;
                        case DocumentKind.PIT28_A:
                            e.Value = Resources.ico_pit28A;
                            break;
                        case DocumentKind.PIT28_B:
                            e.Value = Resources.ico_pit28B;
                            break;
                        case DocumentKind.PIT36:
                            e.Value = Resources.ico_pit36;
                            break;
                        case DocumentKind.PIT36_H:
                            e.Value = Resources.ico_pit36;
                            break;
                        case DocumentKind.PIT37:
                            e.Value = Resources.ico_pit37;
                            break;
                        case DocumentKind.PIT38:
                            e.Value = Resources.ico_pit38;
                            break;
                        case DocumentKind.PIT39:
                            e.Value = Resources.ico_pit39;
                            break;
                        case DocumentKind.PIT8_C:
                            break;
                        case DocumentKind.PIT8_A:
                            e.Value = Resources.ico_pitO;
                            break;
                        case DocumentKind.PIT8_B:
                            e.Value = Resources.ico_pitD;
                            break;
                        case DocumentKind.PIT8_AR:
                            e.Value = Resources.ico_pitM;
                            break;
                        case DocumentKind.PIT8_C7:
                            e.Value = Resources.ico_pitB;
                            break;
                        case DocumentKind.PIT40_ZG7:
                            e.Value = Resources.ico_pitZ;
                            break;
                        case DocumentKind.PIT40_ZG8:
                            e.Value = Resources.ico_pitZG;
                            break;
                    case DocumentKind.SSER_52:
                        e.Value = Resources.ico_pitSSER;
                        break;
                    case DocumentKind.PIT2K:
                        e.Value = Resources.ico_pit2K;
                        break;
                    case DocumentKind.ORD_ZU:
                        e.Value = Resources.ico_ordzu;
                        break;
                    case DocumentKind.PIT_ZU:
                        e.Value = Resources.ico_ordzu;
                        break;
                    case DocumentKind.PIT37_BR:
                        e.Value = Resources.ico_pitBR;
                        break;                    
                    case DocumentKind.PIT11F:
                        e.Value = Resources.ico_pitDS;                                           
                        break;
                    
                    case DocumentKind.PIT_UZ:
                    case DocumentKind.PITR:
                    case DocumentKind.PITRZ:
                        e.Value = Resources.ico_pitUZ;
                        break;
                    case DocumentKind.PIT38_ODS:
                        e.Value = Resources.ico_pitOP;
                        break;
                }
            }
        }

        /// <summary>
        /// In the designer's column order, cell 3 is the hidden ShowInAssistant and cell 2 is the
        /// message. The tooltip reads "assistant - message", and null values become empty text.
        /// </summary>
        private void messagesGrid_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            if (e.RowIndex < 0) return;
            var row = messagesGrid.Rows[e.RowIndex];
            if (row == null) return;
            e.ToolTipText = $"{row.Cells[3].Value?.ToString()} - {row.Cells[2].Value?.ToString()}";
        }

        /// <summary>
        /// Messages wrap, so each row's height is recomputed before it is painted, to fit its full
        /// text.
        /// </summary>
        private void messagesGrid_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            messagesGrid.AutoResizeRow(e.RowIndex);
        }
    }
}
