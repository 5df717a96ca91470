namespace Pity.Forms
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.menuTwojeZeznania = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNoweZeznanie = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOtworz = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOtworzPlik = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuZapisz = new System.Windows.Forms.ToolStripMenuItem();
            this.menuZapiszJako = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.menuAsystent = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.menuZakoncz = new System.Windows.Forms.ToolStripMenuItem();
            this.menuAktywneZeznanie = new System.Windows.Forms.ToolStripMenuItem();
            this.menuPodatnicy = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNarzedzia = new System.Windows.Forms.ToolStripMenuItem();
            this.menuEDeklaracje = new System.Windows.Forms.ToolStripMenuItem();
            this.menuKopiaZapasowa = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOpcje = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOpcjeEkranStartowy = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOpcjeAktualizacje = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOpcjeKomunikaty = new System.Windows.Forms.ToolStripMenuItem();
            this.menuPomoc = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNapiszDoNas = new System.Windows.Forms.ToolStripMenuItem();
            this.menuAktualizacje = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNowaWersja = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.menuOProgramie = new System.Windows.Forms.ToolStripMenuItem();
            this.menuZwin = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFeedback = new System.Windows.Forms.ToolStripMenuItem();
            this.menuZaloguj = new System.Windows.Forms.ToolStripMenuItem();
            this.menuUzytkownik = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.panelView = new System.Windows.Forms.Panel();
            this.panelStart = new System.Windows.Forms.Panel();
            this.lblStartTitle = new System.Windows.Forms.Label();
            this.flowForms = new System.Windows.Forms.FlowLayoutPanel();
            this.rbPit37 = new System.Windows.Forms.RadioButton();
            this.rbPit36 = new System.Windows.Forms.RadioButton();
            this.rbPit36L = new System.Windows.Forms.RadioButton();
            this.rbPit28 = new System.Windows.Forms.RadioButton();
            this.rbPit38 = new System.Windows.Forms.RadioButton();
            this.rbPit39 = new System.Windows.Forms.RadioButton();
            this.btnManual = new System.Windows.Forms.Button();
            this.btnAssistant = new System.Windows.Forms.Button();
            this.panelWelcome = new System.Windows.Forms.Panel();
            this.pictureLogo = new System.Windows.Forms.PictureBox();
            this.lblWelcome = new System.Windows.Forms.Label();
            this.lblOstatnie = new System.Windows.Forms.Label();
            this.listOstatnie = new System.Windows.Forms.ListBox();
            this.btnStart = new System.Windows.Forms.Button();
            this.chkEkranStartowy = new System.Windows.Forms.CheckBox();
            this.menuStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.panelView.SuspendLayout();
            this.panelStart.SuspendLayout();
            this.flowForms.SuspendLayout();
            this.panelWelcome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuTwojeZeznania,
            this.menuAktywneZeznanie,
            this.menuPodatnicy,
            this.menuNarzedzia,
            this.menuPomoc,
            this.menuZwin,
            this.menuFeedback,
            this.menuZaloguj,
            this.menuUzytkownik});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.ShowItemToolTips = true;
            this.menuStrip.Size = new System.Drawing.Size(1184, 32);
            this.menuStrip.TabIndex = 0;
            // 
            // menuTwojeZeznania
            // 
            this.menuTwojeZeznania.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuNoweZeznanie,
            this.menuOtworz,
            this.menuOtworzPlik,
            this.toolStripSeparator1,
            this.menuZapisz,
            this.menuZapiszJako,
            this.toolStripSeparator2,
            this.menuAsystent,
            this.toolStripSeparator3,
            this.menuZakoncz});
            this.menuTwojeZeznania.Image = global::Pity.Properties.Resources.icons8_Documents_24;
            this.menuTwojeZeznania.Name = "menuTwojeZeznania";
            this.menuTwojeZeznania.Text = "Twoje zeznania";
            this.menuTwojeZeznania.ToolTipText = Pity.Core.Classes.TipsAndMessages.MENU_TWOJE_ZEZNANIA;
            // 
            // menuNoweZeznanie
            // 
            this.menuNoweZeznanie.Image = global::Pity.Properties.Resources.icons8_New_Document_24;
            this.menuNoweZeznanie.Name = "menuNoweZeznanie";
            this.menuNoweZeznanie.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.menuNoweZeznanie.Text = "Nowe zeznanie";
            this.menuNoweZeznanie.Click += new System.EventHandler(this.menuNoweZeznanie_Click);
            // 
            // menuOtworz
            // 
            this.menuOtworz.Image = global::Pity.Properties.Resources.open;
            this.menuOtworz.Name = "menuOtworz";
            this.menuOtworz.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.menuOtworz.Text = "Otwórz zapisane zeznanie";
            this.menuOtworz.Click += new System.EventHandler(this.menuOtworz_Click);
            // 
            // menuOtworzPlik
            // 
            this.menuOtworzPlik.Image = global::Pity.Properties.Resources._299060_folder_folder;
            this.menuOtworzPlik.Name = "menuOtworzPlik";
            this.menuOtworzPlik.Text = "Otwórz zeznanie z pliku";
            this.menuOtworzPlik.Click += new System.EventHandler(this.menuOtworzPlik_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // menuZapisz
            // 
            this.menuZapisz.Image = global::Pity.Properties.Resources.icons8_Save_24;
            this.menuZapisz.Name = "menuZapisz";
            this.menuZapisz.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.menuZapisz.Text = "Zapisz";
            this.menuZapisz.Click += new System.EventHandler(this.menuZapisz_Click);
            // 
            // menuZapiszJako
            // 
            this.menuZapiszJako.Image = global::Pity.Properties.Resources.save;
            this.menuZapiszJako.Name = "menuZapiszJako";
            this.menuZapiszJako.Text = "Zapisz jako...";
            this.menuZapiszJako.Click += new System.EventHandler(this.menuZapiszJako_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // menuAsystent
            // 
            this.menuAsystent.Image = global::Pity.Properties.Resources.assist_btn;
            this.menuAsystent.Name = "menuAsystent";
            this.menuAsystent.Text = "PIT-Asystent";
            this.menuAsystent.Click += new System.EventHandler(this.menuAsystent_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // menuZakoncz
            // 
            this.menuZakoncz.Image = global::Pity.Properties.Resources.icons8_Multiply_24;
            this.menuZakoncz.Name = "menuZakoncz";
            this.menuZakoncz.Text = "Zakończ";
            this.menuZakoncz.Click += new System.EventHandler(this.menuZakoncz_Click);
            // 
            // menuAktywneZeznanie
            // 
            this.menuAktywneZeznanie.Enabled = false;
            this.menuAktywneZeznanie.Image = global::Pity.Properties.Resources.icons8_Layout_24;
            this.menuAktywneZeznanie.Name = "menuAktywneZeznanie";
            this.menuAktywneZeznanie.Text = "Aktywne zeznanie";
            this.menuAktywneZeznanie.ToolTipText = Pity.Core.Classes.TipsAndMessages.MENU_AKTYWNE_ZEZNANIE;
            this.menuAktywneZeznanie.Click += new System.EventHandler(this.menuAktywneZeznanie_Click);
            // 
            // menuPodatnicy
            // 
            this.menuPodatnicy.Image = global::Pity.Properties.Resources.icons8_User_24;
            this.menuPodatnicy.Name = "menuPodatnicy";
            this.menuPodatnicy.Text = "Podatnicy";
            this.menuPodatnicy.ToolTipText = Pity.Core.Classes.TipsAndMessages.MENU_PODATNICY;
            this.menuPodatnicy.Click += new System.EventHandler(this.menuPodatnicy_Click);
            // 
            // menuNarzedzia
            // 
            this.menuNarzedzia.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuEDeklaracje,
            this.menuKopiaZapasowa,
            this.menuOpcje});
            this.menuNarzedzia.Image = global::Pity.Properties.Resources.icons8_Settings_24;
            this.menuNarzedzia.Name = "menuNarzedzia";
            this.menuNarzedzia.Text = "Narzędzia";
            this.menuNarzedzia.ToolTipText = Pity.Core.Classes.TipsAndMessages.MENU_NARZEDZIA;
            // 
            // menuEDeklaracje
            // 
            this.menuEDeklaracje.Image = global::Pity.Properties.Resources.icons8_Sent_24;
            this.menuEDeklaracje.Name = "menuEDeklaracje";
            this.menuEDeklaracje.Text = "Wysłane e-deklaracje";
            this.menuEDeklaracje.Click += new System.EventHandler(this.menuEDeklaracje_Click);
            // 
            // menuKopiaZapasowa
            // 
            this.menuKopiaZapasowa.Image = global::Pity.Properties.Resources._299089_database_database;
            this.menuKopiaZapasowa.Name = "menuKopiaZapasowa";
            this.menuKopiaZapasowa.Text = "Kopia zapasowa";
            this.menuKopiaZapasowa.Click += new System.EventHandler(this.menuKopiaZapasowa_Click);
            // 
            // menuOpcje
            // 
            this.menuOpcje.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuOpcjeEkranStartowy,
            this.menuOpcjeAktualizacje,
            this.menuOpcjeKomunikaty});
            this.menuOpcje.Image = global::Pity.Properties.Resources._299098_cogs_cogs;
            this.menuOpcje.Name = "menuOpcje";
            this.menuOpcje.Text = "Opcje";
            // 
            // menuOpcjeEkranStartowy
            // 
            this.menuOpcjeEkranStartowy.CheckOnClick = true;
            this.menuOpcjeEkranStartowy.Name = "menuOpcjeEkranStartowy";
            this.menuOpcjeEkranStartowy.Text = "Pokazuj ekran powitalny";
            this.menuOpcjeEkranStartowy.Click += new System.EventHandler(this.menuOpcje_Click);
            // 
            // menuOpcjeAktualizacje
            // 
            this.menuOpcjeAktualizacje.CheckOnClick = true;
            this.menuOpcjeAktualizacje.Name = "menuOpcjeAktualizacje";
            this.menuOpcjeAktualizacje.Text = "Sprawdzaj aktualizacje przy starcie";
            this.menuOpcjeAktualizacje.Click += new System.EventHandler(this.menuOpcje_Click);
            // 
            // menuOpcjeKomunikaty
            // 
            this.menuOpcjeKomunikaty.CheckOnClick = true;
            this.menuOpcjeKomunikaty.Name = "menuOpcjeKomunikaty";
            this.menuOpcjeKomunikaty.Text = "Pokazuj komunikaty przy wypełnianiu";
            this.menuOpcjeKomunikaty.Click += new System.EventHandler(this.menuOpcje_Click);
            // 
            // menuPomoc
            // 
            this.menuPomoc.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuNapiszDoNas,
            this.menuAktualizacje,
            this.menuNowaWersja,
            this.toolStripSeparator4,
            this.menuOProgramie});
            this.menuPomoc.Image = global::Pity.Properties.Resources.icons8_Help_24_i;
            this.menuPomoc.Name = "menuPomoc";
            this.menuPomoc.Text = "Pomoc";
            this.menuPomoc.ToolTipText = Pity.Core.Classes.TipsAndMessages.MENU_POMOC;
            // 
            // menuNapiszDoNas
            // 
            this.menuNapiszDoNas.Image = global::Pity.Properties.Resources.Communicate_24px;
            this.menuNapiszDoNas.Name = "menuNapiszDoNas";
            this.menuNapiszDoNas.Text = "Napisz do nas";
            this.menuNapiszDoNas.Click += new System.EventHandler(this.menuNapiszDoNas_Click);
            // 
            // menuAktualizacje
            // 
            this.menuAktualizacje.Image = global::Pity.Properties.Resources.synchronize_16x16;
            this.menuAktualizacje.Name = "menuAktualizacje";
            this.menuAktualizacje.Text = "Sprawdź aktualizacje";
            this.menuAktualizacje.Click += new System.EventHandler(this.menuAktualizacje_Click);
            // 
            // menuNowaWersja
            // 
            this.menuNowaWersja.Name = "menuNowaWersja";
            this.menuNowaWersja.Text = "Wersja na bieżący rok podatkowy";
            this.menuNowaWersja.Click += new System.EventHandler(this.menuNowaWersja_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // menuOProgramie
            // 
            this.menuOProgramie.Image = global::Pity.Properties.Resources._299086_sign_info_sign_info;
            this.menuOProgramie.Name = "menuOProgramie";
            this.menuOProgramie.Text = "O programie";
            this.menuOProgramie.Click += new System.EventHandler(this.menuOProgramie_Click);
            // 
            // menuZwin
            // 
            this.menuZwin.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.menuZwin.Image = global::Pity.Properties.Resources.icons8_Collapse_Arrow_24;
            this.menuZwin.Name = "menuZwin";
            this.menuZwin.Text = "Zwiń";
            this.menuZwin.ToolTipText = Pity.Core.Classes.TipsAndMessages.MENU_UP;
            this.menuZwin.Click += new System.EventHandler(this.menuZwin_Click);
            // 
            // menuFeedback
            // 
            this.menuFeedback.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.menuFeedback.Image = global::Pity.Properties.Resources.icons8___Talk_24;
            this.menuFeedback.Name = "menuFeedback";
            this.menuFeedback.Text = "Twoja opinia";
            this.menuFeedback.ToolTipText = Pity.Core.Classes.TipsAndMessages.MENU_FEEDBACK;
            this.menuFeedback.Click += new System.EventHandler(this.menuFeedback_Click);
            // 
            // menuZaloguj
            // 
            this.menuZaloguj.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.menuZaloguj.Image = global::Pity.Properties.Resources.icons8_Lock_24;
            this.menuZaloguj.Name = "menuZaloguj";
            this.menuZaloguj.Text = "Zaloguj";
            this.menuZaloguj.ToolTipText = Pity.Core.Classes.TipsAndMessages.MENU_ZALOGUJ;
            this.menuZaloguj.Click += new System.EventHandler(this.menuZaloguj_Click);
            // 
            // menuUzytkownik
            // 
            this.menuUzytkownik.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.menuUzytkownik.Image = global::Pity.Properties.Resources.icons8_User_24_i;
            this.menuUzytkownik.Name = "menuUzytkownik";
            this.menuUzytkownik.ToolTipText = Pity.Core.Classes.TipsAndMessages.MENU_UZYTKOWNIK;
            this.menuUzytkownik.Visible = false;
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 739);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(1184, 22);
            this.statusStrip.TabIndex = 2;
            // 
            // statusLabel
            // 
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // panelView
            // 
            this.panelView.Controls.Add(this.panelStart);
            this.panelView.Controls.Add(this.panelWelcome);
            this.panelView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelView.Location = new System.Drawing.Point(0, 32);
            this.panelView.Name = "panelView";
            this.panelView.Size = new System.Drawing.Size(1184, 707);
            this.panelView.TabIndex = 1;
            // 
            // panelStart
            // 
            this.panelStart.BackColor = System.Drawing.Color.White;
            this.panelStart.Controls.Add(this.lblStartTitle);
            this.panelStart.Controls.Add(this.flowForms);
            this.panelStart.Controls.Add(this.btnManual);
            this.panelStart.Controls.Add(this.btnAssistant);
            this.panelStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelStart.Location = new System.Drawing.Point(0, 0);
            this.panelStart.Name = "panelStart";
            this.panelStart.Size = new System.Drawing.Size(1184, 707);
            this.panelStart.TabIndex = 0;
            // 
            // lblStartTitle
            // 
            this.lblStartTitle.AutoSize = true;
            this.lblStartTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.lblStartTitle.Location = new System.Drawing.Point(40, 30);
            this.lblStartTitle.Name = "lblStartTitle";
            this.lblStartTitle.Text = "Wybierz formularz i sposób jego wypełnienia";
            // 
            // flowForms
            // 
            this.flowForms.Controls.Add(this.rbPit37);
            this.flowForms.Controls.Add(this.rbPit36);
            this.flowForms.Controls.Add(this.rbPit36L);
            this.flowForms.Controls.Add(this.rbPit28);
            this.flowForms.Controls.Add(this.rbPit38);
            this.flowForms.Controls.Add(this.rbPit39);
            this.flowForms.Location = new System.Drawing.Point(40, 80);
            this.flowForms.Name = "flowForms";
            this.flowForms.Size = new System.Drawing.Size(660, 110);
            this.flowForms.TabIndex = 0;
            // 
            // rbPit37
            // 
            this.rbPit37.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbPit37.Checked = true;
            this.rbPit37.Image = global::Pity.Properties.Resources.ico_pit37;
            this.rbPit37.Name = "rbPit37";
            this.rbPit37.Size = new System.Drawing.Size(100, 100);
            this.rbPit37.Tag = Pity.Business.Enums.DocumentKind.PIT37;
            this.rbPit37.Text = "PIT-37";
            this.rbPit37.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.rbPit37.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // rbPit36
            // 
            this.rbPit36.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbPit36.Image = global::Pity.Properties.Resources.ico_pit36;
            this.rbPit36.Name = "rbPit36";
            this.rbPit36.Size = new System.Drawing.Size(100, 100);
            this.rbPit36.Tag = Pity.Business.Enums.DocumentKind.PIT36;
            this.rbPit36.Text = "PIT-36";
            this.rbPit36.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.rbPit36.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // rbPit36L
            // 
            this.rbPit36L.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbPit36L.Image = global::Pity.Properties.Resources.ico_pit36;
            this.rbPit36L.Name = "rbPit36L";
            this.rbPit36L.Size = new System.Drawing.Size(100, 100);
            this.rbPit36L.Tag = Pity.Business.Enums.DocumentKind.PIT36L;
            this.rbPit36L.Text = "PIT-36L";
            this.rbPit36L.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.rbPit36L.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // rbPit28
            // 
            this.rbPit28.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbPit28.Image = global::Pity.Properties.Resources.ico_pit28;
            this.rbPit28.Name = "rbPit28";
            this.rbPit28.Size = new System.Drawing.Size(100, 100);
            this.rbPit28.Tag = Pity.Business.Enums.DocumentKind.PIT28;
            this.rbPit28.Text = "PIT-28";
            this.rbPit28.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.rbPit28.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // rbPit38
            // 
            this.rbPit38.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbPit38.Image = global::Pity.Properties.Resources.ico_pit38;
            this.rbPit38.Name = "rbPit38";
            this.rbPit38.Size = new System.Drawing.Size(100, 100);
            this.rbPit38.Tag = Pity.Business.Enums.DocumentKind.PIT38;
            this.rbPit38.Text = "PIT-38";
            this.rbPit38.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.rbPit38.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // rbPit39
            // 
            this.rbPit39.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbPit39.Image = global::Pity.Properties.Resources.ico_pit39;
            this.rbPit39.Name = "rbPit39";
            this.rbPit39.Size = new System.Drawing.Size(100, 100);
            this.rbPit39.Tag = Pity.Business.Enums.DocumentKind.PIT39;
            this.rbPit39.Text = "PIT-39";
            this.rbPit39.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.rbPit39.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // btnManual
            // 
            this.btnManual.Image = global::Pity.Properties.Resources.manual_btn;
            this.btnManual.Location = new System.Drawing.Point(40, 210);
            this.btnManual.Name = "btnManual";
            this.btnManual.Size = new System.Drawing.Size(320, 60);
            this.btnManual.TabIndex = 1;
            this.btnManual.Text = "Wypełnij samodzielnie";
            this.btnManual.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnManual.Click += new System.EventHandler(this.btnManual_Click);
            this.btnManual.MouseEnter += new System.EventHandler(this.btnManual_MouseEnter);
            this.btnManual.MouseLeave += new System.EventHandler(this.btnManual_MouseLeave);
            // 
            // btnAssistant
            // 
            this.btnAssistant.Image = global::Pity.Properties.Resources.assist_btn;
            this.btnAssistant.Location = new System.Drawing.Point(380, 210);
            this.btnAssistant.Name = "btnAssistant";
            this.btnAssistant.Size = new System.Drawing.Size(320, 60);
            this.btnAssistant.TabIndex = 2;
            this.btnAssistant.Text = "Wypełnij z PIT-Asystentem";
            this.btnAssistant.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAssistant.Click += new System.EventHandler(this.btnAssistant_Click);
            this.btnAssistant.MouseEnter += new System.EventHandler(this.btnAssistant_MouseEnter);
            this.btnAssistant.MouseLeave += new System.EventHandler(this.btnAssistant_MouseLeave);
            // 
            // panelWelcome
            // 
            this.panelWelcome.BackColor = System.Drawing.Color.White;
            this.panelWelcome.Controls.Add(this.pictureLogo);
            this.panelWelcome.Controls.Add(this.lblWelcome);
            this.panelWelcome.Controls.Add(this.lblOstatnie);
            this.panelWelcome.Controls.Add(this.listOstatnie);
            this.panelWelcome.Controls.Add(this.btnStart);
            this.panelWelcome.Controls.Add(this.chkEkranStartowy);
            this.panelWelcome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelWelcome.Location = new System.Drawing.Point(0, 0);
            this.panelWelcome.Name = "panelWelcome";
            this.panelWelcome.Size = new System.Drawing.Size(1184, 707);
            this.panelWelcome.TabIndex = 1;
            this.panelWelcome.Visible = false;
            // 
            // pictureLogo
            // 
            this.pictureLogo.Image = global::Pity.Properties.Resources.pitprojekt_logo_s;
            this.pictureLogo.Location = new System.Drawing.Point(40, 30);
            this.pictureLogo.Name = "pictureLogo";
            this.pictureLogo.Size = new System.Drawing.Size(200, 60);
            this.pictureLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // lblWelcome
            // 
            this.lblWelcome.AutoSize = true;
            this.lblWelcome.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.lblWelcome.Location = new System.Drawing.Point(260, 45);
            this.lblWelcome.Name = "lblWelcome";
            this.lblWelcome.Text = "Witaj w programie";
            // 
            // lblOstatnie
            // 
            this.lblOstatnie.AutoSize = true;
            this.lblOstatnie.Location = new System.Drawing.Point(40, 110);
            this.lblOstatnie.Name = "lblOstatnie";
            this.lblOstatnie.Text = "Ostatnio zapisane zeznania (kliknij dwukrotnie, aby otworzyć):";
            // 
            // listOstatnie
            // 
            this.listOstatnie.Location = new System.Drawing.Point(40, 130);
            this.listOstatnie.Name = "listOstatnie";
            this.listOstatnie.Size = new System.Drawing.Size(400, 160);
            this.listOstatnie.TabIndex = 0;
            this.listOstatnie.DoubleClick += new System.EventHandler(this.listOstatnie_DoubleClick);
            // 
            // btnStart
            // 
            this.btnStart.Image = global::Pity.Properties.Resources.icons8_Home_24;
            this.btnStart.Location = new System.Drawing.Point(40, 305);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(200, 40);
            this.btnStart.TabIndex = 1;
            this.btnStart.Text = "Rozpocznij nowe zeznanie";
            this.btnStart.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // chkEkranStartowy
            // 
            this.chkEkranStartowy.AutoSize = true;
            this.chkEkranStartowy.Location = new System.Drawing.Point(40, 360);
            this.chkEkranStartowy.Name = "chkEkranStartowy";
            this.chkEkranStartowy.TabIndex = 2;
            this.chkEkranStartowy.Text = "Nie pokazuj tego ekranu przy uruchomieniu programu";
            this.chkEkranStartowy.CheckedChanged += new System.EventHandler(this.chkEkranStartowy_CheckedChanged);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.panelView);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.Icon = global::Pity.Properties.Resources.pity;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.panelView.ResumeLayout(false);
            this.panelStart.ResumeLayout(false);
            this.panelStart.PerformLayout();
            this.flowForms.ResumeLayout(false);
            this.panelWelcome.ResumeLayout(false);
            this.panelWelcome.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem menuTwojeZeznania;
        private System.Windows.Forms.ToolStripMenuItem menuNoweZeznanie;
        private System.Windows.Forms.ToolStripMenuItem menuOtworz;
        private System.Windows.Forms.ToolStripMenuItem menuOtworzPlik;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem menuZapisz;
        private System.Windows.Forms.ToolStripMenuItem menuZapiszJako;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem menuAsystent;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem menuZakoncz;
        private System.Windows.Forms.ToolStripMenuItem menuAktywneZeznanie;
        private System.Windows.Forms.ToolStripMenuItem menuPodatnicy;
        private System.Windows.Forms.ToolStripMenuItem menuNarzedzia;
        private System.Windows.Forms.ToolStripMenuItem menuEDeklaracje;
        private System.Windows.Forms.ToolStripMenuItem menuKopiaZapasowa;
        private System.Windows.Forms.ToolStripMenuItem menuOpcje;
        private System.Windows.Forms.ToolStripMenuItem menuOpcjeEkranStartowy;
        private System.Windows.Forms.ToolStripMenuItem menuOpcjeAktualizacje;
        private System.Windows.Forms.ToolStripMenuItem menuOpcjeKomunikaty;
        private System.Windows.Forms.ToolStripMenuItem menuPomoc;
        private System.Windows.Forms.ToolStripMenuItem menuNapiszDoNas;
        private System.Windows.Forms.ToolStripMenuItem menuAktualizacje;
        private System.Windows.Forms.ToolStripMenuItem menuNowaWersja;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem menuOProgramie;
        private System.Windows.Forms.ToolStripMenuItem menuZwin;
        private System.Windows.Forms.ToolStripMenuItem menuFeedback;
        private System.Windows.Forms.ToolStripMenuItem menuZaloguj;
        private System.Windows.Forms.ToolStripMenuItem menuUzytkownik;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel statusLabel;
        private System.Windows.Forms.Panel panelView;
        private System.Windows.Forms.Panel panelStart;
        private System.Windows.Forms.Label lblStartTitle;
        private System.Windows.Forms.FlowLayoutPanel flowForms;
        private System.Windows.Forms.RadioButton rbPit37;
        private System.Windows.Forms.RadioButton rbPit36;
        private System.Windows.Forms.RadioButton rbPit36L;
        private System.Windows.Forms.RadioButton rbPit28;
        private System.Windows.Forms.RadioButton rbPit38;
        private System.Windows.Forms.RadioButton rbPit39;
        private System.Windows.Forms.Button btnManual;
        private System.Windows.Forms.Button btnAssistant;
        private System.Windows.Forms.Panel panelWelcome;
        private System.Windows.Forms.PictureBox pictureLogo;
        private System.Windows.Forms.Label lblWelcome;
        private System.Windows.Forms.Label lblOstatnie;
        private System.Windows.Forms.ListBox listOstatnie;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.CheckBox chkEkranStartowy;
    }
}
