namespace Pity.Asystent.Pages
{
    partial class A_Ulgi_Dochod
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.numericIkzeMalzonek = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.numericIkzePodatnik = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.numericTermoMalzonek = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.numericTermoPodatnik = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.pnlMalzonek = new System.Windows.Forms.Panel();
            this.lblWarAkcjeMalzonek = new MetroFramework.Controls.MetroLabel();
            this.lblWarZabytkiMalzonek = new MetroFramework.Controls.MetroLabel();
            this.lblTermoMalzonek = new MetroFramework.Controls.MetroLabel();
            this.lblWarZwiazkiMalzonek = new MetroFramework.Controls.MetroLabel();
            this.metroLabel20 = new MetroFramework.Controls.MetroLabel();
            this.numericAkcjeMalzonek = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel19 = new MetroFramework.Controls.MetroLabel();
            this.numericZabytkiMalzonek = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel18 = new MetroFramework.Controls.MetroLabel();
            this.numericZwiazkiMalzonek = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.numericZwiazkiPodatnik = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.numericZabytkiPodatnik = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel15 = new MetroFramework.Controls.MetroLabel();
            this.numericAkcjePodatnik = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel17 = new MetroFramework.Controls.MetroLabel();
            this.lblWarZwiazkiPodatnik = new MetroFramework.Controls.MetroLabel();
            this.lblWarZabytkiPodatnik = new MetroFramework.Controls.MetroLabel();
            this.lblWarAkcjePodatnik = new MetroFramework.Controls.MetroLabel();
            this.lblTermoPodatnik = new MetroFramework.Controls.MetroLabel();
            this.metroLabel21 = new MetroFramework.Controls.MetroLabel();
            this.lblIkzePodatnik = new MetroFramework.Controls.MetroLabel();
            this.lblIkzeMalzonek = new MetroFramework.Controls.MetroLabel();
            this.pnlMalzonek.SuspendLayout();
            this.SuspendLayout();
            // 
            // numericIkzeMalzonek
            // 
            this.numericIkzeMalzonek.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.numericIkzeMalzonek.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.numericIkzeMalzonek.BackColor = System.Drawing.Color.White;
            this.numericIkzeMalzonek.IncludeMinMax = false;
            this.numericIkzeMalzonek.Lines = new string[] {
        "0,00"};
            this.numericIkzeMalzonek.Location = new System.Drawing.Point(86, 19);
            this.numericIkzeMalzonek.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericIkzeMalzonek.MaxLength = 32767;
            this.numericIkzeMalzonek.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericIkzeMalzonek.Name = "numericIkzeMalzonek";
            this.numericIkzeMalzonek.PasswordChar = '\0';
            this.numericIkzeMalzonek.Round = false;
            this.numericIkzeMalzonek.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.numericIkzeMalzonek.SelectedText = "";
            this.numericIkzeMalzonek.Size = new System.Drawing.Size(130, 23);
            this.numericIkzeMalzonek.TabIndex = 88;
            this.numericIkzeMalzonek.Text = "0,00";
            this.numericIkzeMalzonek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericIkzeMalzonek.UseCustomBackColor = true;
            this.numericIkzeMalzonek.UseSelectable = true;
            this.numericIkzeMalzonek.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // numericIkzePodatnik
            // 
            this.numericIkzePodatnik.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.numericIkzePodatnik.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.numericIkzePodatnik.BackColor = System.Drawing.Color.White;
            this.numericIkzePodatnik.IncludeMinMax = false;
            this.numericIkzePodatnik.Lines = new string[] {
        "0,00"};
            this.numericIkzePodatnik.Location = new System.Drawing.Point(274, 46);
            this.numericIkzePodatnik.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericIkzePodatnik.MaxLength = 32767;
            this.numericIkzePodatnik.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericIkzePodatnik.Name = "numericIkzePodatnik";
            this.numericIkzePodatnik.PasswordChar = '\0';
            this.numericIkzePodatnik.Round = false;
            this.numericIkzePodatnik.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.numericIkzePodatnik.SelectedText = "";
            this.numericIkzePodatnik.Size = new System.Drawing.Size(130, 23);
            this.numericIkzePodatnik.TabIndex = 87;
            this.numericIkzePodatnik.Text = "0,00";
            this.numericIkzePodatnik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericIkzePodatnik.UseCustomBackColor = true;
            this.numericIkzePodatnik.UseSelectable = true;
            this.numericIkzePodatnik.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.Location = new System.Drawing.Point(18, 48);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(46, 19);
            this.metroLabel8.TabIndex = 86;
            this.metroLabel8.Text = "Kwota:";
            this.metroLabel8.UseCustomBackColor = true;
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel9.Location = new System.Drawing.Point(8, 3);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(416, 19);
            this.metroLabel9.TabIndex = 85;
            this.metroLabel9.Text = "Wpłaty na indywidualne konto zabezpieczenia emerytalnego (IKZE)";
            this.metroLabel9.UseCustomBackColor = true;
            // 
            // numericTermoMalzonek
            // 
            this.numericTermoMalzonek.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.numericTermoMalzonek.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.numericTermoMalzonek.BackColor = System.Drawing.Color.White;
            this.numericTermoMalzonek.IncludeMinMax = false;
            this.numericTermoMalzonek.Lines = new string[] {
        "0,00"};
            this.numericTermoMalzonek.Location = new System.Drawing.Point(86, 93);
            this.numericTermoMalzonek.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericTermoMalzonek.MaxLength = 32767;
            this.numericTermoMalzonek.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericTermoMalzonek.Name = "numericTermoMalzonek";
            this.numericTermoMalzonek.PasswordChar = '\0';
            this.numericTermoMalzonek.Round = false;
            this.numericTermoMalzonek.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.numericTermoMalzonek.SelectedText = "";
            this.numericTermoMalzonek.Size = new System.Drawing.Size(130, 23);
            this.numericTermoMalzonek.TabIndex = 88;
            this.numericTermoMalzonek.Text = "0,00";
            this.numericTermoMalzonek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericTermoMalzonek.UseCustomBackColor = true;
            this.numericTermoMalzonek.UseSelectable = true;
            this.numericTermoMalzonek.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // numericTermoPodatnik
            // 
            this.numericTermoPodatnik.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.numericTermoPodatnik.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.numericTermoPodatnik.BackColor = System.Drawing.Color.White;
            this.numericTermoPodatnik.IncludeMinMax = false;
            this.numericTermoPodatnik.Lines = new string[] {
        "0,00"};
            this.numericTermoPodatnik.Location = new System.Drawing.Point(274, 120);
            this.numericTermoPodatnik.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericTermoPodatnik.MaxLength = 32767;
            this.numericTermoPodatnik.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericTermoPodatnik.Name = "numericTermoPodatnik";
            this.numericTermoPodatnik.PasswordChar = '\0';
            this.numericTermoPodatnik.Round = false;
            this.numericTermoPodatnik.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.numericTermoPodatnik.SelectedText = "";
            this.numericTermoPodatnik.Size = new System.Drawing.Size(130, 23);
            this.numericTermoPodatnik.TabIndex = 87;
            this.numericTermoPodatnik.Text = "0,00";
            this.numericTermoPodatnik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericTermoPodatnik.UseCustomBackColor = true;
            this.numericTermoPodatnik.UseSelectable = true;
            this.numericTermoPodatnik.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(18, 122);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(46, 19);
            this.metroLabel1.TabIndex = 86;
            this.metroLabel1.Text = "Kwota:";
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel4.Location = new System.Drawing.Point(8, 90);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(384, 19);
            this.metroLabel4.TabIndex = 85;
            this.metroLabel4.Text = "Wydatki na realizację przedsięwżięcia termomodernizacyjnego";
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(206, 48);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(62, 19);
            this.metroLabel2.TabIndex = 89;
            this.metroLabel2.Text = "Podatnik:";
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Location = new System.Drawing.Point(206, 122);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(62, 19);
            this.metroLabel3.TabIndex = 90;
            this.metroLabel3.Text = "Podatnik:";
            this.metroLabel3.UseCustomBackColor = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Location = new System.Drawing.Point(12, 21);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(68, 19);
            this.metroLabel5.TabIndex = 91;
            this.metroLabel5.Text = "Małżonek:";
            this.metroLabel5.UseCustomBackColor = true;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.Location = new System.Drawing.Point(12, 93);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(68, 19);
            this.metroLabel6.TabIndex = 92;
            this.metroLabel6.Text = "Małżonek:";
            this.metroLabel6.UseCustomBackColor = true;
            // 
            // pnlMalzonek
            // 
            this.pnlMalzonek.Controls.Add(this.lblIkzeMalzonek);
            this.pnlMalzonek.Controls.Add(this.lblWarAkcjeMalzonek);
            this.pnlMalzonek.Controls.Add(this.lblWarZabytkiMalzonek);
            this.pnlMalzonek.Controls.Add(this.lblTermoMalzonek);
            this.pnlMalzonek.Controls.Add(this.lblWarZwiazkiMalzonek);
            this.pnlMalzonek.Controls.Add(this.metroLabel20);
            this.pnlMalzonek.Controls.Add(this.numericAkcjeMalzonek);
            this.pnlMalzonek.Controls.Add(this.metroLabel19);
            this.pnlMalzonek.Controls.Add(this.numericZabytkiMalzonek);
            this.pnlMalzonek.Controls.Add(this.metroLabel18);
            this.pnlMalzonek.Controls.Add(this.numericZwiazkiMalzonek);
            this.pnlMalzonek.Controls.Add(this.numericIkzeMalzonek);
            this.pnlMalzonek.Controls.Add(this.metroLabel6);
            this.pnlMalzonek.Controls.Add(this.numericTermoMalzonek);
            this.pnlMalzonek.Controls.Add(this.metroLabel5);
            this.pnlMalzonek.Location = new System.Drawing.Point(427, 27);
            this.pnlMalzonek.Name = "pnlMalzonek";
            this.pnlMalzonek.Size = new System.Drawing.Size(241, 348);
            this.pnlMalzonek.TabIndex = 93;
            this.pnlMalzonek.Visible = false;
            // 
            // lblWarAkcjeMalzonek
            // 
            this.lblWarAkcjeMalzonek.FontSize = MetroFramework.MetroLabelSize.Small;
            this.lblWarAkcjeMalzonek.ForeColor = System.Drawing.Color.Red;
            this.lblWarAkcjeMalzonek.Location = new System.Drawing.Point(82, 329);
            this.lblWarAkcjeMalzonek.Name = "lblWarAkcjeMalzonek";
            this.lblWarAkcjeMalzonek.Size = new System.Drawing.Size(148, 19);
            this.lblWarAkcjeMalzonek.TabIndex = 109;
            this.lblWarAkcjeMalzonek.Text = "Kwota została skorygowana";
            this.lblWarAkcjeMalzonek.UseCustomBackColor = true;
            this.lblWarAkcjeMalzonek.UseCustomForeColor = true;
            this.lblWarAkcjeMalzonek.Visible = false;
            // 
            // lblWarZabytkiMalzonek
            // 
            this.lblWarZabytkiMalzonek.FontSize = MetroFramework.MetroLabelSize.Small;
            this.lblWarZabytkiMalzonek.ForeColor = System.Drawing.Color.Red;
            this.lblWarZabytkiMalzonek.Location = new System.Drawing.Point(82, 261);
            this.lblWarZabytkiMalzonek.Name = "lblWarZabytkiMalzonek";
            this.lblWarZabytkiMalzonek.Size = new System.Drawing.Size(148, 19);
            this.lblWarZabytkiMalzonek.TabIndex = 108;
            this.lblWarZabytkiMalzonek.Text = "Kwota została skorygowana";
            this.lblWarZabytkiMalzonek.UseCustomBackColor = true;
            this.lblWarZabytkiMalzonek.UseCustomForeColor = true;
            this.lblWarZabytkiMalzonek.Visible = false;
            // 
            // lblTermoMalzonek
            // 
            this.lblTermoMalzonek.FontSize = MetroFramework.MetroLabelSize.Small;
            this.lblTermoMalzonek.ForeColor = System.Drawing.Color.Red;
            this.lblTermoMalzonek.Location = new System.Drawing.Point(82, 116);
            this.lblTermoMalzonek.Name = "lblTermoMalzonek";
            this.lblTermoMalzonek.Size = new System.Drawing.Size(148, 19);
            this.lblTermoMalzonek.TabIndex = 109;
            this.lblTermoMalzonek.Text = "Kwota została skorygowana";
            this.lblTermoMalzonek.UseCustomBackColor = true;
            this.lblTermoMalzonek.UseCustomForeColor = true;
            this.lblTermoMalzonek.Visible = false;
            // 
            // lblWarZwiazkiMalzonek
            // 
            this.lblWarZwiazkiMalzonek.FontSize = MetroFramework.MetroLabelSize.Small;
            this.lblWarZwiazkiMalzonek.ForeColor = System.Drawing.Color.Red;
            this.lblWarZwiazkiMalzonek.Location = new System.Drawing.Point(82, 189);
            this.lblWarZwiazkiMalzonek.Name = "lblWarZwiazkiMalzonek";
            this.lblWarZwiazkiMalzonek.Size = new System.Drawing.Size(148, 19);
            this.lblWarZwiazkiMalzonek.TabIndex = 107;
            this.lblWarZwiazkiMalzonek.Text = "Kwota została skorygowana";
            this.lblWarZwiazkiMalzonek.UseCustomBackColor = true;
            this.lblWarZwiazkiMalzonek.UseCustomForeColor = true;
            this.lblWarZwiazkiMalzonek.Visible = false;
            // 
            // metroLabel20
            // 
            this.metroLabel20.AutoSize = true;
            this.metroLabel20.Location = new System.Drawing.Point(12, 306);
            this.metroLabel20.Name = "metroLabel20";
            this.metroLabel20.Size = new System.Drawing.Size(68, 19);
            this.metroLabel20.TabIndex = 98;
            this.metroLabel20.Text = "Małżonek:";
            this.metroLabel20.UseCustomBackColor = true;
            // 
            // numericAkcjeMalzonek
            // 
            this.numericAkcjeMalzonek.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.numericAkcjeMalzonek.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.numericAkcjeMalzonek.BackColor = System.Drawing.Color.White;
            this.numericAkcjeMalzonek.IncludeMinMax = false;
            this.numericAkcjeMalzonek.Lines = new string[] {
        "0,00"};
            this.numericAkcjeMalzonek.Location = new System.Drawing.Point(86, 306);
            this.numericAkcjeMalzonek.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericAkcjeMalzonek.MaxLength = 32767;
            this.numericAkcjeMalzonek.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericAkcjeMalzonek.Name = "numericAkcjeMalzonek";
            this.numericAkcjeMalzonek.PasswordChar = '\0';
            this.numericAkcjeMalzonek.Round = false;
            this.numericAkcjeMalzonek.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.numericAkcjeMalzonek.SelectedText = "";
            this.numericAkcjeMalzonek.Size = new System.Drawing.Size(130, 23);
            this.numericAkcjeMalzonek.TabIndex = 97;
            this.numericAkcjeMalzonek.Text = "0,00";
            this.numericAkcjeMalzonek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericAkcjeMalzonek.UseCustomBackColor = true;
            this.numericAkcjeMalzonek.UseSelectable = true;
            this.numericAkcjeMalzonek.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel19
            // 
            this.metroLabel19.AutoSize = true;
            this.metroLabel19.Location = new System.Drawing.Point(12, 238);
            this.metroLabel19.Name = "metroLabel19";
            this.metroLabel19.Size = new System.Drawing.Size(68, 19);
            this.metroLabel19.TabIndex = 96;
            this.metroLabel19.Text = "Małżonek:";
            this.metroLabel19.UseCustomBackColor = true;
            // 
            // numericZabytkiMalzonek
            // 
            this.numericZabytkiMalzonek.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.numericZabytkiMalzonek.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.numericZabytkiMalzonek.BackColor = System.Drawing.Color.White;
            this.numericZabytkiMalzonek.IncludeMinMax = false;
            this.numericZabytkiMalzonek.Lines = new string[] {
        "0,00"};
            this.numericZabytkiMalzonek.Location = new System.Drawing.Point(86, 238);
            this.numericZabytkiMalzonek.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericZabytkiMalzonek.MaxLength = 32767;
            this.numericZabytkiMalzonek.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericZabytkiMalzonek.Name = "numericZabytkiMalzonek";
            this.numericZabytkiMalzonek.PasswordChar = '\0';
            this.numericZabytkiMalzonek.Round = false;
            this.numericZabytkiMalzonek.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.numericZabytkiMalzonek.SelectedText = "";
            this.numericZabytkiMalzonek.Size = new System.Drawing.Size(130, 23);
            this.numericZabytkiMalzonek.TabIndex = 95;
            this.numericZabytkiMalzonek.Text = "0,00";
            this.numericZabytkiMalzonek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericZabytkiMalzonek.UseCustomBackColor = true;
            this.numericZabytkiMalzonek.UseSelectable = true;
            this.numericZabytkiMalzonek.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel18
            // 
            this.metroLabel18.AutoSize = true;
            this.metroLabel18.Location = new System.Drawing.Point(12, 166);
            this.metroLabel18.Name = "metroLabel18";
            this.metroLabel18.Size = new System.Drawing.Size(68, 19);
            this.metroLabel18.TabIndex = 94;
            this.metroLabel18.Text = "Małżonek:";
            this.metroLabel18.UseCustomBackColor = true;
            // 
            // numericZwiazkiMalzonek
            // 
            this.numericZwiazkiMalzonek.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.numericZwiazkiMalzonek.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.numericZwiazkiMalzonek.BackColor = System.Drawing.Color.White;
            this.numericZwiazkiMalzonek.IncludeMinMax = false;
            this.numericZwiazkiMalzonek.Lines = new string[] {
        "0,00"};
            this.numericZwiazkiMalzonek.Location = new System.Drawing.Point(86, 166);
            this.numericZwiazkiMalzonek.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericZwiazkiMalzonek.MaxLength = 32767;
            this.numericZwiazkiMalzonek.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericZwiazkiMalzonek.Name = "numericZwiazkiMalzonek";
            this.numericZwiazkiMalzonek.PasswordChar = '\0';
            this.numericZwiazkiMalzonek.Round = false;
            this.numericZwiazkiMalzonek.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.numericZwiazkiMalzonek.SelectedText = "";
            this.numericZwiazkiMalzonek.Size = new System.Drawing.Size(130, 23);
            this.numericZwiazkiMalzonek.TabIndex = 93;
            this.numericZwiazkiMalzonek.Text = "0,00";
            this.numericZwiazkiMalzonek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericZwiazkiMalzonek.UseCustomBackColor = true;
            this.numericZwiazkiMalzonek.UseSelectable = true;
            this.numericZwiazkiMalzonek.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.Location = new System.Drawing.Point(206, 195);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(62, 19);
            this.metroLabel7.TabIndex = 97;
            this.metroLabel7.Text = "Podatnik:";
            this.metroLabel7.UseCustomBackColor = true;
            // 
            // numericZwiazkiPodatnik
            // 
            this.numericZwiazkiPodatnik.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.numericZwiazkiPodatnik.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.numericZwiazkiPodatnik.BackColor = System.Drawing.Color.White;
            this.numericZwiazkiPodatnik.IncludeMinMax = false;
            this.numericZwiazkiPodatnik.Lines = new string[] {
        "0,00"};
            this.numericZwiazkiPodatnik.Location = new System.Drawing.Point(274, 193);
            this.numericZwiazkiPodatnik.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericZwiazkiPodatnik.MaxLength = 32767;
            this.numericZwiazkiPodatnik.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericZwiazkiPodatnik.Name = "numericZwiazkiPodatnik";
            this.numericZwiazkiPodatnik.PasswordChar = '\0';
            this.numericZwiazkiPodatnik.Round = false;
            this.numericZwiazkiPodatnik.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.numericZwiazkiPodatnik.SelectedText = "";
            this.numericZwiazkiPodatnik.Size = new System.Drawing.Size(130, 23);
            this.numericZwiazkiPodatnik.TabIndex = 96;
            this.numericZwiazkiPodatnik.Text = "0,00";
            this.numericZwiazkiPodatnik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericZwiazkiPodatnik.UseCustomBackColor = true;
            this.numericZwiazkiPodatnik.UseSelectable = true;
            this.numericZwiazkiPodatnik.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.Location = new System.Drawing.Point(18, 195);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(46, 19);
            this.metroLabel10.TabIndex = 95;
            this.metroLabel10.Text = "Kwota:";
            this.metroLabel10.UseCustomBackColor = true;
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel11.Location = new System.Drawing.Point(8, 163);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(332, 19);
            this.metroLabel11.TabIndex = 94;
            this.metroLabel11.Text = "Składki członkowskie na rzecz związków zawodowych";
            this.metroLabel11.UseCustomBackColor = true;
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.Location = new System.Drawing.Point(206, 267);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(62, 19);
            this.metroLabel12.TabIndex = 101;
            this.metroLabel12.Text = "Podatnik:";
            this.metroLabel12.UseCustomBackColor = true;
            // 
            // numericZabytkiPodatnik
            // 
            this.numericZabytkiPodatnik.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.numericZabytkiPodatnik.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.numericZabytkiPodatnik.BackColor = System.Drawing.Color.White;
            this.numericZabytkiPodatnik.IncludeMinMax = false;
            this.numericZabytkiPodatnik.Lines = new string[] {
        "0,00"};
            this.numericZabytkiPodatnik.Location = new System.Drawing.Point(274, 265);
            this.numericZabytkiPodatnik.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericZabytkiPodatnik.MaxLength = 32767;
            this.numericZabytkiPodatnik.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericZabytkiPodatnik.Name = "numericZabytkiPodatnik";
            this.numericZabytkiPodatnik.PasswordChar = '\0';
            this.numericZabytkiPodatnik.Round = false;
            this.numericZabytkiPodatnik.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.numericZabytkiPodatnik.SelectedText = "";
            this.numericZabytkiPodatnik.Size = new System.Drawing.Size(130, 23);
            this.numericZabytkiPodatnik.TabIndex = 100;
            this.numericZabytkiPodatnik.Text = "0,00";
            this.numericZabytkiPodatnik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericZabytkiPodatnik.UseCustomBackColor = true;
            this.numericZabytkiPodatnik.UseSelectable = true;
            this.numericZabytkiPodatnik.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.Location = new System.Drawing.Point(18, 267);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(46, 19);
            this.metroLabel13.TabIndex = 99;
            this.metroLabel13.Text = "Kwota:";
            this.metroLabel13.UseCustomBackColor = true;
            // 
            // metroLabel14
            // 
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel14.Location = new System.Drawing.Point(8, 235);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(284, 19);
            this.metroLabel14.TabIndex = 98;
            this.metroLabel14.Text = "Wydatki poniesione w ramach ulgi na zabytki";
            this.metroLabel14.UseCustomBackColor = true;
            // 
            // metroLabel15
            // 
            this.metroLabel15.AutoSize = true;
            this.metroLabel15.Location = new System.Drawing.Point(206, 335);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new System.Drawing.Size(62, 19);
            this.metroLabel15.TabIndex = 105;
            this.metroLabel15.Text = "Podatnik:";
            this.metroLabel15.UseCustomBackColor = true;
            // 
            // numericAkcjePodatnik
            // 
            this.numericAkcjePodatnik.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.numericAkcjePodatnik.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.numericAkcjePodatnik.BackColor = System.Drawing.Color.White;
            this.numericAkcjePodatnik.IncludeMinMax = false;
            this.numericAkcjePodatnik.Lines = new string[] {
        "0,00"};
            this.numericAkcjePodatnik.Location = new System.Drawing.Point(274, 333);
            this.numericAkcjePodatnik.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericAkcjePodatnik.MaxLength = 32767;
            this.numericAkcjePodatnik.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericAkcjePodatnik.Name = "numericAkcjePodatnik";
            this.numericAkcjePodatnik.PasswordChar = '\0';
            this.numericAkcjePodatnik.Round = false;
            this.numericAkcjePodatnik.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.numericAkcjePodatnik.SelectedText = "";
            this.numericAkcjePodatnik.Size = new System.Drawing.Size(130, 23);
            this.numericAkcjePodatnik.TabIndex = 104;
            this.numericAkcjePodatnik.Text = "0,00";
            this.numericAkcjePodatnik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericAkcjePodatnik.UseCustomBackColor = true;
            this.numericAkcjePodatnik.UseSelectable = true;
            this.numericAkcjePodatnik.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel16
            // 
            this.metroLabel16.AutoSize = true;
            this.metroLabel16.Location = new System.Drawing.Point(18, 335);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new System.Drawing.Size(46, 19);
            this.metroLabel16.TabIndex = 103;
            this.metroLabel16.Text = "Kwota:";
            this.metroLabel16.UseCustomBackColor = true;
            // 
            // metroLabel17
            // 
            this.metroLabel17.AutoSize = true;
            this.metroLabel17.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel17.Location = new System.Drawing.Point(8, 303);
            this.metroLabel17.Name = "metroLabel17";
            this.metroLabel17.Size = new System.Drawing.Size(297, 19);
            this.metroLabel17.TabIndex = 102;
            this.metroLabel17.Text = "Wydatki poniesione na nabycie lub objęcie akcji";
            this.metroLabel17.UseCustomBackColor = true;
            // 
            // lblWarZwiazkiPodatnik
            // 
            this.lblWarZwiazkiPodatnik.FontSize = MetroFramework.MetroLabelSize.Small;
            this.lblWarZwiazkiPodatnik.ForeColor = System.Drawing.Color.Red;
            this.lblWarZwiazkiPodatnik.Location = new System.Drawing.Point(270, 216);
            this.lblWarZwiazkiPodatnik.Name = "lblWarZwiazkiPodatnik";
            this.lblWarZwiazkiPodatnik.Size = new System.Drawing.Size(148, 19);
            this.lblWarZwiazkiPodatnik.TabIndex = 106;
            this.lblWarZwiazkiPodatnik.Text = "Kwota została skorygowana";
            this.lblWarZwiazkiPodatnik.UseCustomBackColor = true;
            this.lblWarZwiazkiPodatnik.UseCustomForeColor = true;
            this.lblWarZwiazkiPodatnik.Visible = false;
            // 
            // lblWarZabytkiPodatnik
            // 
            this.lblWarZabytkiPodatnik.FontSize = MetroFramework.MetroLabelSize.Small;
            this.lblWarZabytkiPodatnik.ForeColor = System.Drawing.Color.Red;
            this.lblWarZabytkiPodatnik.Location = new System.Drawing.Point(270, 288);
            this.lblWarZabytkiPodatnik.Name = "lblWarZabytkiPodatnik";
            this.lblWarZabytkiPodatnik.Size = new System.Drawing.Size(148, 19);
            this.lblWarZabytkiPodatnik.TabIndex = 107;
            this.lblWarZabytkiPodatnik.Text = "Kwota została skorygowana";
            this.lblWarZabytkiPodatnik.UseCustomBackColor = true;
            this.lblWarZabytkiPodatnik.UseCustomForeColor = true;
            this.lblWarZabytkiPodatnik.Visible = false;
            // 
            // lblWarAkcjePodatnik
            // 
            this.lblWarAkcjePodatnik.FontSize = MetroFramework.MetroLabelSize.Small;
            this.lblWarAkcjePodatnik.ForeColor = System.Drawing.Color.Red;
            this.lblWarAkcjePodatnik.Location = new System.Drawing.Point(270, 356);
            this.lblWarAkcjePodatnik.Name = "lblWarAkcjePodatnik";
            this.lblWarAkcjePodatnik.Size = new System.Drawing.Size(148, 19);
            this.lblWarAkcjePodatnik.TabIndex = 108;
            this.lblWarAkcjePodatnik.Text = "Kwota została skorygowana";
            this.lblWarAkcjePodatnik.UseCustomBackColor = true;
            this.lblWarAkcjePodatnik.UseCustomForeColor = true;
            this.lblWarAkcjePodatnik.Visible = false;
            // 
            // lblTermoPodatnik
            // 
            this.lblTermoPodatnik.FontSize = MetroFramework.MetroLabelSize.Small;
            this.lblTermoPodatnik.ForeColor = System.Drawing.Color.Red;
            this.lblTermoPodatnik.Location = new System.Drawing.Point(270, 143);
            this.lblTermoPodatnik.Name = "lblTermoPodatnik";
            this.lblTermoPodatnik.Size = new System.Drawing.Size(148, 19);
            this.lblTermoPodatnik.TabIndex = 110;
            this.lblTermoPodatnik.Text = "Kwota została skorygowana";
            this.lblTermoPodatnik.UseCustomBackColor = true;
            this.lblTermoPodatnik.UseCustomForeColor = true;
            this.lblTermoPodatnik.Visible = false;
            // 
            // metroLabel21
            // 
            this.metroLabel21.AutoSize = true;
            this.metroLabel21.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel21.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.metroLabel21.Location = new System.Drawing.Point(9, 22);
            this.metroLabel21.Name = "metroLabel21";
            this.metroLabel21.Size = new System.Drawing.Size(783, 15);
            this.metroLabel21.TabIndex = 173;
            this.metroLabel21.Text = "Limit dla osób nie prowadzących działalności gosp. wynosi 8322.00 zł. W przypadku" +
    " prowadzenia działalności gospodarczej limit wynosi 12483.00 zł. ";
            this.metroLabel21.Theme = MetroFramework.MetroThemeStyle.Default;
            this.metroLabel21.UseCustomBackColor = true;
            this.metroLabel21.UseCustomForeColor = true;
            // 
            // lblIkzePodatnik
            // 
            this.lblIkzePodatnik.FontSize = MetroFramework.MetroLabelSize.Small;
            this.lblIkzePodatnik.ForeColor = System.Drawing.Color.Red;
            this.lblIkzePodatnik.Location = new System.Drawing.Point(271, 69);
            this.lblIkzePodatnik.Name = "lblIkzePodatnik";
            this.lblIkzePodatnik.Size = new System.Drawing.Size(148, 19);
            this.lblIkzePodatnik.TabIndex = 174;
            this.lblIkzePodatnik.Text = "Kwota została skorygowana";
            this.lblIkzePodatnik.UseCustomBackColor = true;
            this.lblIkzePodatnik.UseCustomForeColor = true;
            this.lblIkzePodatnik.Visible = false;
            // 
            // lblIkzeMalzonek
            // 
            this.lblIkzeMalzonek.FontSize = MetroFramework.MetroLabelSize.Small;
            this.lblIkzeMalzonek.ForeColor = System.Drawing.Color.Red;
            this.lblIkzeMalzonek.Location = new System.Drawing.Point(82, 42);
            this.lblIkzeMalzonek.Name = "lblIkzeMalzonek";
            this.lblIkzeMalzonek.Size = new System.Drawing.Size(148, 19);
            this.lblIkzeMalzonek.TabIndex = 110;
            this.lblIkzeMalzonek.Text = "Kwota została skorygowana";
            this.lblIkzeMalzonek.UseCustomBackColor = true;
            this.lblIkzeMalzonek.UseCustomForeColor = true;
            this.lblIkzeMalzonek.Visible = false;
            // 
            // A_Ulgi_Dochod
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblIkzePodatnik);
            this.Controls.Add(this.metroLabel21);
            this.Controls.Add(this.lblTermoPodatnik);
            this.Controls.Add(this.lblWarAkcjePodatnik);
            this.Controls.Add(this.lblWarZabytkiPodatnik);
            this.Controls.Add(this.lblWarZwiazkiPodatnik);
            this.Controls.Add(this.metroLabel15);
            this.Controls.Add(this.numericAkcjePodatnik);
            this.Controls.Add(this.metroLabel16);
            this.Controls.Add(this.metroLabel17);
            this.Controls.Add(this.metroLabel12);
            this.Controls.Add(this.numericZabytkiPodatnik);
            this.Controls.Add(this.metroLabel13);
            this.Controls.Add(this.metroLabel14);
            this.Controls.Add(this.metroLabel7);
            this.Controls.Add(this.numericZwiazkiPodatnik);
            this.Controls.Add(this.metroLabel10);
            this.Controls.Add(this.metroLabel11);
            this.Controls.Add(this.pnlMalzonek);
            this.Controls.Add(this.metroLabel3);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.numericTermoPodatnik);
            this.Controls.Add(this.numericIkzePodatnik);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.metroLabel8);
            this.Controls.Add(this.metroLabel9);
            this.Name = "A_Ulgi_Dochod";
            this.Size = new System.Drawing.Size(1014, 394);
            this.pnlMalzonek.ResumeLayout(false);
            this.pnlMalzonek.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private OBRODOR.Metro.Controls.MetroNumericTextBox numericIkzePodatnik;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private MetroFramework.Controls.MetroLabel metroLabel9;
        private OBRODOR.Metro.Controls.MetroNumericTextBox numericTermoPodatnik;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private OBRODOR.Metro.Controls.MetroNumericTextBox numericIkzeMalzonek;
        private OBRODOR.Metro.Controls.MetroNumericTextBox numericTermoMalzonek;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private System.Windows.Forms.Panel pnlMalzonek;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private OBRODOR.Metro.Controls.MetroNumericTextBox numericZwiazkiPodatnik;
        private MetroFramework.Controls.MetroLabel metroLabel10;
        private MetroFramework.Controls.MetroLabel metroLabel11;
        private MetroFramework.Controls.MetroLabel metroLabel12;
        private OBRODOR.Metro.Controls.MetroNumericTextBox numericZabytkiPodatnik;
        private MetroFramework.Controls.MetroLabel metroLabel13;
        private MetroFramework.Controls.MetroLabel metroLabel14;
        private MetroFramework.Controls.MetroLabel metroLabel15;
        private OBRODOR.Metro.Controls.MetroNumericTextBox numericAkcjePodatnik;
        private MetroFramework.Controls.MetroLabel metroLabel16;
        private MetroFramework.Controls.MetroLabel metroLabel17;
        private MetroFramework.Controls.MetroLabel metroLabel20;
        private OBRODOR.Metro.Controls.MetroNumericTextBox numericAkcjeMalzonek;
        private MetroFramework.Controls.MetroLabel metroLabel19;
        private OBRODOR.Metro.Controls.MetroNumericTextBox numericZabytkiMalzonek;
        private MetroFramework.Controls.MetroLabel metroLabel18;
        private OBRODOR.Metro.Controls.MetroNumericTextBox numericZwiazkiMalzonek;
        private MetroFramework.Controls.MetroLabel lblWarAkcjeMalzonek;
        private MetroFramework.Controls.MetroLabel lblWarZabytkiMalzonek;
        private MetroFramework.Controls.MetroLabel lblWarZwiazkiMalzonek;
        private MetroFramework.Controls.MetroLabel lblWarZwiazkiPodatnik;
        private MetroFramework.Controls.MetroLabel lblWarZabytkiPodatnik;
        private MetroFramework.Controls.MetroLabel lblWarAkcjePodatnik;
        private MetroFramework.Controls.MetroLabel lblTermoMalzonek;
        private MetroFramework.Controls.MetroLabel lblTermoPodatnik;
        private MetroFramework.Controls.MetroLabel metroLabel21;
        private MetroFramework.Controls.MetroLabel lblIkzeMalzonek;
        private MetroFramework.Controls.MetroLabel lblIkzePodatnik;
    }
}
