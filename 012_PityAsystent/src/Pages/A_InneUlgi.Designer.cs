namespace Pity.Asystent.Pages
{
    partial class A_InneUlgi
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
            this.cbIkze = new MetroFramework.Controls.MetroCheckBox();
            this.cbZwrotPobranych = new MetroFramework.Controls.MetroCheckBox();
            this.cbWydatkiNaTechnologie = new MetroFramework.Controls.MetroCheckBox();
            this.cbInneDochod = new MetroFramework.Controls.MetroCheckBox();
            this.cbWyszkolenieUczniow = new MetroFramework.Controls.MetroCheckBox();
            this.cbInnePodatek = new MetroFramework.Controls.MetroCheckBox();
            this.txtIkzeMalzonek = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtIkzePodatnik = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.metroNumericTextBox1 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroNumericTextBox2 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroNumericTextBox3 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroNumericTextBox4 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroNumericTextBox5 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroNumericTextBox6 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.metroNumericTextBox7 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroNumericTextBox8 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.metroNumericTextBox9 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroNumericTextBox10 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.txtPowiat = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
            this.metroTextBox1 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel15 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
            this.SuspendLayout();
            // 
            // cbIkze
            // 
            this.cbIkze.AutoSize = true;
            this.cbIkze.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbIkze.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.cbIkze.Location = new System.Drawing.Point(0, 34);
            this.cbIkze.Name = "cbIkze";
            this.cbIkze.Size = new System.Drawing.Size(432, 19);
            this.cbIkze.Style = MetroFramework.MetroColorStyle.Custom;
            this.cbIkze.TabIndex = 34;
            this.cbIkze.Text = "Wpłaty na indywidualne konto zabezpieczenia emerytalnego (IKZE)";
            this.cbIkze.UseCustomBackColor = true;
            this.cbIkze.UseSelectable = true;
            this.cbIkze.CheckedChanged += new System.EventHandler(this.cbIkze_CheckedChanged);
            // 
            // cbZwrotPobranych
            // 
            this.cbZwrotPobranych.AutoSize = true;
            this.cbZwrotPobranych.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbZwrotPobranych.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.cbZwrotPobranych.Location = new System.Drawing.Point(0, 110);
            this.cbZwrotPobranych.Name = "cbZwrotPobranych";
            this.cbZwrotPobranych.Size = new System.Drawing.Size(266, 19);
            this.cbZwrotPobranych.Style = MetroFramework.MetroColorStyle.Custom;
            this.cbZwrotPobranych.TabIndex = 35;
            this.cbZwrotPobranych.Text = "Zwrot nienależnie pobranych świadczeń";
            this.cbZwrotPobranych.UseCustomBackColor = true;
            this.cbZwrotPobranych.UseSelectable = true;
            this.cbZwrotPobranych.CheckedChanged += new System.EventHandler(this.cbZwrotPobranych_CheckedChanged);
            // 
            // cbWydatkiNaTechnologie
            // 
            this.cbWydatkiNaTechnologie.AutoSize = true;
            this.cbWydatkiNaTechnologie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbWydatkiNaTechnologie.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.cbWydatkiNaTechnologie.Location = new System.Drawing.Point(0, 185);
            this.cbWydatkiNaTechnologie.Name = "cbWydatkiNaTechnologie";
            this.cbWydatkiNaTechnologie.Size = new System.Drawing.Size(266, 19);
            this.cbWydatkiNaTechnologie.Style = MetroFramework.MetroColorStyle.Custom;
            this.cbWydatkiNaTechnologie.TabIndex = 36;
            this.cbWydatkiNaTechnologie.Text = "Wydatki na nabycie nowych technologii";
            this.cbWydatkiNaTechnologie.UseCustomBackColor = true;
            this.cbWydatkiNaTechnologie.UseSelectable = true;
            this.cbWydatkiNaTechnologie.CheckedChanged += new System.EventHandler(this.cbWydatkiNaTechnologie_CheckedChanged);
            // 
            // cbInneDochod
            // 
            this.cbInneDochod.AutoSize = true;
            this.cbInneDochod.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbInneDochod.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.cbInneDochod.Location = new System.Drawing.Point(3, 260);
            this.cbInneDochod.Name = "cbInneDochod";
            this.cbInneDochod.Size = new System.Drawing.Size(156, 19);
            this.cbInneDochod.Style = MetroFramework.MetroColorStyle.Custom;
            this.cbInneDochod.TabIndex = 37;
            this.cbInneDochod.Text = "Inne ulgi od dochodu";
            this.cbInneDochod.UseCustomBackColor = true;
            this.cbInneDochod.UseSelectable = true;
            this.cbInneDochod.CheckedChanged += new System.EventHandler(this.cbInneDochod_CheckedChanged);
            // 
            // cbWyszkolenieUczniow
            // 
            this.cbWyszkolenieUczniow.AutoSize = true;
            this.cbWyszkolenieUczniow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbWyszkolenieUczniow.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.cbWyszkolenieUczniow.Location = new System.Drawing.Point(0, 370);
            this.cbWyszkolenieUczniow.Name = "cbWyszkolenieUczniow";
            this.cbWyszkolenieUczniow.Size = new System.Drawing.Size(201, 19);
            this.cbWyszkolenieUczniow.Style = MetroFramework.MetroColorStyle.Custom;
            this.cbWyszkolenieUczniow.TabIndex = 38;
            this.cbWyszkolenieUczniow.Text = "Ulga na wyszkolenie uczniów";
            this.cbWyszkolenieUczniow.UseCustomBackColor = true;
            this.cbWyszkolenieUczniow.UseSelectable = true;
            this.cbWyszkolenieUczniow.CheckedChanged += new System.EventHandler(this.cbWyszkolenieUczniow_CheckedChanged);
            // 
            // cbInnePodatek
            // 
            this.cbInnePodatek.AutoSize = true;
            this.cbInnePodatek.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbInnePodatek.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.cbInnePodatek.Location = new System.Drawing.Point(0, 445);
            this.cbInnePodatek.Name = "cbInnePodatek";
            this.cbInnePodatek.Size = new System.Drawing.Size(153, 19);
            this.cbInnePodatek.Style = MetroFramework.MetroColorStyle.Custom;
            this.cbInnePodatek.TabIndex = 41;
            this.cbInnePodatek.Text = "Inne ulgi od podatku";
            this.cbInnePodatek.UseCustomBackColor = true;
            this.cbInnePodatek.UseSelectable = true;
            this.cbInnePodatek.CheckedChanged += new System.EventHandler(this.cbInnePodatek_CheckedChanged);
            // 
            // txtIkzeMalzonek
            // 
            this.txtIkzeMalzonek.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIkzeMalzonek.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtIkzeMalzonek.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtIkzeMalzonek.BackColor = System.Drawing.Color.White;
            this.txtIkzeMalzonek.Enabled = false;
            this.txtIkzeMalzonek.IncludeMinMax = false;
            this.txtIkzeMalzonek.Lines = new string[] {
        "0,00"};
            this.txtIkzeMalzonek.Location = new System.Drawing.Point(162, 78);
            this.txtIkzeMalzonek.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIkzeMalzonek.MaxLength = 32767;
            this.txtIkzeMalzonek.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIkzeMalzonek.Name = "txtIkzeMalzonek";
            this.txtIkzeMalzonek.PasswordChar = '\0';
            this.txtIkzeMalzonek.Round = false;
            this.txtIkzeMalzonek.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtIkzeMalzonek.SelectedText = "";
            this.txtIkzeMalzonek.Size = new System.Drawing.Size(135, 23);
            this.txtIkzeMalzonek.TabIndex = 113;
            this.txtIkzeMalzonek.Text = "0,00";
            this.txtIkzeMalzonek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIkzeMalzonek.UseCustomBackColor = true;
            this.txtIkzeMalzonek.UseSelectable = true;
            this.txtIkzeMalzonek.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtIkzePodatnik
            // 
            this.txtIkzePodatnik.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIkzePodatnik.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtIkzePodatnik.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtIkzePodatnik.BackColor = System.Drawing.Color.White;
            this.txtIkzePodatnik.Enabled = false;
            this.txtIkzePodatnik.IncludeMinMax = false;
            this.txtIkzePodatnik.Lines = new string[] {
        "0,00"};
            this.txtIkzePodatnik.Location = new System.Drawing.Point(21, 78);
            this.txtIkzePodatnik.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIkzePodatnik.MaxLength = 32767;
            this.txtIkzePodatnik.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIkzePodatnik.Name = "txtIkzePodatnik";
            this.txtIkzePodatnik.PasswordChar = '\0';
            this.txtIkzePodatnik.Round = false;
            this.txtIkzePodatnik.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtIkzePodatnik.SelectedText = "";
            this.txtIkzePodatnik.Size = new System.Drawing.Size(135, 23);
            this.txtIkzePodatnik.TabIndex = 114;
            this.txtIkzePodatnik.Text = "0,00";
            this.txtIkzePodatnik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIkzePodatnik.UseCustomBackColor = true;
            this.txtIkzePodatnik.UseSelectable = true;
            this.txtIkzePodatnik.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(159, 60);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(68, 19);
            this.metroLabel2.TabIndex = 116;
            this.metroLabel2.Text = "Małżonek:";
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(18, 60);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(62, 19);
            this.metroLabel1.TabIndex = 115;
            this.metroLabel1.Text = "Podatnik:";
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // metroNumericTextBox1
            // 
            this.metroNumericTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroNumericTextBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroNumericTextBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroNumericTextBox1.BackColor = System.Drawing.Color.White;
            this.metroNumericTextBox1.Enabled = false;
            this.metroNumericTextBox1.IncludeMinMax = false;
            this.metroNumericTextBox1.Lines = new string[] {
        "0,00"};
            this.metroNumericTextBox1.Location = new System.Drawing.Point(162, 153);
            this.metroNumericTextBox1.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.metroNumericTextBox1.MaxLength = 32767;
            this.metroNumericTextBox1.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.metroNumericTextBox1.Name = "metroNumericTextBox1";
            this.metroNumericTextBox1.PasswordChar = '\0';
            this.metroNumericTextBox1.Round = false;
            this.metroNumericTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.metroNumericTextBox1.SelectedText = "";
            this.metroNumericTextBox1.Size = new System.Drawing.Size(135, 23);
            this.metroNumericTextBox1.TabIndex = 117;
            this.metroNumericTextBox1.Text = "0,00";
            this.metroNumericTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.metroNumericTextBox1.UseCustomBackColor = true;
            this.metroNumericTextBox1.UseSelectable = true;
            this.metroNumericTextBox1.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroNumericTextBox2
            // 
            this.metroNumericTextBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroNumericTextBox2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroNumericTextBox2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroNumericTextBox2.BackColor = System.Drawing.Color.White;
            this.metroNumericTextBox2.Enabled = false;
            this.metroNumericTextBox2.IncludeMinMax = false;
            this.metroNumericTextBox2.Lines = new string[] {
        "0,00"};
            this.metroNumericTextBox2.Location = new System.Drawing.Point(21, 153);
            this.metroNumericTextBox2.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.metroNumericTextBox2.MaxLength = 32767;
            this.metroNumericTextBox2.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.metroNumericTextBox2.Name = "metroNumericTextBox2";
            this.metroNumericTextBox2.PasswordChar = '\0';
            this.metroNumericTextBox2.Round = false;
            this.metroNumericTextBox2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.metroNumericTextBox2.SelectedText = "";
            this.metroNumericTextBox2.Size = new System.Drawing.Size(135, 23);
            this.metroNumericTextBox2.TabIndex = 118;
            this.metroNumericTextBox2.Text = "0,00";
            this.metroNumericTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.metroNumericTextBox2.UseCustomBackColor = true;
            this.metroNumericTextBox2.UseSelectable = true;
            this.metroNumericTextBox2.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Location = new System.Drawing.Point(159, 135);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(68, 19);
            this.metroLabel3.TabIndex = 120;
            this.metroLabel3.Text = "Małżonek:";
            this.metroLabel3.UseCustomBackColor = true;
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(18, 135);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(62, 19);
            this.metroLabel4.TabIndex = 119;
            this.metroLabel4.Text = "Podatnik:";
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // metroNumericTextBox3
            // 
            this.metroNumericTextBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroNumericTextBox3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroNumericTextBox3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroNumericTextBox3.BackColor = System.Drawing.Color.White;
            this.metroNumericTextBox3.Enabled = false;
            this.metroNumericTextBox3.IncludeMinMax = false;
            this.metroNumericTextBox3.Lines = new string[] {
        "0,00"};
            this.metroNumericTextBox3.Location = new System.Drawing.Point(162, 228);
            this.metroNumericTextBox3.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.metroNumericTextBox3.MaxLength = 32767;
            this.metroNumericTextBox3.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.metroNumericTextBox3.Name = "metroNumericTextBox3";
            this.metroNumericTextBox3.PasswordChar = '\0';
            this.metroNumericTextBox3.Round = false;
            this.metroNumericTextBox3.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.metroNumericTextBox3.SelectedText = "";
            this.metroNumericTextBox3.Size = new System.Drawing.Size(135, 23);
            this.metroNumericTextBox3.TabIndex = 121;
            this.metroNumericTextBox3.Text = "0,00";
            this.metroNumericTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.metroNumericTextBox3.UseCustomBackColor = true;
            this.metroNumericTextBox3.UseSelectable = true;
            this.metroNumericTextBox3.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroNumericTextBox4
            // 
            this.metroNumericTextBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroNumericTextBox4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroNumericTextBox4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroNumericTextBox4.BackColor = System.Drawing.Color.White;
            this.metroNumericTextBox4.Enabled = false;
            this.metroNumericTextBox4.IncludeMinMax = false;
            this.metroNumericTextBox4.Lines = new string[] {
        "0,00"};
            this.metroNumericTextBox4.Location = new System.Drawing.Point(21, 228);
            this.metroNumericTextBox4.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.metroNumericTextBox4.MaxLength = 32767;
            this.metroNumericTextBox4.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.metroNumericTextBox4.Name = "metroNumericTextBox4";
            this.metroNumericTextBox4.PasswordChar = '\0';
            this.metroNumericTextBox4.Round = false;
            this.metroNumericTextBox4.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.metroNumericTextBox4.SelectedText = "";
            this.metroNumericTextBox4.Size = new System.Drawing.Size(135, 23);
            this.metroNumericTextBox4.TabIndex = 122;
            this.metroNumericTextBox4.Text = "0,00";
            this.metroNumericTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.metroNumericTextBox4.UseCustomBackColor = true;
            this.metroNumericTextBox4.UseSelectable = true;
            this.metroNumericTextBox4.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Location = new System.Drawing.Point(159, 210);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(68, 19);
            this.metroLabel5.TabIndex = 124;
            this.metroLabel5.Text = "Małżonek:";
            this.metroLabel5.UseCustomBackColor = true;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.Location = new System.Drawing.Point(18, 210);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(62, 19);
            this.metroLabel6.TabIndex = 123;
            this.metroLabel6.Text = "Podatnik:";
            this.metroLabel6.UseCustomBackColor = true;
            // 
            // metroNumericTextBox5
            // 
            this.metroNumericTextBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroNumericTextBox5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroNumericTextBox5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroNumericTextBox5.BackColor = System.Drawing.Color.White;
            this.metroNumericTextBox5.Enabled = false;
            this.metroNumericTextBox5.IncludeMinMax = false;
            this.metroNumericTextBox5.Lines = new string[] {
        "0,00"};
            this.metroNumericTextBox5.Location = new System.Drawing.Point(162, 303);
            this.metroNumericTextBox5.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.metroNumericTextBox5.MaxLength = 32767;
            this.metroNumericTextBox5.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.metroNumericTextBox5.Name = "metroNumericTextBox5";
            this.metroNumericTextBox5.PasswordChar = '\0';
            this.metroNumericTextBox5.Round = false;
            this.metroNumericTextBox5.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.metroNumericTextBox5.SelectedText = "";
            this.metroNumericTextBox5.Size = new System.Drawing.Size(135, 23);
            this.metroNumericTextBox5.TabIndex = 125;
            this.metroNumericTextBox5.Text = "0,00";
            this.metroNumericTextBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.metroNumericTextBox5.UseCustomBackColor = true;
            this.metroNumericTextBox5.UseSelectable = true;
            this.metroNumericTextBox5.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroNumericTextBox6
            // 
            this.metroNumericTextBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroNumericTextBox6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroNumericTextBox6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroNumericTextBox6.BackColor = System.Drawing.Color.White;
            this.metroNumericTextBox6.Enabled = false;
            this.metroNumericTextBox6.IncludeMinMax = false;
            this.metroNumericTextBox6.Lines = new string[] {
        "0,00"};
            this.metroNumericTextBox6.Location = new System.Drawing.Point(21, 303);
            this.metroNumericTextBox6.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.metroNumericTextBox6.MaxLength = 32767;
            this.metroNumericTextBox6.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.metroNumericTextBox6.Name = "metroNumericTextBox6";
            this.metroNumericTextBox6.PasswordChar = '\0';
            this.metroNumericTextBox6.Round = false;
            this.metroNumericTextBox6.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.metroNumericTextBox6.SelectedText = "";
            this.metroNumericTextBox6.Size = new System.Drawing.Size(135, 23);
            this.metroNumericTextBox6.TabIndex = 126;
            this.metroNumericTextBox6.Text = "0,00";
            this.metroNumericTextBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.metroNumericTextBox6.UseCustomBackColor = true;
            this.metroNumericTextBox6.UseSelectable = true;
            this.metroNumericTextBox6.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.Location = new System.Drawing.Point(159, 285);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(68, 19);
            this.metroLabel7.TabIndex = 128;
            this.metroLabel7.Text = "Małżonek:";
            this.metroLabel7.UseCustomBackColor = true;
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.Location = new System.Drawing.Point(18, 285);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(62, 19);
            this.metroLabel8.TabIndex = 127;
            this.metroLabel8.Text = "Podatnik:";
            this.metroLabel8.UseCustomBackColor = true;
            // 
            // metroNumericTextBox7
            // 
            this.metroNumericTextBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroNumericTextBox7.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroNumericTextBox7.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroNumericTextBox7.BackColor = System.Drawing.Color.White;
            this.metroNumericTextBox7.Enabled = false;
            this.metroNumericTextBox7.IncludeMinMax = false;
            this.metroNumericTextBox7.Lines = new string[] {
        "0,00"};
            this.metroNumericTextBox7.Location = new System.Drawing.Point(162, 413);
            this.metroNumericTextBox7.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.metroNumericTextBox7.MaxLength = 32767;
            this.metroNumericTextBox7.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.metroNumericTextBox7.Name = "metroNumericTextBox7";
            this.metroNumericTextBox7.PasswordChar = '\0';
            this.metroNumericTextBox7.Round = false;
            this.metroNumericTextBox7.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.metroNumericTextBox7.SelectedText = "";
            this.metroNumericTextBox7.Size = new System.Drawing.Size(135, 23);
            this.metroNumericTextBox7.TabIndex = 129;
            this.metroNumericTextBox7.Text = "0,00";
            this.metroNumericTextBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.metroNumericTextBox7.UseCustomBackColor = true;
            this.metroNumericTextBox7.UseSelectable = true;
            this.metroNumericTextBox7.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroNumericTextBox8
            // 
            this.metroNumericTextBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroNumericTextBox8.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroNumericTextBox8.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroNumericTextBox8.BackColor = System.Drawing.Color.White;
            this.metroNumericTextBox8.Enabled = false;
            this.metroNumericTextBox8.IncludeMinMax = false;
            this.metroNumericTextBox8.Lines = new string[] {
        "0,00"};
            this.metroNumericTextBox8.Location = new System.Drawing.Point(21, 413);
            this.metroNumericTextBox8.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.metroNumericTextBox8.MaxLength = 32767;
            this.metroNumericTextBox8.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.metroNumericTextBox8.Name = "metroNumericTextBox8";
            this.metroNumericTextBox8.PasswordChar = '\0';
            this.metroNumericTextBox8.Round = false;
            this.metroNumericTextBox8.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.metroNumericTextBox8.SelectedText = "";
            this.metroNumericTextBox8.Size = new System.Drawing.Size(135, 23);
            this.metroNumericTextBox8.TabIndex = 130;
            this.metroNumericTextBox8.Text = "0,00";
            this.metroNumericTextBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.metroNumericTextBox8.UseCustomBackColor = true;
            this.metroNumericTextBox8.UseSelectable = true;
            this.metroNumericTextBox8.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.Location = new System.Drawing.Point(159, 395);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(68, 19);
            this.metroLabel9.TabIndex = 132;
            this.metroLabel9.Text = "Małżonek:";
            this.metroLabel9.UseCustomBackColor = true;
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.Location = new System.Drawing.Point(18, 395);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(62, 19);
            this.metroLabel10.TabIndex = 131;
            this.metroLabel10.Text = "Podatnik:";
            this.metroLabel10.UseCustomBackColor = true;
            // 
            // metroNumericTextBox9
            // 
            this.metroNumericTextBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroNumericTextBox9.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroNumericTextBox9.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroNumericTextBox9.BackColor = System.Drawing.Color.White;
            this.metroNumericTextBox9.Enabled = false;
            this.metroNumericTextBox9.IncludeMinMax = false;
            this.metroNumericTextBox9.Lines = new string[] {
        "0,00"};
            this.metroNumericTextBox9.Location = new System.Drawing.Point(162, 488);
            this.metroNumericTextBox9.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.metroNumericTextBox9.MaxLength = 32767;
            this.metroNumericTextBox9.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.metroNumericTextBox9.Name = "metroNumericTextBox9";
            this.metroNumericTextBox9.PasswordChar = '\0';
            this.metroNumericTextBox9.Round = false;
            this.metroNumericTextBox9.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.metroNumericTextBox9.SelectedText = "";
            this.metroNumericTextBox9.Size = new System.Drawing.Size(135, 23);
            this.metroNumericTextBox9.TabIndex = 133;
            this.metroNumericTextBox9.Text = "0,00";
            this.metroNumericTextBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.metroNumericTextBox9.UseCustomBackColor = true;
            this.metroNumericTextBox9.UseSelectable = true;
            this.metroNumericTextBox9.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroNumericTextBox10
            // 
            this.metroNumericTextBox10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroNumericTextBox10.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroNumericTextBox10.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroNumericTextBox10.BackColor = System.Drawing.Color.White;
            this.metroNumericTextBox10.Enabled = false;
            this.metroNumericTextBox10.IncludeMinMax = false;
            this.metroNumericTextBox10.Lines = new string[] {
        "0,00"};
            this.metroNumericTextBox10.Location = new System.Drawing.Point(21, 488);
            this.metroNumericTextBox10.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.metroNumericTextBox10.MaxLength = 32767;
            this.metroNumericTextBox10.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.metroNumericTextBox10.Name = "metroNumericTextBox10";
            this.metroNumericTextBox10.PasswordChar = '\0';
            this.metroNumericTextBox10.Round = false;
            this.metroNumericTextBox10.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.metroNumericTextBox10.SelectedText = "";
            this.metroNumericTextBox10.Size = new System.Drawing.Size(135, 23);
            this.metroNumericTextBox10.TabIndex = 134;
            this.metroNumericTextBox10.Text = "0,00";
            this.metroNumericTextBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.metroNumericTextBox10.UseCustomBackColor = true;
            this.metroNumericTextBox10.UseSelectable = true;
            this.metroNumericTextBox10.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.Location = new System.Drawing.Point(159, 470);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(68, 19);
            this.metroLabel11.TabIndex = 136;
            this.metroLabel11.Text = "Małżonek:";
            this.metroLabel11.UseCustomBackColor = true;
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.Location = new System.Drawing.Point(18, 470);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(62, 19);
            this.metroLabel12.TabIndex = 135;
            this.metroLabel12.Text = "Podatnik:";
            this.metroLabel12.UseCustomBackColor = true;
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.Location = new System.Drawing.Point(303, 305);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(52, 19);
            this.metroLabel13.TabIndex = 138;
            this.metroLabel13.Text = "Rodzaj:";
            this.metroLabel13.UseCustomBackColor = true;
            // 
            // txtPowiat
            // 
            this.txtPowiat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPowiat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPowiat.BackColor = System.Drawing.Color.White;
            this.txtPowiat.Enabled = false;
            this.txtPowiat.Lines = new string[0];
            this.txtPowiat.Location = new System.Drawing.Point(359, 303);
            this.txtPowiat.MaxLength = 32767;
            this.txtPowiat.Name = "txtPowiat";
            this.txtPowiat.PasswordChar = '\0';
            this.txtPowiat.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPowiat.SelectedText = "";
            this.txtPowiat.Size = new System.Drawing.Size(329, 23);
            this.txtPowiat.TabIndex = 137;
            this.txtPowiat.UseCustomBackColor = true;
            this.txtPowiat.UseSelectable = true;
            // 
            // metroLabel14
            // 
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.Location = new System.Drawing.Point(303, 490);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(52, 19);
            this.metroLabel14.TabIndex = 140;
            this.metroLabel14.Text = "Rodzaj:";
            this.metroLabel14.UseCustomBackColor = true;
            // 
            // metroTextBox1
            // 
            this.metroTextBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.metroTextBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.metroTextBox1.BackColor = System.Drawing.Color.White;
            this.metroTextBox1.Enabled = false;
            this.metroTextBox1.Lines = new string[0];
            this.metroTextBox1.Location = new System.Drawing.Point(359, 488);
            this.metroTextBox1.MaxLength = 32767;
            this.metroTextBox1.Name = "metroTextBox1";
            this.metroTextBox1.PasswordChar = '\0';
            this.metroTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.metroTextBox1.SelectedText = "";
            this.metroTextBox1.Size = new System.Drawing.Size(329, 23);
            this.metroTextBox1.TabIndex = 139;
            this.metroTextBox1.UseCustomBackColor = true;
            this.metroTextBox1.UseSelectable = true;
            // 
            // metroLabel15
            // 
            this.metroLabel15.AutoSize = true;
            this.metroLabel15.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel15.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel15.Location = new System.Drawing.Point(16, 0);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new System.Drawing.Size(147, 25);
            this.metroLabel15.TabIndex = 141;
            this.metroLabel15.Text = "Ulgi od dochodu";
            this.metroLabel15.UseCustomBackColor = true;
            // 
            // metroLabel16
            // 
            this.metroLabel16.AutoSize = true;
            this.metroLabel16.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel16.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel16.Location = new System.Drawing.Point(16, 335);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new System.Drawing.Size(142, 25);
            this.metroLabel16.TabIndex = 142;
            this.metroLabel16.Text = "Ulgi od podatku";
            this.metroLabel16.UseCustomBackColor = true;
            // 
            // A_InneUlgi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.metroLabel16);
            this.Controls.Add(this.metroLabel15);
            this.Controls.Add(this.metroLabel14);
            this.Controls.Add(this.metroTextBox1);
            this.Controls.Add(this.metroLabel13);
            this.Controls.Add(this.txtPowiat);
            this.Controls.Add(this.metroNumericTextBox9);
            this.Controls.Add(this.metroNumericTextBox10);
            this.Controls.Add(this.metroLabel11);
            this.Controls.Add(this.metroLabel12);
            this.Controls.Add(this.metroNumericTextBox7);
            this.Controls.Add(this.metroNumericTextBox8);
            this.Controls.Add(this.metroLabel9);
            this.Controls.Add(this.metroLabel10);
            this.Controls.Add(this.metroNumericTextBox5);
            this.Controls.Add(this.metroNumericTextBox6);
            this.Controls.Add(this.metroLabel7);
            this.Controls.Add(this.metroLabel8);
            this.Controls.Add(this.metroNumericTextBox3);
            this.Controls.Add(this.metroNumericTextBox4);
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.metroLabel6);
            this.Controls.Add(this.metroNumericTextBox1);
            this.Controls.Add(this.metroNumericTextBox2);
            this.Controls.Add(this.metroLabel3);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.txtIkzeMalzonek);
            this.Controls.Add(this.txtIkzePodatnik);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.cbInnePodatek);
            this.Controls.Add(this.cbWyszkolenieUczniow);
            this.Controls.Add(this.cbInneDochod);
            this.Controls.Add(this.cbWydatkiNaTechnologie);
            this.Controls.Add(this.cbZwrotPobranych);
            this.Controls.Add(this.cbIkze);
            this.Name = "A_InneUlgi";
            this.Size = new System.Drawing.Size(892, 611);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroFramework.Controls.MetroCheckBox cbIkze;
        private MetroFramework.Controls.MetroCheckBox cbZwrotPobranych;
        private MetroFramework.Controls.MetroCheckBox cbWydatkiNaTechnologie;
        private MetroFramework.Controls.MetroCheckBox cbInneDochod;
        private MetroFramework.Controls.MetroCheckBox cbWyszkolenieUczniow;
        private MetroFramework.Controls.MetroCheckBox cbInnePodatek;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtIkzeMalzonek;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtIkzePodatnik;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private OBRODOR.Metro.Controls.MetroNumericTextBox metroNumericTextBox1;
        private OBRODOR.Metro.Controls.MetroNumericTextBox metroNumericTextBox2;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private OBRODOR.Metro.Controls.MetroNumericTextBox metroNumericTextBox3;
        private OBRODOR.Metro.Controls.MetroNumericTextBox metroNumericTextBox4;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private OBRODOR.Metro.Controls.MetroNumericTextBox metroNumericTextBox5;
        private OBRODOR.Metro.Controls.MetroNumericTextBox metroNumericTextBox6;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private OBRODOR.Metro.Controls.MetroNumericTextBox metroNumericTextBox7;
        private OBRODOR.Metro.Controls.MetroNumericTextBox metroNumericTextBox8;
        private MetroFramework.Controls.MetroLabel metroLabel9;
        private MetroFramework.Controls.MetroLabel metroLabel10;
        private OBRODOR.Metro.Controls.MetroNumericTextBox metroNumericTextBox9;
        private OBRODOR.Metro.Controls.MetroNumericTextBox metroNumericTextBox10;
        private MetroFramework.Controls.MetroLabel metroLabel11;
        private MetroFramework.Controls.MetroLabel metroLabel12;
        private MetroFramework.Controls.MetroLabel metroLabel13;
        private MetroFramework.Controls.MetroTextBox txtPowiat;
        private MetroFramework.Controls.MetroLabel metroLabel14;
        private MetroFramework.Controls.MetroTextBox metroTextBox1;
        private MetroFramework.Controls.MetroLabel metroLabel15;
        private MetroFramework.Controls.MetroLabel metroLabel16;
    }
}
