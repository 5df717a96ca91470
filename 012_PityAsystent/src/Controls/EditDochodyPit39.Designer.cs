namespace Pity.Asystent.Controls
{
    partial class EditDochodyPit39
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod wygenerowany przez Projektanta składników

        /// <summary> 
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować 
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtSumaOdpisow = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtKoszty = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.txtPrzychod = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.lblPrzychodyEtat = new MetroFramework.Controls.MetroLabel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.SuspendLayout();
            // 
            // txtSumaOdpisow
            // 
            this.txtSumaOdpisow.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSumaOdpisow.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSumaOdpisow.BackColor = System.Drawing.Color.White;
            this.txtSumaOdpisow.IncludeMinMax = false;
            this.txtSumaOdpisow.Lines = new string[] {
        "0,00"};
            this.txtSumaOdpisow.Location = new System.Drawing.Point(684, 24);
            this.txtSumaOdpisow.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtSumaOdpisow.MaxLength = 32767;
            this.txtSumaOdpisow.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtSumaOdpisow.Name = "txtSumaOdpisow";
            this.txtSumaOdpisow.PasswordChar = '\0';
            this.txtSumaOdpisow.Round = false;
            this.txtSumaOdpisow.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSumaOdpisow.SelectedText = "";
            this.txtSumaOdpisow.Size = new System.Drawing.Size(146, 23);
            this.txtSumaOdpisow.TabIndex = 52;
            this.txtSumaOdpisow.Text = "0,00";
            this.txtSumaOdpisow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSumaOdpisow.UseCustomBackColor = true;
            this.txtSumaOdpisow.UseSelectable = true;
            this.txtSumaOdpisow.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
            // 
            // txtKoszty
            // 
            this.txtKoszty.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKoszty.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKoszty.BackColor = System.Drawing.Color.White;
            this.txtKoszty.IncludeMinMax = false;
            this.txtKoszty.Lines = new string[] {
        "0,00"};
            this.txtKoszty.Location = new System.Drawing.Point(514, 24);
            this.txtKoszty.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtKoszty.MaxLength = 32767;
            this.txtKoszty.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtKoszty.Name = "txtKoszty";
            this.txtKoszty.PasswordChar = '\0';
            this.txtKoszty.Round = false;
            this.txtKoszty.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKoszty.SelectedText = "";
            this.txtKoszty.Size = new System.Drawing.Size(146, 23);
            this.txtKoszty.TabIndex = 51;
            this.txtKoszty.Text = "0,00";
            this.txtKoszty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKoszty.UseCustomBackColor = true;
            this.txtKoszty.UseSelectable = true;
            this.txtKoszty.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel7.Location = new System.Drawing.Point(673, 4);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(167, 15);
            this.metroLabel7.TabIndex = 56;
            this.metroLabel7.Text = "Suma odpisów amortyzacyjnych";
            this.metroLabel7.UseCustomBackColor = true;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel6.Location = new System.Drawing.Point(513, 4);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(146, 15);
            this.metroLabel6.TabIndex = 55;
            this.metroLabel6.Text = "Koszty uzyskania przychodu";
            this.metroLabel6.UseCustomBackColor = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel5.Location = new System.Drawing.Point(359, 4);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(113, 15);
            this.metroLabel5.TabIndex = 54;
            this.metroLabel5.Text = "Wysokość przychodu";
            this.metroLabel5.UseCustomBackColor = true;
            // 
            // txtPrzychod
            // 
            this.txtPrzychod.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychod.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychod.BackColor = System.Drawing.Color.White;
            this.txtPrzychod.IncludeMinMax = false;
            this.txtPrzychod.Lines = new string[] {
        "0,00"};
            this.txtPrzychod.Location = new System.Drawing.Point(344, 24);
            this.txtPrzychod.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtPrzychod.MaxLength = 32767;
            this.txtPrzychod.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtPrzychod.Name = "txtPrzychod";
            this.txtPrzychod.PasswordChar = '\0';
            this.txtPrzychod.Round = false;
            this.txtPrzychod.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychod.SelectedText = "";
            this.txtPrzychod.Size = new System.Drawing.Size(146, 23);
            this.txtPrzychod.TabIndex = 50;
            this.txtPrzychod.Text = "0,00";
            this.txtPrzychod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychod.UseCustomBackColor = true;
            this.txtPrzychod.UseSelectable = true;
            this.txtPrzychod.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
            // 
            // lblPrzychodyEtat
            // 
            this.lblPrzychodyEtat.AutoSize = true;
            this.lblPrzychodyEtat.Location = new System.Drawing.Point(7, 27);
            this.lblPrzychodyEtat.Name = "lblPrzychodyEtat";
            this.lblPrzychodyEtat.Size = new System.Drawing.Size(314, 19);
            this.lblPrzychodyEtat.TabIndex = 53;
            this.lblPrzychodyEtat.Text = "Odpłatne zbycie nieruchomości i praw majątkowych:";
            this.lblPrzychodyEtat.UseCustomBackColor = true;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(836, 27);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(18, 19);
            this.metroLabel1.TabIndex = 57;
            this.metroLabel1.Text = "zł";
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // EditDochodyPit39
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.txtSumaOdpisow);
            this.Controls.Add(this.txtKoszty);
            this.Controls.Add(this.metroLabel7);
            this.Controls.Add(this.metroLabel6);
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.txtPrzychod);
            this.Controls.Add(this.lblPrzychodyEtat);
            this.Name = "EditDochodyPit39";
            this.Size = new System.Drawing.Size(858, 54);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private OBRODOR.Metro.Controls.MetroNumericTextBox txtSumaOdpisow;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKoszty;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychod;
        private MetroFramework.Controls.MetroLabel lblPrzychodyEtat;
        private MetroFramework.Controls.MetroLabel metroLabel1;
    }
}
