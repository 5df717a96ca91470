namespace Pity.Asystent.Controls
{
    partial class EditDzialalnoscJednoosobowa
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
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.txtPrzychod = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtKosztyUzyskania = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtDochod = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel17 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
            this.SuspendLayout();
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(3, 5);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(146, 19);
            this.metroLabel4.TabIndex = 67;
            this.metroLabel4.Text = "Przychód z działalności:";
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Location = new System.Drawing.Point(3, 31);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(171, 19);
            this.metroLabel5.TabIndex = 68;
            this.metroLabel5.Text = "Koszty uzyskania przychodu:";
            this.metroLabel5.UseCustomBackColor = true;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.Location = new System.Drawing.Point(3, 58);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(137, 19);
            this.metroLabel6.TabIndex = 69;
            this.metroLabel6.Text = "Dochód / strata firmy:";
            this.metroLabel6.UseCustomBackColor = true;
            // 
            // txtPrzychod
            // 
            this.txtPrzychod.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychod.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychod.BackColor = System.Drawing.Color.White;
            this.txtPrzychod.IncludeMinMax = false;
            this.txtPrzychod.Lines = new string[] {
        "0,00"};
            this.txtPrzychod.Location = new System.Drawing.Point(314, 3);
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
            this.txtPrzychod.Size = new System.Drawing.Size(135, 23);
            this.txtPrzychod.TabIndex = 74;
            this.txtPrzychod.Text = "0,00";
            this.txtPrzychod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychod.UseCustomBackColor = true;
            this.txtPrzychod.UseSelectable = true;
            this.txtPrzychod.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtPrzychod.TextChanged += new System.EventHandler(this.txtPrzychod_TextChanged);
            // 
            // txtKosztyUzyskania
            // 
            this.txtKosztyUzyskania.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyUzyskania.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyUzyskania.BackColor = System.Drawing.Color.White;
            this.txtKosztyUzyskania.IncludeMinMax = false;
            this.txtKosztyUzyskania.Lines = new string[] {
        "0,00"};
            this.txtKosztyUzyskania.Location = new System.Drawing.Point(314, 29);
            this.txtKosztyUzyskania.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKosztyUzyskania.MaxLength = 32767;
            this.txtKosztyUzyskania.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKosztyUzyskania.Name = "txtKosztyUzyskania";
            this.txtKosztyUzyskania.PasswordChar = '\0';
            this.txtKosztyUzyskania.Round = false;
            this.txtKosztyUzyskania.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyUzyskania.SelectedText = "";
            this.txtKosztyUzyskania.Size = new System.Drawing.Size(135, 23);
            this.txtKosztyUzyskania.TabIndex = 75;
            this.txtKosztyUzyskania.Text = "0,00";
            this.txtKosztyUzyskania.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyUzyskania.UseCustomBackColor = true;
            this.txtKosztyUzyskania.UseSelectable = true;
            this.txtKosztyUzyskania.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtKosztyUzyskania.TextChanged += new System.EventHandler(this.txtPrzychod_TextChanged);
            // 
            // txtDochod
            // 
            this.txtDochod.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtDochod.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtDochod.BackColor = System.Drawing.Color.White;
            this.txtDochod.IncludeMinMax = false;
            this.txtDochod.Lines = new string[] {
        "0,00"};
            this.txtDochod.Location = new System.Drawing.Point(314, 55);
            this.txtDochod.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDochod.MaxLength = 32767;
            this.txtDochod.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDochod.Name = "txtDochod";
            this.txtDochod.PasswordChar = '\0';
            this.txtDochod.ReadOnly = true;
            this.txtDochod.Round = false;
            this.txtDochod.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtDochod.SelectedText = "";
            this.txtDochod.Size = new System.Drawing.Size(135, 23);
            this.txtDochod.TabIndex = 76;
            this.txtDochod.Text = "0,00";
            this.txtDochod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDochod.TextEnabled = false;
            this.txtDochod.UseCustomBackColor = true;
            this.txtDochod.UseSelectable = true;
            this.txtDochod.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.Location = new System.Drawing.Point(455, 5);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(18, 19);
            this.metroLabel7.TabIndex = 80;
            this.metroLabel7.Text = "zł";
            this.metroLabel7.UseCustomBackColor = true;
            // 
            // metroLabel17
            // 
            this.metroLabel17.AutoSize = true;
            this.metroLabel17.Location = new System.Drawing.Point(455, 58);
            this.metroLabel17.Name = "metroLabel17";
            this.metroLabel17.Size = new System.Drawing.Size(18, 19);
            this.metroLabel17.TabIndex = 82;
            this.metroLabel17.Text = "zł";
            this.metroLabel17.UseCustomBackColor = true;
            // 
            // metroLabel16
            // 
            this.metroLabel16.AutoSize = true;
            this.metroLabel16.Location = new System.Drawing.Point(455, 32);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new System.Drawing.Size(18, 19);
            this.metroLabel16.TabIndex = 81;
            this.metroLabel16.Text = "zł";
            this.metroLabel16.UseCustomBackColor = true;
            // 
            // EditDzialalnoscJednoosobowa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.metroLabel7);
            this.Controls.Add(this.metroLabel17);
            this.Controls.Add(this.metroLabel16);
            this.Controls.Add(this.txtPrzychod);
            this.Controls.Add(this.txtKosztyUzyskania);
            this.Controls.Add(this.txtDochod);
            this.Controls.Add(this.metroLabel6);
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.metroLabel4);
            this.Name = "EditDzialalnoscJednoosobowa";
            this.Size = new System.Drawing.Size(714, 186);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychod;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKosztyUzyskania;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtDochod;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private MetroFramework.Controls.MetroLabel metroLabel17;
        private MetroFramework.Controls.MetroLabel metroLabel16;
    }
}
