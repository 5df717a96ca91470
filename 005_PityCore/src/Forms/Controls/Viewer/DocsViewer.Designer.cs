namespace Pity.Core.Forms.Controls.Viewer
{
    partial class DocsViewer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocsViewer));
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle messageCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.infoDataUtworzenia = new MetroFramework.Controls.MetroLabel();
            this.infoPodatnik = new MetroFramework.Controls.MetroLabel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabControlMenu = new MetroFramework.Controls.MetroTabControl();
            this.tabPageNawigacja = new MetroFramework.Controls.MetroTabPage();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.tabPageKomunikaty = new MetroFramework.Controls.MetroTabPage();
            this.messagesGrid = new System.Windows.Forms.DataGridView();
            this.Image = new System.Windows.Forms.DataGridViewImageColumn();
            this.Pole = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MessageBox = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ShowInAssistant = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPagePomoc = new MetroFramework.Controls.MetroTabPage();
            this.helpText = new Geneirc.UI.Controls.AdvRichTextBox();
            this.btnWybierzMalzonka = new MetroFramework.Controls.MetroButton();
            this.btnZalaczniki = new MetroFramework.Controls.MetroButton();
            this.contextAttachmentMenu = new MetroFramework.Controls.MetroContextMenu(this.components);
            this.contextAddDocument = new System.Windows.Forms.ToolStripMenuItem();
            this.contextRemoveDocument = new System.Windows.Forms.ToolStripMenuItem();
            this.contextAddDocumentOrdZu = new System.Windows.Forms.ToolStripMenuItem();
            this.contextAddDocumentBlankietPrzelewu = new System.Windows.Forms.ToolStripMenuItem();
            this.btnWybierzPodatnika = new MetroFramework.Controls.MetroButton();
            this.metroContextMenuZapiszJako = new MetroFramework.Controls.MetroContextMenu(this.components);
            this.btnZapiszPDF = new System.Windows.Forms.ToolStripMenuItem();
            this.btnZapiszPDFWyslij = new System.Windows.Forms.ToolStripMenuItem();
            this.btnZapiszXml = new System.Windows.Forms.ToolStripMenuItem();
            this.btnZapiszJako2 = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlView = new System.Windows.Forms.Panel();
            this.btnZapiszZeznanie = new MetroFramework.Controls.MetroButton();
            this.btnWyslijEdeklaracje = new MetroFramework.Controls.MetroButton();
            this.btnWydrukuj = new MetroFramework.Controls.MetroButton();
            this.btnZamknij = new MetroFramework.Controls.MetroButton();
            this.btnZapiszJako = new MetroFramework.Controls.MetroButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tabControlViewer = new DocsTabControl();
            this.documentsTreeViewNavigator = new DocsTreeView();
            this.pnlLeft.SuspendLayout();
            this.tabControlMenu.SuspendLayout();
            this.tabPageNawigacja.SuspendLayout();
            this.tabPageKomunikaty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.messagesGrid)).BeginInit();
            this.tabPagePomoc.SuspendLayout();
            this.contextAttachmentMenu.SuspendLayout();
            this.metroContextMenuZapiszJako.SuspendLayout();
            this.pnlView.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLeft
            // 
            this.pnlLeft.BackColor = System.Drawing.Color.White;
            this.pnlLeft.Controls.Add(this.infoDataUtworzenia);
            this.pnlLeft.Controls.Add(this.infoPodatnik);
            this.pnlLeft.Controls.Add(this.metroLabel3);
            this.pnlLeft.Controls.Add(this.metroLabel2);
            this.pnlLeft.Controls.Add(this.panel4);
            this.pnlLeft.Controls.Add(this.panel2);
            this.pnlLeft.Controls.Add(this.tabControlMenu);
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeft.Location = new System.Drawing.Point(0, 0);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(247, 591);
            this.pnlLeft.TabIndex = 0;
            // 
            // infoDataUtworzenia
            // 
            this.infoDataUtworzenia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.infoDataUtworzenia.FontSize = MetroFramework.MetroLabelSize.Small;
            this.infoDataUtworzenia.Location = new System.Drawing.Point(64, 567);
            this.infoDataUtworzenia.Name = "infoDataUtworzenia";
            this.infoDataUtworzenia.Size = new System.Drawing.Size(169, 19);
            this.infoDataUtworzenia.TabIndex = 181;
            this.infoDataUtworzenia.UseCustomBackColor = true;
            // 
            // infoPodatnik
            // 
            this.infoPodatnik.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.infoPodatnik.FontSize = MetroFramework.MetroLabelSize.Small;
            this.infoPodatnik.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.infoPodatnik.Location = new System.Drawing.Point(64, 545);
            this.infoPodatnik.Name = "infoPodatnik";
            this.infoPodatnik.Size = new System.Drawing.Size(180, 19);
            this.infoPodatnik.TabIndex = 180;
            this.infoPodatnik.UseCustomBackColor = true;
            // 
            // metroLabel3
            // 
            this.metroLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel3.Location = new System.Drawing.Point(4, 545);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(53, 15);
            this.metroLabel3.TabIndex = 179;
            this.metroLabel3.Text = "Podatnik:";
            this.metroLabel3.UseCustomBackColor = true;
            // 
            // metroLabel2
            // 
            this.metroLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel2.Location = new System.Drawing.Point(4, 567);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(60, 15);
            this.metroLabel2.TabIndex = 177;
            this.metroLabel2.Text = "Deklaracja:";
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel4.Location = new System.Drawing.Point(246, 1);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1, 590);
            this.panel4.TabIndex = 11;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(247, 1);
            this.panel2.TabIndex = 10;
            // 
            // tabControlMenu
            // 
            this.tabControlMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlMenu.BackgroundColor = System.Drawing.Color.White;
            this.tabControlMenu.Controls.Add(this.tabPageNawigacja);
            this.tabControlMenu.Controls.Add(this.tabPageKomunikaty);
            this.tabControlMenu.Controls.Add(this.tabPagePomoc);
            this.tabControlMenu.Location = new System.Drawing.Point(0, 3);
            this.tabControlMenu.Name = "tabControlMenu";
            this.tabControlMenu.SelectedIndex = 1;
            this.tabControlMenu.Size = new System.Drawing.Size(245, 462);
            this.tabControlMenu.Style = MetroFramework.MetroColorStyle.Custom;
            this.tabControlMenu.TabIndex = 0;
            this.tabControlMenu.UseCustomBackColor = true;
            this.tabControlMenu.UseSelectable = true;
            // 
            // tabPageNawigacja
            // 
            this.tabPageNawigacja.AllowClose = false;
            this.tabPageNawigacja.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(253)))));
            this.tabPageNawigacja.Controls.Add(this.documentsTreeViewNavigator);
            this.tabPageNawigacja.HorizontalScrollbarBarColor = false;
            this.tabPageNawigacja.HorizontalScrollbarHighlightOnWheel = false;
            this.tabPageNawigacja.HorizontalScrollbarSize = 0;
            this.tabPageNawigacja.Location = new System.Drawing.Point(4, 38);
            this.tabPageNawigacja.Name = "tabPageNawigacja";
            this.tabPageNawigacja.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.tabPageNawigacja.Size = new System.Drawing.Size(237, 420);
            this.tabPageNawigacja.TabIndex = 1;
            this.tabPageNawigacja.Text = "Nawigacja";
            this.tabPageNawigacja.UseCustomBackColor = true;
            this.tabPageNawigacja.VerticalScrollbarBarColor = false;
            this.tabPageNawigacja.VerticalScrollbarHighlightOnWheel = false;
            this.tabPageNawigacja.VerticalScrollbarSize = 0;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Folder_16px.png");
            this.imageList1.Images.SetKeyName(1, "Page_16px.png");
            // 
            // tabPageKomunikaty
            // 
            this.tabPageKomunikaty.AllowClose = false;
            this.tabPageKomunikaty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(253)))));
            this.tabPageKomunikaty.Controls.Add(this.messagesGrid);
            this.tabPageKomunikaty.HorizontalScrollbarBarColor = true;
            this.tabPageKomunikaty.HorizontalScrollbarHighlightOnWheel = false;
            this.tabPageKomunikaty.HorizontalScrollbarSize = 10;
            this.tabPageKomunikaty.Location = new System.Drawing.Point(4, 38);
            this.tabPageKomunikaty.Name = "tabPageKomunikaty";
            this.tabPageKomunikaty.Size = new System.Drawing.Size(237, 420);
            this.tabPageKomunikaty.TabIndex = 2;
            this.tabPageKomunikaty.Text = "Komunikaty";
            this.tabPageKomunikaty.UseCustomBackColor = true;
            this.tabPageKomunikaty.VerticalScrollbarBarColor = false;
            this.tabPageKomunikaty.VerticalScrollbarHighlightOnWheel = false;
            this.tabPageKomunikaty.VerticalScrollbarSize = 10;
            // 
            // messagesGrid
            // 
            this.messagesGrid.AllowUserToAddRows = false;
            this.messagesGrid.AllowUserToDeleteRows = false;
            this.messagesGrid.AllowUserToResizeRows = false;
            this.messagesGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.messagesGrid.BackgroundColor = System.Drawing.Color.White;
            this.messagesGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.messagesGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.messagesGrid.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = System.Drawing.Color.White;
            headerCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.messagesGrid.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.messagesGrid.ColumnHeadersHeight = 21;
            this.messagesGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.messagesGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Image,
            this.Pole,
            this.MessageBox,
            this.ShowInAssistant});
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.Color.White;
            defaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            defaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.messagesGrid.DefaultCellStyle = defaultCellStyle;
            this.messagesGrid.EnableHeadersVisualStyles = false;
            this.messagesGrid.GridColor = System.Drawing.Color.LightGray;
            this.messagesGrid.Location = new System.Drawing.Point(0, 3);
            this.messagesGrid.MultiSelect = false;
            this.messagesGrid.Name = "messagesGrid";
            this.messagesGrid.ReadOnly = true;
            this.messagesGrid.RowHeadersVisible = false;
            this.messagesGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.messagesGrid.ShowRowErrors = false;
            this.messagesGrid.Size = new System.Drawing.Size(237, 417);
            this.messagesGrid.TabIndex = 1;
            this.messagesGrid.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.messagesGrid_CellFormatting);
            this.messagesGrid.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.messagesGrid_CellToolTipTextNeeded);
            this.messagesGrid.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.messagesGrid_RowPrePaint);
            // 
            // Image
            // 
            this.Image.HeaderText = "";
            this.Image.Name = "Image";
            this.Image.ReadOnly = true;
            this.Image.Width = 30;
            // 
            // Pole
            // 
            this.Pole.DataPropertyName = "Pole";
            this.Pole.HeaderText = "Nr";
            this.Pole.Name = "Pole";
            this.Pole.ReadOnly = true;
            this.Pole.Width = 30;
            // 
            // MessageBox
            // 
            this.MessageBox.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.MessageBox.DataPropertyName = "WarningMessage";
            messageCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MessageBox.DefaultCellStyle = messageCellStyle;
            this.MessageBox.FillWeight = 50F;
            this.MessageBox.HeaderText = "Komunikat";
            this.MessageBox.Name = "MessageBox";
            this.MessageBox.ReadOnly = true;
            // 
            // ShowInAssistant
            // 
            this.ShowInAssistant.DataPropertyName = "ShowInAssistant";
            this.ShowInAssistant.HeaderText = "ShowInAssistant";
            this.ShowInAssistant.Name = "ShowInAssistant";
            this.ShowInAssistant.ReadOnly = true;
            this.ShowInAssistant.Visible = false;
            // 
            // tabPagePomoc
            // 
            this.tabPagePomoc.AllowClose = false;
            this.tabPagePomoc.BackColor = System.Drawing.Color.Transparent;
            this.tabPagePomoc.Controls.Add(this.helpText);
            this.tabPagePomoc.HorizontalScrollbarBarColor = true;
            this.tabPagePomoc.HorizontalScrollbarHighlightOnWheel = false;
            this.tabPagePomoc.HorizontalScrollbarSize = 10;
            this.tabPagePomoc.Location = new System.Drawing.Point(4, 38);
            this.tabPagePomoc.Name = "tabPagePomoc";
            this.tabPagePomoc.Size = new System.Drawing.Size(237, 420);
            this.tabPagePomoc.TabIndex = 0;
            this.tabPagePomoc.Text = "Pomoc";
            this.tabPagePomoc.UseCustomBackColor = true;
            this.tabPagePomoc.VerticalScrollbarBarColor = true;
            this.tabPagePomoc.VerticalScrollbarHighlightOnWheel = false;
            this.tabPagePomoc.VerticalScrollbarSize = 10;
            // 
            // helpText
            // 
            this.helpText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.helpText.BackColor = System.Drawing.Color.White;
            this.helpText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.helpText.Cursor = System.Windows.Forms.Cursors.Default;
            this.helpText.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.helpText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(78)))), ((int)(((byte)(52)))), ((int)(((byte)(46)))));
            this.helpText.Location = new System.Drawing.Point(0, 8);
            this.helpText.Name = "helpText";
            this.helpText.ReadOnly = true;
            this.helpText.SelectionAlignment = Geneirc.UI.Controls.TextAlign.Left;
            this.helpText.Size = new System.Drawing.Size(237, 404);
            this.helpText.TabIndex = 3;
            this.helpText.Text = "";
            // 
            // btnWybierzMalzonka
            // 
            this.btnWybierzMalzonka.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnWybierzMalzonka.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWybierzMalzonka.FontSize = MetroFramework.MetroButtonSize.Medium;
            this.btnWybierzMalzonka.FontWeight = MetroFramework.MetroButtonWeight.Regular;
            this.btnWybierzMalzonka.Location = new System.Drawing.Point(177, 502);
            this.btnWybierzMalzonka.Name = "btnWybierzMalzonka";
            this.btnWybierzMalzonka.Size = new System.Drawing.Size(140, 35);
            this.btnWybierzMalzonka.TabIndex = 9;
            this.btnWybierzMalzonka.Text = "WYBIERZ MAŁŻONKA";
            this.btnWybierzMalzonka.TextPadding = 0;
            this.btnWybierzMalzonka.Theme = MetroFramework.MetroThemeStyle.Secondary;
            this.btnWybierzMalzonka.TileImageLeftPadding = 0;
            this.btnWybierzMalzonka.UnderMenuCursorRightPadding = 25;
            this.btnWybierzMalzonka.UseCustomBackColor = true;
            this.btnWybierzMalzonka.UseSelectable = true;
            // 
            // btnZalaczniki
            // 
            this.btnZalaczniki.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnZalaczniki.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZalaczniki.FontSize = MetroFramework.MetroButtonSize.Medium;
            this.btnZalaczniki.Location = new System.Drawing.Point(325, 502);
            this.btnZalaczniki.Menu = this.contextAttachmentMenu;
            this.btnZalaczniki.Name = "btnZalaczniki";
            this.btnZalaczniki.Size = new System.Drawing.Size(112, 35);
            this.btnZalaczniki.TabIndex = 8;
            this.btnZalaczniki.Text = "ZAŁĄCZNIKI";
            this.btnZalaczniki.TextPadding = 0;
            this.btnZalaczniki.Theme = MetroFramework.MetroThemeStyle.Secondary;
            this.btnZalaczniki.TileImageLeftPadding = 0;
            this.btnZalaczniki.UnderMenuCursorRightPadding = 14;
            this.btnZalaczniki.UseCustomBackColor = true;
            this.btnZalaczniki.UseMenuUnderCursor = true;
            this.btnZalaczniki.UseSelectable = true;
            // 
            // contextAttachmentMenu
            // 
            this.contextAttachmentMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.contextAttachmentMenu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.contextAttachmentMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contextAddDocument,
            this.contextRemoveDocument,
            this.contextAddDocumentOrdZu,
            this.contextAddDocumentBlankietPrzelewu});
            this.contextAttachmentMenu.Name = "contextAttachmentMenu";
            this.contextAttachmentMenu.Size = new System.Drawing.Size(302, 92);
            // 
            // contextAddDocument
            // 
            this.contextAddDocument.Name = "contextAddDocument";
            this.contextAddDocument.Size = new System.Drawing.Size(301, 22);
            this.contextAddDocument.Text = "Dodaj załącznik";
            this.contextAddDocument.Click += new System.EventHandler(this.contextAddDocument_Click);
            // 
            // contextRemoveDocument
            // 
            this.contextRemoveDocument.Name = "contextRemoveDocument";
            this.contextRemoveDocument.Size = new System.Drawing.Size(301, 22);
            this.contextRemoveDocument.Text = "Usuń aktywny załącznik";
            this.contextRemoveDocument.Click += new System.EventHandler(this.contextRemoveDocument_Click);
            // 
            // contextAddDocumentOrdZu
            // 
            this.contextAddDocumentOrdZu.Name = "contextAddDocumentOrdZu";
            this.contextAddDocumentOrdZu.Size = new System.Drawing.Size(301, 22);
            this.contextAddDocumentOrdZu.Text = "Dodaj załącznik ORD-ZU (Korekta zeznania)";
            this.contextAddDocumentOrdZu.Click += new System.EventHandler(this.contextAddDocumentOrdZu_Click);
            // 
            // contextAddDocumentBlankietPrzelewu
            // 
            this.contextAddDocumentBlankietPrzelewu.Name = "contextAddDocumentBlankietPrzelewu";
            this.contextAddDocumentBlankietPrzelewu.Size = new System.Drawing.Size(301, 22);
            this.contextAddDocumentBlankietPrzelewu.Text = "Dodaj blankiet przelewu";
            this.contextAddDocumentBlankietPrzelewu.Click += new System.EventHandler(this.contextAddDocumentBlankietPrzelewu_Click);
            // 
            // btnWybierzPodatnika
            // 
            this.btnWybierzPodatnika.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnWybierzPodatnika.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWybierzPodatnika.FontSize = MetroFramework.MetroButtonSize.Medium;
            this.btnWybierzPodatnika.FontWeight = MetroFramework.MetroButtonWeight.Regular;
            this.btnWybierzPodatnika.Location = new System.Drawing.Point(24, 502);
            this.btnWybierzPodatnika.Name = "btnWybierzPodatnika";
            this.btnWybierzPodatnika.Size = new System.Drawing.Size(140, 35);
            this.btnWybierzPodatnika.TabIndex = 7;
            this.btnWybierzPodatnika.Text = "WYBIERZ PODATNIKA";
            this.btnWybierzPodatnika.TextPadding = 0;
            this.btnWybierzPodatnika.Theme = MetroFramework.MetroThemeStyle.Secondary;
            this.btnWybierzPodatnika.TileImageLeftPadding = 0;
            this.btnWybierzPodatnika.UnderMenuCursorRightPadding = 25;
            this.btnWybierzPodatnika.UseCustomBackColor = true;
            this.btnWybierzPodatnika.UseSelectable = true;
            // 
            // metroContextMenuZapiszJako
            // 
            this.metroContextMenuZapiszJako.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.metroContextMenuZapiszJako.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.metroContextMenuZapiszJako.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnZapiszPDF,
            this.btnZapiszPDFWyslij,
            this.btnZapiszXml,
            this.btnZapiszJako2});
            this.metroContextMenuZapiszJako.Name = "metroContextMenuZapiszJako";
            this.metroContextMenuZapiszJako.Size = new System.Drawing.Size(259, 92);
            // 
            // btnZapiszPDF
            // 
            this.btnZapiszPDF.Name = "btnZapiszPDF";
            this.btnZapiszPDF.Size = new System.Drawing.Size(258, 22);
            this.btnZapiszPDF.Text = "Zapisz do pliku PDF";
            this.btnZapiszPDF.Click += new System.EventHandler(this.btnZapiszPDF_Click);
            // 
            // btnZapiszPDFWyslij
            // 
            this.btnZapiszPDFWyslij.Name = "btnZapiszPDFWyslij";
            this.btnZapiszPDFWyslij.Size = new System.Drawing.Size(258, 22);
            this.btnZapiszPDFWyslij.Text = "Zapisz do pliku PDF i wyślij mailem";
            this.btnZapiszPDFWyslij.Click += new System.EventHandler(this.btnZapiszPDFWyslij_Click);
            // 
            // btnZapiszXml
            // 
            this.btnZapiszXml.Name = "btnZapiszXml";
            this.btnZapiszXml.Size = new System.Drawing.Size(258, 22);
            this.btnZapiszXml.Text = "Zapisz do pliku XML";
            this.btnZapiszXml.Click += new System.EventHandler(this.btnZapiszXml_Click);
            // 
            // btnZapiszJako2
            // 
            this.btnZapiszJako2.Name = "btnZapiszJako2";
            this.btnZapiszJako2.Size = new System.Drawing.Size(258, 22);
            this.btnZapiszJako2.Text = "Zapisz jako nowy";
            this.btnZapiszJako2.Click += new System.EventHandler(this.btnZapiszJako2_Click);
            // 
            // pnlView
            // 
            this.pnlView.BackColor = System.Drawing.Color.White;
            this.pnlView.Controls.Add(this.panel3);
            this.pnlView.Controls.Add(this.btnZalaczniki);
            this.pnlView.Controls.Add(this.btnZamknij);
            this.pnlView.Controls.Add(this.tabControlViewer);
            this.pnlView.Controls.Add(this.btnZapiszJako);
            this.pnlView.Controls.Add(this.btnWybierzMalzonka);
            this.pnlView.Controls.Add(this.panel1);
            this.pnlView.Controls.Add(this.btnWybierzPodatnika);
            this.pnlView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlView.Location = new System.Drawing.Point(247, 0);
            this.pnlView.Name = "pnlView";
            this.pnlView.Size = new System.Drawing.Size(739, 591);
            this.pnlView.TabIndex = 1;
            // 
            // btnZapiszZeznanie
            // 
            this.btnZapiszZeznanie.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnZapiszZeznanie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZapiszZeznanie.FontSize = MetroFramework.MetroButtonSize.Medium;
            this.btnZapiszZeznanie.FontWeight = MetroFramework.MetroButtonWeight.Regular;
            this.btnZapiszZeznanie.Location = new System.Drawing.Point(424, 8);
            this.btnZapiszZeznanie.Name = "btnZapiszZeznanie";
            this.btnZapiszZeznanie.Size = new System.Drawing.Size(150, 35);
            this.btnZapiszZeznanie.TabIndex = 5;
            this.btnZapiszZeznanie.Text = "ZAPISZ ZEZNANIE";
            this.btnZapiszZeznanie.TextPadding = 15;
            this.btnZapiszZeznanie.Theme = MetroFramework.MetroThemeStyle.Primary;
            this.btnZapiszZeznanie.TileImage = global::Pity.Core.Forms.Properties.Resources.Save_24px;
            this.btnZapiszZeznanie.TileImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnZapiszZeznanie.TileImageLeftPadding = 5;
            this.btnZapiszZeznanie.UnderMenuCursorRightPadding = 25;
            this.btnZapiszZeznanie.UseSelectable = true;
            this.btnZapiszZeznanie.UseTileImage = true;
            // 
            // btnWyslijEdeklaracje
            // 
            this.btnWyslijEdeklaracje.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnWyslijEdeklaracje.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWyslijEdeklaracje.FontSize = MetroFramework.MetroButtonSize.Medium;
            this.btnWyslijEdeklaracje.FontWeight = MetroFramework.MetroButtonWeight.Regular;
            this.btnWyslijEdeklaracje.Location = new System.Drawing.Point(115, 8);
            this.btnWyslijEdeklaracje.Name = "btnWyslijEdeklaracje";
            this.btnWyslijEdeklaracje.Size = new System.Drawing.Size(183, 35);
            this.btnWyslijEdeklaracje.TabIndex = 8;
            this.btnWyslijEdeklaracje.Text = "WYŚLIJ E-DEKLARACJĘ";
            this.btnWyslijEdeklaracje.TextPadding = 15;
            this.btnWyslijEdeklaracje.Theme = MetroFramework.MetroThemeStyle.Accent;
            this.btnWyslijEdeklaracje.TileImage = global::Pity.Core.Forms.Properties.Resources.Send_24px;
            this.btnWyslijEdeklaracje.TileImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnWyslijEdeklaracje.TileImageLeftPadding = 5;
            this.btnWyslijEdeklaracje.UnderMenuCursorRightPadding = 25;
            this.btnWyslijEdeklaracje.UseSelectable = true;
            this.btnWyslijEdeklaracje.UseTileImage = true;
            // 
            // btnWydrukuj
            // 
            this.btnWydrukuj.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnWydrukuj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWydrukuj.FontSize = MetroFramework.MetroButtonSize.Medium;
            this.btnWydrukuj.FontWeight = MetroFramework.MetroButtonWeight.Regular;
            this.btnWydrukuj.Location = new System.Drawing.Point(304, 8);
            this.btnWydrukuj.Name = "btnWydrukuj";
            this.btnWydrukuj.Size = new System.Drawing.Size(114, 35);
            this.btnWydrukuj.TabIndex = 7;
            this.btnWydrukuj.Text = "WYDRUK";
            this.btnWydrukuj.TextPadding = 15;
            this.btnWydrukuj.Theme = MetroFramework.MetroThemeStyle.Primary;
            this.btnWydrukuj.TileImage = global::Pity.Core.Forms.Properties.Resources.Print_24px;
            this.btnWydrukuj.TileImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnWydrukuj.TileImageLeftPadding = 5;
            this.btnWydrukuj.UnderMenuCursorRightPadding = 25;
            this.btnWydrukuj.UseSelectable = true;
            this.btnWydrukuj.UseTileImage = true;
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnZamknij.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZamknij.FontSize = MetroFramework.MetroButtonSize.Medium;
            this.btnZamknij.FontWeight = MetroFramework.MetroButtonWeight.Regular;
            this.btnZamknij.Location = new System.Drawing.Point(579, 502);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(134, 35);
            this.btnZamknij.TabIndex = 10;
            this.btnZamknij.Text = "ZAMKNIJ ZEZNANIE";
            this.btnZamknij.TextPadding = 0;
            this.btnZamknij.Theme = MetroFramework.MetroThemeStyle.Secondary;
            this.btnZamknij.TileImageLeftPadding = 0;
            this.btnZamknij.UnderMenuCursorRightPadding = 25;
            this.btnZamknij.UseSelectable = true;
            // 
            // btnZapiszJako
            // 
            this.btnZapiszJako.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnZapiszJako.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZapiszJako.FontSize = MetroFramework.MetroButtonSize.Medium;
            this.btnZapiszJako.FontWeight = MetroFramework.MetroButtonWeight.Regular;
            this.btnZapiszJako.Location = new System.Drawing.Point(441, 502);
            this.btnZapiszJako.Menu = this.metroContextMenuZapiszJako;
            this.btnZapiszJako.Name = "btnZapiszJako";
            this.btnZapiszJako.Size = new System.Drawing.Size(121, 35);
            this.btnZapiszJako.TabIndex = 9;
            this.btnZapiszJako.Text = "ZAPISZ JAKO";
            this.btnZapiszJako.TextPadding = 0;
            this.btnZapiszJako.Theme = MetroFramework.MetroThemeStyle.Secondary;
            this.btnZapiszJako.TileImageLeftPadding = 0;
            this.btnZapiszJako.UnderMenuCursorRightPadding = 15;
            this.btnZapiszJako.UseMenuUnderCursor = true;
            this.btnZapiszJako.UseSelectable = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(739, 1);
            this.panel1.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.btnWyslijEdeklaracje);
            this.panel3.Controls.Add(this.btnWydrukuj);
            this.panel3.Controls.Add(this.btnZapiszZeznanie);
            this.panel3.Location = new System.Drawing.Point(24, 536);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(689, 52);
            this.panel3.TabIndex = 11;
            // 
            // tabControlViewer
            // 
            this.tabControlViewer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlViewer.BackgroundColor = System.Drawing.Color.White;
            this.tabControlViewer.DocumentsTreeViewNavigator = null;
            this.tabControlViewer.Location = new System.Drawing.Point(0, 4);
            this.tabControlViewer.Name = "tabControlViewer";
            this.tabControlViewer.Size = new System.Drawing.Size(739, 492);
            this.tabControlViewer.Style = MetroFramework.MetroColorStyle.Custom;
            this.tabControlViewer.TabIndex = 0;
            this.tabControlViewer.UseCustomBackColor = true;
            this.tabControlViewer.UseSelectable = true;
            // 
            // documentsTreeViewNavigator
            // 
            this.documentsTreeViewNavigator.BackColor = System.Drawing.Color.White;
            this.documentsTreeViewNavigator.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.documentsTreeViewNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentsTreeViewNavigator.DocumentPanel = null;
            this.documentsTreeViewNavigator.DocumentTabControl = this.tabControlViewer;
            this.documentsTreeViewNavigator.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawAll;
            this.documentsTreeViewNavigator.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.documentsTreeViewNavigator.FullRowSelect = true;
            this.documentsTreeViewNavigator.HotTracking = true;
            this.documentsTreeViewNavigator.ImageIndex = 0;
            this.documentsTreeViewNavigator.ImageList = this.imageList1;
            this.documentsTreeViewNavigator.Location = new System.Drawing.Point(0, 8);
            this.documentsTreeViewNavigator.Name = "documentsTreeViewNavigator";
            this.documentsTreeViewNavigator.NodeBackcolor = System.Drawing.Color.White;
            this.documentsTreeViewNavigator.NodeSelectedBackcolor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.documentsTreeViewNavigator.SelectedImageIndex = 0;
            this.documentsTreeViewNavigator.Size = new System.Drawing.Size(237, 412);
            this.documentsTreeViewNavigator.TabIndex = 2;
            // 
            // DocsViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlView);
            this.Controls.Add(this.pnlLeft);
            this.Name = "DocsViewer";
            this.Size = new System.Drawing.Size(986, 591);
            this.pnlLeft.ResumeLayout(false);
            this.pnlLeft.PerformLayout();
            this.tabControlMenu.ResumeLayout(false);
            this.tabPageNawigacja.ResumeLayout(false);
            this.tabPageKomunikaty.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.messagesGrid)).EndInit();
            this.tabPagePomoc.ResumeLayout(false);
            this.contextAttachmentMenu.ResumeLayout(false);
            this.metroContextMenuZapiszJako.ResumeLayout(false);
            this.pnlView.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlLeft;
        private System.Windows.Forms.Panel pnlView;
        private MetroFramework.Controls.MetroTabControl tabControlMenu;
        private MetroFramework.Controls.MetroTabPage tabPagePomoc;
        private MetroFramework.Controls.MetroTabPage tabPageNawigacja;
        private MetroFramework.Controls.MetroTabPage tabPageKomunikaty;
        protected MetroFramework.Controls.MetroButton btnZapiszZeznanie;
        protected MetroFramework.Controls.MetroButton btnWyslijEdeklaracje;
        protected MetroFramework.Controls.MetroButton btnWydrukuj;
        protected MetroFramework.Controls.MetroButton btnZapiszJako;
        protected MetroFramework.Controls.MetroButton btnWybierzMalzonka;
        protected MetroFramework.Controls.MetroButton btnZalaczniki;
        protected MetroFramework.Controls.MetroButton btnWybierzPodatnika;
        protected MetroFramework.Controls.MetroButton btnZamknij;
        private DocsTabControl tabControlViewer;
        private DocsTreeView documentsTreeViewNavigator;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel4;
        private MetroFramework.Controls.MetroContextMenu metroContextMenuZapiszJako;
        private System.Windows.Forms.ToolStripMenuItem btnZapiszPDF;
        private System.Windows.Forms.ToolStripMenuItem btnZapiszPDFWyslij;
        private System.Windows.Forms.ToolStripMenuItem btnZapiszXml;
        private System.Windows.Forms.ToolStripMenuItem btnZapiszJako2;
        private MetroFramework.Controls.MetroContextMenu contextAttachmentMenu;
        private System.Windows.Forms.ToolStripMenuItem contextAddDocument;
        private System.Windows.Forms.ToolStripMenuItem contextRemoveDocument;
        private System.Windows.Forms.ToolStripMenuItem contextAddDocumentOrdZu;
        private System.Windows.Forms.ToolStripMenuItem contextAddDocumentBlankietPrzelewu;
        private System.Windows.Forms.ImageList imageList1;
        private Geneirc.UI.Controls.AdvRichTextBox helpText;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel infoPodatnik;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroLabel infoDataUtworzenia;
        private System.Windows.Forms.DataGridView messagesGrid;
        private System.Windows.Forms.DataGridViewImageColumn Image;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pole;
        private System.Windows.Forms.DataGridViewTextBoxColumn MessageBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn ShowInAssistant;
        private System.Windows.Forms.Panel panel3;
    }
}
