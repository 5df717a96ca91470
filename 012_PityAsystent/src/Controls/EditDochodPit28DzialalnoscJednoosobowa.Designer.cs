namespace Pity.Asystent.Controls
{
    partial class EditDochodPit28DzialalnoscJednoosobowa
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">będzie mieć wartość true, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.metroLabel22 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel21 = new MetroFramework.Controls.MetroLabel();
            this.txtStawka17Inne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka15Inne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka10Inne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka85Inne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka55Inne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka3Inne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka17Dzialalnosc = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka15Dzialalnosc = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka10Dzialalnosc = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka85Dzialalnosc = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka55Dzialalnosc = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka3Dzialalnosc = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel28 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel29 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel30 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel31 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel32 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel33 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel23 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel24 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel25 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel26 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel27 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel34 = new MetroFramework.Controls.MetroLabel();
            this.txtStawka2Inne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel35 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel36 = new MetroFramework.Controls.MetroLabel();
            this.txtStawka125Inne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel15 = new MetroFramework.Controls.MetroLabel();
            this.txtStawka12Dzialalnosc = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel17 = new MetroFramework.Controls.MetroLabel();
            this.txtStawka14Dzialalnosc = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel18 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel19 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel20 = new MetroFramework.Controls.MetroLabel();
            this.txtStawka12Inne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel37 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel38 = new MetroFramework.Controls.MetroLabel();
            this.txtStawka14Inne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.SuspendLayout();
            // 
            // metroLabel22
            // 
            this.metroLabel22.Location = new System.Drawing.Point(4, 162);
            this.metroLabel22.Name = "metroLabel22";
            this.metroLabel22.Size = new System.Drawing.Size(497, 30);
            this.metroLabel22.TabIndex = 225;
            this.metroLabel22.Text = "Przychody określone przez organ podatkowy na podstawie art. 17 ustawy";
            this.metroLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroLabel22.UseCustomBackColor = true;
            this.metroLabel22.UseCustomForeColor = true;
            this.metroLabel22.WrapToLine = true;
            // 
            // metroLabel21
            // 
            this.metroLabel21.Location = new System.Drawing.Point(4, -2);
            this.metroLabel21.Name = "metroLabel21";
            this.metroLabel21.Size = new System.Drawing.Size(424, 30);
            this.metroLabel21.TabIndex = 224;
            this.metroLabel21.Text = "Przychody z działalności prowadzonej na własne nazwisko";
            this.metroLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroLabel21.UseCustomBackColor = true;
            this.metroLabel21.UseCustomForeColor = true;
            this.metroLabel21.WrapToLine = true;
            // 
            // txtStawka17Inne
            // 
            this.txtStawka17Inne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka17Inne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka17Inne.BackColor = System.Drawing.Color.White;
            this.txtStawka17Inne.IncludeMinMax = false;
            this.txtStawka17Inne.Lines = new string[] {
        "0,00"};
            this.txtStawka17Inne.Location = new System.Drawing.Point(519, 302);
            this.txtStawka17Inne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka17Inne.MaxLength = 32767;
            this.txtStawka17Inne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka17Inne.Name = "txtStawka17Inne";
            this.txtStawka17Inne.PasswordChar = '\0';
            this.txtStawka17Inne.Round = false;
            this.txtStawka17Inne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka17Inne.SelectedText = "";
            this.txtStawka17Inne.Size = new System.Drawing.Size(135, 23);
            this.txtStawka17Inne.TabIndex = 17;
            this.txtStawka17Inne.Text = "0,00";
            this.txtStawka17Inne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka17Inne.UseCustomBackColor = true;
            this.txtStawka17Inne.UseSelectable = true;
            this.txtStawka17Inne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka15Inne
            // 
            this.txtStawka15Inne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka15Inne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka15Inne.BackColor = System.Drawing.Color.White;
            this.txtStawka15Inne.IncludeMinMax = false;
            this.txtStawka15Inne.Lines = new string[] {
        "0,00"};
            this.txtStawka15Inne.Location = new System.Drawing.Point(519, 276);
            this.txtStawka15Inne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka15Inne.MaxLength = 32767;
            this.txtStawka15Inne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka15Inne.Name = "txtStawka15Inne";
            this.txtStawka15Inne.PasswordChar = '\0';
            this.txtStawka15Inne.Round = false;
            this.txtStawka15Inne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka15Inne.SelectedText = "";
            this.txtStawka15Inne.Size = new System.Drawing.Size(135, 23);
            this.txtStawka15Inne.TabIndex = 16;
            this.txtStawka15Inne.Text = "0,00";
            this.txtStawka15Inne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka15Inne.UseCustomBackColor = true;
            this.txtStawka15Inne.UseSelectable = true;
            this.txtStawka15Inne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka10Inne
            // 
            this.txtStawka10Inne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka10Inne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka10Inne.BackColor = System.Drawing.Color.White;
            this.txtStawka10Inne.IncludeMinMax = false;
            this.txtStawka10Inne.Lines = new string[] {
        "0,00"};
            this.txtStawka10Inne.Location = new System.Drawing.Point(157, 302);
            this.txtStawka10Inne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka10Inne.MaxLength = 32767;
            this.txtStawka10Inne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka10Inne.Name = "txtStawka10Inne";
            this.txtStawka10Inne.PasswordChar = '\0';
            this.txtStawka10Inne.Round = false;
            this.txtStawka10Inne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka10Inne.SelectedText = "";
            this.txtStawka10Inne.Size = new System.Drawing.Size(135, 23);
            this.txtStawka10Inne.TabIndex = 12;
            this.txtStawka10Inne.Text = "0,00";
            this.txtStawka10Inne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka10Inne.UseCustomBackColor = true;
            this.txtStawka10Inne.UseSelectable = true;
            this.txtStawka10Inne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka85Inne
            // 
            this.txtStawka85Inne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka85Inne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka85Inne.BackColor = System.Drawing.Color.White;
            this.txtStawka85Inne.IncludeMinMax = false;
            this.txtStawka85Inne.Lines = new string[] {
        "0,00"};
            this.txtStawka85Inne.Location = new System.Drawing.Point(157, 276);
            this.txtStawka85Inne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka85Inne.MaxLength = 32767;
            this.txtStawka85Inne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka85Inne.Name = "txtStawka85Inne";
            this.txtStawka85Inne.PasswordChar = '\0';
            this.txtStawka85Inne.Round = false;
            this.txtStawka85Inne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka85Inne.SelectedText = "";
            this.txtStawka85Inne.Size = new System.Drawing.Size(135, 23);
            this.txtStawka85Inne.TabIndex = 11;
            this.txtStawka85Inne.Text = "0,00";
            this.txtStawka85Inne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka85Inne.UseCustomBackColor = true;
            this.txtStawka85Inne.UseSelectable = true;
            this.txtStawka85Inne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka55Inne
            // 
            this.txtStawka55Inne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka55Inne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka55Inne.BackColor = System.Drawing.Color.White;
            this.txtStawka55Inne.IncludeMinMax = false;
            this.txtStawka55Inne.Lines = new string[] {
        "0,00"};
            this.txtStawka55Inne.Location = new System.Drawing.Point(157, 250);
            this.txtStawka55Inne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka55Inne.MaxLength = 32767;
            this.txtStawka55Inne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka55Inne.Name = "txtStawka55Inne";
            this.txtStawka55Inne.PasswordChar = '\0';
            this.txtStawka55Inne.Round = false;
            this.txtStawka55Inne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka55Inne.SelectedText = "";
            this.txtStawka55Inne.Size = new System.Drawing.Size(135, 23);
            this.txtStawka55Inne.TabIndex = 10;
            this.txtStawka55Inne.Text = "0,00";
            this.txtStawka55Inne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka55Inne.UseCustomBackColor = true;
            this.txtStawka55Inne.UseSelectable = true;
            this.txtStawka55Inne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka3Inne
            // 
            this.txtStawka3Inne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka3Inne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka3Inne.BackColor = System.Drawing.Color.White;
            this.txtStawka3Inne.IncludeMinMax = false;
            this.txtStawka3Inne.Lines = new string[] {
        "0,00"};
            this.txtStawka3Inne.Location = new System.Drawing.Point(157, 224);
            this.txtStawka3Inne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka3Inne.MaxLength = 32767;
            this.txtStawka3Inne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka3Inne.Name = "txtStawka3Inne";
            this.txtStawka3Inne.PasswordChar = '\0';
            this.txtStawka3Inne.Round = false;
            this.txtStawka3Inne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka3Inne.SelectedText = "";
            this.txtStawka3Inne.Size = new System.Drawing.Size(135, 23);
            this.txtStawka3Inne.TabIndex = 9;
            this.txtStawka3Inne.Text = "0,00";
            this.txtStawka3Inne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka3Inne.UseCustomBackColor = true;
            this.txtStawka3Inne.UseSelectable = true;
            this.txtStawka3Inne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka17Dzialalnosc
            // 
            this.txtStawka17Dzialalnosc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka17Dzialalnosc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka17Dzialalnosc.BackColor = System.Drawing.Color.White;
            this.txtStawka17Dzialalnosc.IncludeMinMax = false;
            this.txtStawka17Dzialalnosc.Lines = new string[] {
        "0,00"};
            this.txtStawka17Dzialalnosc.Location = new System.Drawing.Point(519, 113);
            this.txtStawka17Dzialalnosc.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka17Dzialalnosc.MaxLength = 32767;
            this.txtStawka17Dzialalnosc.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka17Dzialalnosc.Name = "txtStawka17Dzialalnosc";
            this.txtStawka17Dzialalnosc.PasswordChar = '\0';
            this.txtStawka17Dzialalnosc.Round = false;
            this.txtStawka17Dzialalnosc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka17Dzialalnosc.SelectedText = "";
            this.txtStawka17Dzialalnosc.Size = new System.Drawing.Size(135, 23);
            this.txtStawka17Dzialalnosc.TabIndex = 7;
            this.txtStawka17Dzialalnosc.Text = "0,00";
            this.txtStawka17Dzialalnosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka17Dzialalnosc.UseCustomBackColor = true;
            this.txtStawka17Dzialalnosc.UseSelectable = true;
            this.txtStawka17Dzialalnosc.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka15Dzialalnosc
            // 
            this.txtStawka15Dzialalnosc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka15Dzialalnosc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka15Dzialalnosc.BackColor = System.Drawing.Color.White;
            this.txtStawka15Dzialalnosc.IncludeMinMax = false;
            this.txtStawka15Dzialalnosc.Lines = new string[] {
        "0,00"};
            this.txtStawka15Dzialalnosc.Location = new System.Drawing.Point(519, 87);
            this.txtStawka15Dzialalnosc.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka15Dzialalnosc.MaxLength = 32767;
            this.txtStawka15Dzialalnosc.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka15Dzialalnosc.Name = "txtStawka15Dzialalnosc";
            this.txtStawka15Dzialalnosc.PasswordChar = '\0';
            this.txtStawka15Dzialalnosc.Round = false;
            this.txtStawka15Dzialalnosc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka15Dzialalnosc.SelectedText = "";
            this.txtStawka15Dzialalnosc.Size = new System.Drawing.Size(135, 23);
            this.txtStawka15Dzialalnosc.TabIndex = 6;
            this.txtStawka15Dzialalnosc.Text = "0,00";
            this.txtStawka15Dzialalnosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka15Dzialalnosc.UseCustomBackColor = true;
            this.txtStawka15Dzialalnosc.UseSelectable = true;
            this.txtStawka15Dzialalnosc.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka10Dzialalnosc
            // 
            this.txtStawka10Dzialalnosc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka10Dzialalnosc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka10Dzialalnosc.BackColor = System.Drawing.Color.White;
            this.txtStawka10Dzialalnosc.IncludeMinMax = false;
            this.txtStawka10Dzialalnosc.Lines = new string[] {
        "0,00"};
            this.txtStawka10Dzialalnosc.Location = new System.Drawing.Point(156, 113);
            this.txtStawka10Dzialalnosc.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka10Dzialalnosc.MaxLength = 32767;
            this.txtStawka10Dzialalnosc.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka10Dzialalnosc.Name = "txtStawka10Dzialalnosc";
            this.txtStawka10Dzialalnosc.PasswordChar = '\0';
            this.txtStawka10Dzialalnosc.Round = false;
            this.txtStawka10Dzialalnosc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka10Dzialalnosc.SelectedText = "";
            this.txtStawka10Dzialalnosc.Size = new System.Drawing.Size(135, 23);
            this.txtStawka10Dzialalnosc.TabIndex = 3;
            this.txtStawka10Dzialalnosc.Text = "0,00";
            this.txtStawka10Dzialalnosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka10Dzialalnosc.UseCustomBackColor = true;
            this.txtStawka10Dzialalnosc.UseSelectable = true;
            this.txtStawka10Dzialalnosc.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka85Dzialalnosc
            // 
            this.txtStawka85Dzialalnosc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka85Dzialalnosc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka85Dzialalnosc.BackColor = System.Drawing.Color.White;
            this.txtStawka85Dzialalnosc.IncludeMinMax = false;
            this.txtStawka85Dzialalnosc.Lines = new string[] {
        "0,00"};
            this.txtStawka85Dzialalnosc.Location = new System.Drawing.Point(156, 87);
            this.txtStawka85Dzialalnosc.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka85Dzialalnosc.MaxLength = 32767;
            this.txtStawka85Dzialalnosc.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka85Dzialalnosc.Name = "txtStawka85Dzialalnosc";
            this.txtStawka85Dzialalnosc.PasswordChar = '\0';
            this.txtStawka85Dzialalnosc.Round = false;
            this.txtStawka85Dzialalnosc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka85Dzialalnosc.SelectedText = "";
            this.txtStawka85Dzialalnosc.Size = new System.Drawing.Size(135, 23);
            this.txtStawka85Dzialalnosc.TabIndex = 2;
            this.txtStawka85Dzialalnosc.Text = "0,00";
            this.txtStawka85Dzialalnosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka85Dzialalnosc.UseCustomBackColor = true;
            this.txtStawka85Dzialalnosc.UseSelectable = true;
            this.txtStawka85Dzialalnosc.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka55Dzialalnosc
            // 
            this.txtStawka55Dzialalnosc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka55Dzialalnosc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka55Dzialalnosc.BackColor = System.Drawing.Color.White;
            this.txtStawka55Dzialalnosc.IncludeMinMax = false;
            this.txtStawka55Dzialalnosc.Lines = new string[] {
        "0,00"};
            this.txtStawka55Dzialalnosc.Location = new System.Drawing.Point(156, 61);
            this.txtStawka55Dzialalnosc.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka55Dzialalnosc.MaxLength = 32767;
            this.txtStawka55Dzialalnosc.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka55Dzialalnosc.Name = "txtStawka55Dzialalnosc";
            this.txtStawka55Dzialalnosc.PasswordChar = '\0';
            this.txtStawka55Dzialalnosc.Round = false;
            this.txtStawka55Dzialalnosc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka55Dzialalnosc.SelectedText = "";
            this.txtStawka55Dzialalnosc.Size = new System.Drawing.Size(135, 23);
            this.txtStawka55Dzialalnosc.TabIndex = 1;
            this.txtStawka55Dzialalnosc.Text = "0,00";
            this.txtStawka55Dzialalnosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka55Dzialalnosc.UseCustomBackColor = true;
            this.txtStawka55Dzialalnosc.UseSelectable = true;
            this.txtStawka55Dzialalnosc.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka3Dzialalnosc
            // 
            this.txtStawka3Dzialalnosc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka3Dzialalnosc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka3Dzialalnosc.BackColor = System.Drawing.Color.White;
            this.txtStawka3Dzialalnosc.IncludeMinMax = false;
            this.txtStawka3Dzialalnosc.Lines = new string[] {
        "0,00"};
            this.txtStawka3Dzialalnosc.Location = new System.Drawing.Point(156, 35);
            this.txtStawka3Dzialalnosc.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka3Dzialalnosc.MaxLength = 32767;
            this.txtStawka3Dzialalnosc.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka3Dzialalnosc.Name = "txtStawka3Dzialalnosc";
            this.txtStawka3Dzialalnosc.PasswordChar = '\0';
            this.txtStawka3Dzialalnosc.Round = false;
            this.txtStawka3Dzialalnosc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka3Dzialalnosc.SelectedText = "";
            this.txtStawka3Dzialalnosc.Size = new System.Drawing.Size(135, 23);
            this.txtStawka3Dzialalnosc.TabIndex = 0;
            this.txtStawka3Dzialalnosc.Text = "0,00";
            this.txtStawka3Dzialalnosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka3Dzialalnosc.UseCustomBackColor = true;
            this.txtStawka3Dzialalnosc.UseSelectable = true;
            this.txtStawka3Dzialalnosc.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.Location = new System.Drawing.Point(366, 114);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(79, 19);
            this.metroLabel8.TabIndex = 199;
            this.metroLabel8.Text = "Stawka 17%:";
            this.metroLabel8.UseCustomBackColor = true;
            this.metroLabel8.UseCustomForeColor = true;
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.Location = new System.Drawing.Point(366, 88);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(79, 19);
            this.metroLabel7.TabIndex = 198;
            this.metroLabel7.Text = "Stawka 15%:";
            this.metroLabel7.UseCustomBackColor = true;
            this.metroLabel7.UseCustomForeColor = true;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.Location = new System.Drawing.Point(3, 114);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(79, 19);
            this.metroLabel6.TabIndex = 197;
            this.metroLabel6.Text = "Stawka 10%:";
            this.metroLabel6.UseCustomBackColor = true;
            this.metroLabel6.UseCustomForeColor = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Location = new System.Drawing.Point(3, 88);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(84, 19);
            this.metroLabel5.TabIndex = 196;
            this.metroLabel5.Text = "Stawka 8,5%:";
            this.metroLabel5.UseCustomBackColor = true;
            this.metroLabel5.UseCustomForeColor = true;
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(3, 62);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(84, 19);
            this.metroLabel4.TabIndex = 195;
            this.metroLabel4.Text = "Stawka 5,5%:";
            this.metroLabel4.UseCustomBackColor = true;
            this.metroLabel4.UseCustomForeColor = true;
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Location = new System.Drawing.Point(3, 36);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(74, 19);
            this.metroLabel3.TabIndex = 194;
            this.metroLabel3.Text = "Stawka 3%:";
            this.metroLabel3.UseCustomBackColor = true;
            this.metroLabel3.UseCustomForeColor = true;
            // 
            // metroLabel28
            // 
            this.metroLabel28.AutoSize = true;
            this.metroLabel28.Location = new System.Drawing.Point(660, 114);
            this.metroLabel28.Name = "metroLabel28";
            this.metroLabel28.Size = new System.Drawing.Size(18, 19);
            this.metroLabel28.TabIndex = 237;
            this.metroLabel28.Text = "zł";
            this.metroLabel28.UseCustomBackColor = true;
            // 
            // metroLabel29
            // 
            this.metroLabel29.AutoSize = true;
            this.metroLabel29.Location = new System.Drawing.Point(660, 88);
            this.metroLabel29.Name = "metroLabel29";
            this.metroLabel29.Size = new System.Drawing.Size(18, 19);
            this.metroLabel29.TabIndex = 236;
            this.metroLabel29.Text = "zł";
            this.metroLabel29.UseCustomBackColor = true;
            // 
            // metroLabel30
            // 
            this.metroLabel30.AutoSize = true;
            this.metroLabel30.Location = new System.Drawing.Point(297, 114);
            this.metroLabel30.Name = "metroLabel30";
            this.metroLabel30.Size = new System.Drawing.Size(18, 19);
            this.metroLabel30.TabIndex = 235;
            this.metroLabel30.Text = "zł";
            this.metroLabel30.UseCustomBackColor = true;
            // 
            // metroLabel31
            // 
            this.metroLabel31.AutoSize = true;
            this.metroLabel31.Location = new System.Drawing.Point(297, 88);
            this.metroLabel31.Name = "metroLabel31";
            this.metroLabel31.Size = new System.Drawing.Size(18, 19);
            this.metroLabel31.TabIndex = 234;
            this.metroLabel31.Text = "zł";
            this.metroLabel31.UseCustomBackColor = true;
            // 
            // metroLabel32
            // 
            this.metroLabel32.AutoSize = true;
            this.metroLabel32.Location = new System.Drawing.Point(297, 62);
            this.metroLabel32.Name = "metroLabel32";
            this.metroLabel32.Size = new System.Drawing.Size(18, 19);
            this.metroLabel32.TabIndex = 233;
            this.metroLabel32.Text = "zł";
            this.metroLabel32.UseCustomBackColor = true;
            // 
            // metroLabel33
            // 
            this.metroLabel33.AutoSize = true;
            this.metroLabel33.Location = new System.Drawing.Point(297, 36);
            this.metroLabel33.Name = "metroLabel33";
            this.metroLabel33.Size = new System.Drawing.Size(18, 19);
            this.metroLabel33.TabIndex = 232;
            this.metroLabel33.Text = "zł";
            this.metroLabel33.UseCustomBackColor = true;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(660, 303);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(18, 19);
            this.metroLabel1.TabIndex = 243;
            this.metroLabel1.Text = "zł";
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(660, 277);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(18, 19);
            this.metroLabel2.TabIndex = 242;
            this.metroLabel2.Text = "zł";
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.Location = new System.Drawing.Point(298, 303);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(18, 19);
            this.metroLabel9.TabIndex = 241;
            this.metroLabel9.Text = "zł";
            this.metroLabel9.UseCustomBackColor = true;
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.Location = new System.Drawing.Point(298, 277);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(18, 19);
            this.metroLabel10.TabIndex = 240;
            this.metroLabel10.Text = "zł";
            this.metroLabel10.UseCustomBackColor = true;
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.Location = new System.Drawing.Point(298, 251);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(18, 19);
            this.metroLabel11.TabIndex = 239;
            this.metroLabel11.Text = "zł";
            this.metroLabel11.UseCustomBackColor = true;
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.Location = new System.Drawing.Point(298, 225);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(18, 19);
            this.metroLabel12.TabIndex = 238;
            this.metroLabel12.Text = "zł";
            this.metroLabel12.UseCustomBackColor = true;
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.Location = new System.Drawing.Point(366, 302);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(79, 19);
            this.metroLabel13.TabIndex = 249;
            this.metroLabel13.Text = "Stawka 17%:";
            this.metroLabel13.UseCustomBackColor = true;
            this.metroLabel13.UseCustomForeColor = true;
            // 
            // metroLabel14
            // 
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.Location = new System.Drawing.Point(366, 276);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(79, 19);
            this.metroLabel14.TabIndex = 248;
            this.metroLabel14.Text = "Stawka 15%:";
            this.metroLabel14.UseCustomBackColor = true;
            this.metroLabel14.UseCustomForeColor = true;
            // 
            // metroLabel23
            // 
            this.metroLabel23.AutoSize = true;
            this.metroLabel23.Location = new System.Drawing.Point(4, 302);
            this.metroLabel23.Name = "metroLabel23";
            this.metroLabel23.Size = new System.Drawing.Size(79, 19);
            this.metroLabel23.TabIndex = 247;
            this.metroLabel23.Text = "Stawka 10%:";
            this.metroLabel23.UseCustomBackColor = true;
            this.metroLabel23.UseCustomForeColor = true;
            // 
            // metroLabel24
            // 
            this.metroLabel24.AutoSize = true;
            this.metroLabel24.Location = new System.Drawing.Point(4, 276);
            this.metroLabel24.Name = "metroLabel24";
            this.metroLabel24.Size = new System.Drawing.Size(84, 19);
            this.metroLabel24.TabIndex = 246;
            this.metroLabel24.Text = "Stawka 8,5%:";
            this.metroLabel24.UseCustomBackColor = true;
            this.metroLabel24.UseCustomForeColor = true;
            // 
            // metroLabel25
            // 
            this.metroLabel25.AutoSize = true;
            this.metroLabel25.Location = new System.Drawing.Point(4, 250);
            this.metroLabel25.Name = "metroLabel25";
            this.metroLabel25.Size = new System.Drawing.Size(84, 19);
            this.metroLabel25.TabIndex = 245;
            this.metroLabel25.Text = "Stawka 5,5%:";
            this.metroLabel25.UseCustomBackColor = true;
            this.metroLabel25.UseCustomForeColor = true;
            // 
            // metroLabel26
            // 
            this.metroLabel26.AutoSize = true;
            this.metroLabel26.Location = new System.Drawing.Point(4, 224);
            this.metroLabel26.Name = "metroLabel26";
            this.metroLabel26.Size = new System.Drawing.Size(74, 19);
            this.metroLabel26.TabIndex = 244;
            this.metroLabel26.Text = "Stawka 3%:";
            this.metroLabel26.UseCustomBackColor = true;
            this.metroLabel26.UseCustomForeColor = true;
            // 
            // metroLabel27
            // 
            this.metroLabel27.AutoSize = true;
            this.metroLabel27.Location = new System.Drawing.Point(4, 198);
            this.metroLabel27.Name = "metroLabel27";
            this.metroLabel27.Size = new System.Drawing.Size(74, 19);
            this.metroLabel27.TabIndex = 252;
            this.metroLabel27.Text = "Stawka 2%:";
            this.metroLabel27.UseCustomBackColor = true;
            this.metroLabel27.UseCustomForeColor = true;
            // 
            // metroLabel34
            // 
            this.metroLabel34.AutoSize = true;
            this.metroLabel34.Location = new System.Drawing.Point(298, 199);
            this.metroLabel34.Name = "metroLabel34";
            this.metroLabel34.Size = new System.Drawing.Size(18, 19);
            this.metroLabel34.TabIndex = 251;
            this.metroLabel34.Text = "zł";
            this.metroLabel34.UseCustomBackColor = true;
            // 
            // txtStawka2Inne
            // 
            this.txtStawka2Inne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka2Inne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka2Inne.BackColor = System.Drawing.Color.White;
            this.txtStawka2Inne.IncludeMinMax = false;
            this.txtStawka2Inne.Lines = new string[] {
        "0,00"};
            this.txtStawka2Inne.Location = new System.Drawing.Point(157, 198);
            this.txtStawka2Inne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka2Inne.MaxLength = 32767;
            this.txtStawka2Inne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka2Inne.Name = "txtStawka2Inne";
            this.txtStawka2Inne.PasswordChar = '\0';
            this.txtStawka2Inne.Round = false;
            this.txtStawka2Inne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka2Inne.SelectedText = "";
            this.txtStawka2Inne.Size = new System.Drawing.Size(135, 23);
            this.txtStawka2Inne.TabIndex = 8;
            this.txtStawka2Inne.Text = "0,00";
            this.txtStawka2Inne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka2Inne.UseCustomBackColor = true;
            this.txtStawka2Inne.UseSelectable = true;
            this.txtStawka2Inne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel35
            // 
            this.metroLabel35.AutoSize = true;
            this.metroLabel35.Location = new System.Drawing.Point(366, 224);
            this.metroLabel35.Name = "metroLabel35";
            this.metroLabel35.Size = new System.Drawing.Size(89, 19);
            this.metroLabel35.TabIndex = 256;
            this.metroLabel35.Text = "Stawka 12,5%:";
            this.metroLabel35.UseCustomBackColor = true;
            this.metroLabel35.UseCustomForeColor = true;
            // 
            // metroLabel36
            // 
            this.metroLabel36.AutoSize = true;
            this.metroLabel36.Location = new System.Drawing.Point(660, 225);
            this.metroLabel36.Name = "metroLabel36";
            this.metroLabel36.Size = new System.Drawing.Size(18, 19);
            this.metroLabel36.TabIndex = 255;
            this.metroLabel36.Text = "zł";
            this.metroLabel36.UseCustomBackColor = true;
            // 
            // txtStawka125Inne
            // 
            this.txtStawka125Inne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka125Inne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka125Inne.BackColor = System.Drawing.Color.White;
            this.txtStawka125Inne.IncludeMinMax = false;
            this.txtStawka125Inne.Lines = new string[] {
        "0,00"};
            this.txtStawka125Inne.Location = new System.Drawing.Point(519, 224);
            this.txtStawka125Inne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka125Inne.MaxLength = 32767;
            this.txtStawka125Inne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka125Inne.Name = "txtStawka125Inne";
            this.txtStawka125Inne.PasswordChar = '\0';
            this.txtStawka125Inne.Round = false;
            this.txtStawka125Inne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka125Inne.SelectedText = "";
            this.txtStawka125Inne.Size = new System.Drawing.Size(135, 23);
            this.txtStawka125Inne.TabIndex = 14;
            this.txtStawka125Inne.Text = "0,00";
            this.txtStawka125Inne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka125Inne.UseCustomBackColor = true;
            this.txtStawka125Inne.UseSelectable = true;
            this.txtStawka125Inne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel15
            // 
            this.metroLabel15.AutoSize = true;
            this.metroLabel15.Location = new System.Drawing.Point(660, 36);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new System.Drawing.Size(18, 19);
            this.metroLabel15.TabIndex = 259;
            this.metroLabel15.Text = "zł";
            this.metroLabel15.UseCustomBackColor = true;
            // 
            // txtStawka12Dzialalnosc
            // 
            this.txtStawka12Dzialalnosc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka12Dzialalnosc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka12Dzialalnosc.BackColor = System.Drawing.Color.White;
            this.txtStawka12Dzialalnosc.IncludeMinMax = false;
            this.txtStawka12Dzialalnosc.Lines = new string[] {
        "0,00"};
            this.txtStawka12Dzialalnosc.Location = new System.Drawing.Point(519, 35);
            this.txtStawka12Dzialalnosc.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka12Dzialalnosc.MaxLength = 32767;
            this.txtStawka12Dzialalnosc.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka12Dzialalnosc.Name = "txtStawka12Dzialalnosc";
            this.txtStawka12Dzialalnosc.PasswordChar = '\0';
            this.txtStawka12Dzialalnosc.Round = false;
            this.txtStawka12Dzialalnosc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka12Dzialalnosc.SelectedText = "";
            this.txtStawka12Dzialalnosc.Size = new System.Drawing.Size(135, 23);
            this.txtStawka12Dzialalnosc.TabIndex = 4;
            this.txtStawka12Dzialalnosc.Text = "0,00";
            this.txtStawka12Dzialalnosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka12Dzialalnosc.UseCustomBackColor = true;
            this.txtStawka12Dzialalnosc.UseSelectable = true;
            this.txtStawka12Dzialalnosc.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel16
            // 
            this.metroLabel16.AutoSize = true;
            this.metroLabel16.Location = new System.Drawing.Point(366, 36);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new System.Drawing.Size(79, 19);
            this.metroLabel16.TabIndex = 258;
            this.metroLabel16.Text = "Stawka 12%:";
            this.metroLabel16.UseCustomBackColor = true;
            this.metroLabel16.UseCustomForeColor = true;
            // 
            // metroLabel17
            // 
            this.metroLabel17.AutoSize = true;
            this.metroLabel17.Location = new System.Drawing.Point(660, 62);
            this.metroLabel17.Name = "metroLabel17";
            this.metroLabel17.Size = new System.Drawing.Size(18, 19);
            this.metroLabel17.TabIndex = 262;
            this.metroLabel17.Text = "zł";
            this.metroLabel17.UseCustomBackColor = true;
            // 
            // txtStawka14Dzialalnosc
            // 
            this.txtStawka14Dzialalnosc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka14Dzialalnosc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka14Dzialalnosc.BackColor = System.Drawing.Color.White;
            this.txtStawka14Dzialalnosc.IncludeMinMax = false;
            this.txtStawka14Dzialalnosc.Lines = new string[] {
        "0,00"};
            this.txtStawka14Dzialalnosc.Location = new System.Drawing.Point(519, 61);
            this.txtStawka14Dzialalnosc.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka14Dzialalnosc.MaxLength = 32767;
            this.txtStawka14Dzialalnosc.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka14Dzialalnosc.Name = "txtStawka14Dzialalnosc";
            this.txtStawka14Dzialalnosc.PasswordChar = '\0';
            this.txtStawka14Dzialalnosc.Round = false;
            this.txtStawka14Dzialalnosc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka14Dzialalnosc.SelectedText = "";
            this.txtStawka14Dzialalnosc.Size = new System.Drawing.Size(135, 23);
            this.txtStawka14Dzialalnosc.TabIndex = 5;
            this.txtStawka14Dzialalnosc.Text = "0,00";
            this.txtStawka14Dzialalnosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka14Dzialalnosc.UseCustomBackColor = true;
            this.txtStawka14Dzialalnosc.UseSelectable = true;
            this.txtStawka14Dzialalnosc.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel18
            // 
            this.metroLabel18.AutoSize = true;
            this.metroLabel18.Location = new System.Drawing.Point(366, 62);
            this.metroLabel18.Name = "metroLabel18";
            this.metroLabel18.Size = new System.Drawing.Size(79, 19);
            this.metroLabel18.TabIndex = 261;
            this.metroLabel18.Text = "Stawka 14%:";
            this.metroLabel18.UseCustomBackColor = true;
            this.metroLabel18.UseCustomForeColor = true;
            // 
            // metroLabel19
            // 
            this.metroLabel19.AutoSize = true;
            this.metroLabel19.Location = new System.Drawing.Point(366, 198);
            this.metroLabel19.Name = "metroLabel19";
            this.metroLabel19.Size = new System.Drawing.Size(79, 19);
            this.metroLabel19.TabIndex = 265;
            this.metroLabel19.Text = "Stawka 12%:";
            this.metroLabel19.UseCustomBackColor = true;
            this.metroLabel19.UseCustomForeColor = true;
            // 
            // metroLabel20
            // 
            this.metroLabel20.AutoSize = true;
            this.metroLabel20.Location = new System.Drawing.Point(660, 199);
            this.metroLabel20.Name = "metroLabel20";
            this.metroLabel20.Size = new System.Drawing.Size(18, 19);
            this.metroLabel20.TabIndex = 264;
            this.metroLabel20.Text = "zł";
            this.metroLabel20.UseCustomBackColor = true;
            // 
            // txtStawka12Inne
            // 
            this.txtStawka12Inne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka12Inne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka12Inne.BackColor = System.Drawing.Color.White;
            this.txtStawka12Inne.IncludeMinMax = false;
            this.txtStawka12Inne.Lines = new string[] {
        "0,00"};
            this.txtStawka12Inne.Location = new System.Drawing.Point(519, 198);
            this.txtStawka12Inne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka12Inne.MaxLength = 32767;
            this.txtStawka12Inne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka12Inne.Name = "txtStawka12Inne";
            this.txtStawka12Inne.PasswordChar = '\0';
            this.txtStawka12Inne.Round = false;
            this.txtStawka12Inne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka12Inne.SelectedText = "";
            this.txtStawka12Inne.Size = new System.Drawing.Size(135, 23);
            this.txtStawka12Inne.TabIndex = 13;
            this.txtStawka12Inne.Text = "0,00";
            this.txtStawka12Inne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka12Inne.UseCustomBackColor = true;
            this.txtStawka12Inne.UseSelectable = true;
            this.txtStawka12Inne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel37
            // 
            this.metroLabel37.AutoSize = true;
            this.metroLabel37.Location = new System.Drawing.Point(366, 250);
            this.metroLabel37.Name = "metroLabel37";
            this.metroLabel37.Size = new System.Drawing.Size(79, 19);
            this.metroLabel37.TabIndex = 268;
            this.metroLabel37.Text = "Stawka 14%:";
            this.metroLabel37.UseCustomBackColor = true;
            this.metroLabel37.UseCustomForeColor = true;
            // 
            // metroLabel38
            // 
            this.metroLabel38.AutoSize = true;
            this.metroLabel38.Location = new System.Drawing.Point(660, 251);
            this.metroLabel38.Name = "metroLabel38";
            this.metroLabel38.Size = new System.Drawing.Size(18, 19);
            this.metroLabel38.TabIndex = 267;
            this.metroLabel38.Text = "zł";
            this.metroLabel38.UseCustomBackColor = true;
            // 
            // txtStawka14Inne
            // 
            this.txtStawka14Inne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka14Inne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka14Inne.BackColor = System.Drawing.Color.White;
            this.txtStawka14Inne.IncludeMinMax = false;
            this.txtStawka14Inne.Lines = new string[] {
        "0,00"};
            this.txtStawka14Inne.Location = new System.Drawing.Point(519, 250);
            this.txtStawka14Inne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka14Inne.MaxLength = 32767;
            this.txtStawka14Inne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka14Inne.Name = "txtStawka14Inne";
            this.txtStawka14Inne.PasswordChar = '\0';
            this.txtStawka14Inne.Round = false;
            this.txtStawka14Inne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka14Inne.SelectedText = "";
            this.txtStawka14Inne.Size = new System.Drawing.Size(135, 23);
            this.txtStawka14Inne.TabIndex = 15;
            this.txtStawka14Inne.Text = "0,00";
            this.txtStawka14Inne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka14Inne.UseCustomBackColor = true;
            this.txtStawka14Inne.UseSelectable = true;
            this.txtStawka14Inne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // EditDochodPit28DzialalnoscJednoosobowa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.metroLabel37);
            this.Controls.Add(this.metroLabel38);
            this.Controls.Add(this.txtStawka14Inne);
            this.Controls.Add(this.metroLabel19);
            this.Controls.Add(this.metroLabel20);
            this.Controls.Add(this.txtStawka12Inne);
            this.Controls.Add(this.metroLabel17);
            this.Controls.Add(this.txtStawka14Dzialalnosc);
            this.Controls.Add(this.metroLabel18);
            this.Controls.Add(this.metroLabel15);
            this.Controls.Add(this.txtStawka12Dzialalnosc);
            this.Controls.Add(this.metroLabel16);
            this.Controls.Add(this.metroLabel35);
            this.Controls.Add(this.metroLabel36);
            this.Controls.Add(this.txtStawka125Inne);
            this.Controls.Add(this.metroLabel27);
            this.Controls.Add(this.metroLabel34);
            this.Controls.Add(this.txtStawka2Inne);
            this.Controls.Add(this.metroLabel13);
            this.Controls.Add(this.metroLabel14);
            this.Controls.Add(this.metroLabel23);
            this.Controls.Add(this.metroLabel24);
            this.Controls.Add(this.metroLabel25);
            this.Controls.Add(this.metroLabel26);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.metroLabel9);
            this.Controls.Add(this.metroLabel10);
            this.Controls.Add(this.metroLabel11);
            this.Controls.Add(this.metroLabel12);
            this.Controls.Add(this.metroLabel28);
            this.Controls.Add(this.metroLabel29);
            this.Controls.Add(this.metroLabel30);
            this.Controls.Add(this.metroLabel31);
            this.Controls.Add(this.metroLabel32);
            this.Controls.Add(this.metroLabel33);
            this.Controls.Add(this.metroLabel22);
            this.Controls.Add(this.metroLabel21);
            this.Controls.Add(this.txtStawka17Inne);
            this.Controls.Add(this.txtStawka15Inne);
            this.Controls.Add(this.txtStawka10Inne);
            this.Controls.Add(this.txtStawka85Inne);
            this.Controls.Add(this.txtStawka55Inne);
            this.Controls.Add(this.txtStawka3Inne);
            this.Controls.Add(this.txtStawka17Dzialalnosc);
            this.Controls.Add(this.txtStawka15Dzialalnosc);
            this.Controls.Add(this.txtStawka10Dzialalnosc);
            this.Controls.Add(this.txtStawka85Dzialalnosc);
            this.Controls.Add(this.txtStawka55Dzialalnosc);
            this.Controls.Add(this.txtStawka3Dzialalnosc);
            this.Controls.Add(this.metroLabel8);
            this.Controls.Add(this.metroLabel7);
            this.Controls.Add(this.metroLabel6);
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.metroLabel3);
            this.Name = "EditDochodPit28DzialalnoscJednoosobowa";
            this.Size = new System.Drawing.Size(719, 334);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroFramework.Controls.MetroLabel metroLabel22;
        private MetroFramework.Controls.MetroLabel metroLabel21;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka17Inne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka15Inne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka10Inne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka85Inne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka55Inne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka3Inne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka17Dzialalnosc;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka15Dzialalnosc;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka10Dzialalnosc;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka85Dzialalnosc;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka55Dzialalnosc;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka3Dzialalnosc;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroLabel metroLabel28;
        private MetroFramework.Controls.MetroLabel metroLabel29;
        private MetroFramework.Controls.MetroLabel metroLabel30;
        private MetroFramework.Controls.MetroLabel metroLabel31;
        private MetroFramework.Controls.MetroLabel metroLabel32;
        private MetroFramework.Controls.MetroLabel metroLabel33;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel metroLabel9;
        private MetroFramework.Controls.MetroLabel metroLabel10;
        private MetroFramework.Controls.MetroLabel metroLabel11;
        private MetroFramework.Controls.MetroLabel metroLabel12;
        private MetroFramework.Controls.MetroLabel metroLabel13;
        private MetroFramework.Controls.MetroLabel metroLabel14;
        private MetroFramework.Controls.MetroLabel metroLabel23;
        private MetroFramework.Controls.MetroLabel metroLabel24;
        private MetroFramework.Controls.MetroLabel metroLabel25;
        private MetroFramework.Controls.MetroLabel metroLabel26;
        private MetroFramework.Controls.MetroLabel metroLabel27;
        private MetroFramework.Controls.MetroLabel metroLabel34;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka2Inne;
        private MetroFramework.Controls.MetroLabel metroLabel35;
        private MetroFramework.Controls.MetroLabel metroLabel36;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka125Inne;
        private MetroFramework.Controls.MetroLabel metroLabel15;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka12Dzialalnosc;
        private MetroFramework.Controls.MetroLabel metroLabel16;
        private MetroFramework.Controls.MetroLabel metroLabel17;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka14Dzialalnosc;
        private MetroFramework.Controls.MetroLabel metroLabel18;
        private MetroFramework.Controls.MetroLabel metroLabel19;
        private MetroFramework.Controls.MetroLabel metroLabel20;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka12Inne;
        private MetroFramework.Controls.MetroLabel metroLabel37;
        private MetroFramework.Controls.MetroLabel metroLabel38;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka14Inne;
    }
}
