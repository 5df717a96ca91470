namespace Pity.Asystent.Controls
{
    partial class EditDarowizna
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
            this.pnlMalzonek = new System.Windows.Forms.Panel();
            this.txtKwotaMalzonka = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel39 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.lblName = new MetroFramework.Controls.MetroLabel();
            this.txtKwotaPodatnik = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.cbKraj = new MetroFramework.Controls.MetroComboBox();
            this.txtNazwa = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.rbOpp = new MetroFramework.Controls.MetroRadioButton();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.rbKosciol = new MetroFramework.Controls.MetroRadioButton();
            this.rbBezLimitu = new MetroFramework.Controls.MetroRadioButton();
            this.rbKrew = new MetroFramework.Controls.MetroRadioButton();
            this.rbKsztalcenie = new MetroFramework.Controls.MetroRadioButton();
            this.rbPalac = new MetroFramework.Controls.MetroRadioButton();
            this.pnlMalzonek.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMalzonek
            // 
            this.pnlMalzonek.Controls.Add(this.txtKwotaMalzonka);
            this.pnlMalzonek.Controls.Add(this.metroLabel39);
            this.pnlMalzonek.Location = new System.Drawing.Point(360, 3);
            this.pnlMalzonek.Name = "pnlMalzonek";
            this.pnlMalzonek.Size = new System.Drawing.Size(130, 49);
            this.pnlMalzonek.TabIndex = 77;
            // 
            // txtKwotaMalzonka
            // 
            this.txtKwotaMalzonka.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKwotaMalzonka.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKwotaMalzonka.BackColor = System.Drawing.Color.White;
            this.txtKwotaMalzonka.IncludeMinMax = false;
            this.txtKwotaMalzonka.Lines = new string[] {
        "0,00"};
            this.txtKwotaMalzonka.Location = new System.Drawing.Point(0, 26);
            this.txtKwotaMalzonka.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKwotaMalzonka.MaxLength = 32767;
            this.txtKwotaMalzonka.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKwotaMalzonka.Name = "txtKwotaMalzonka";
            this.txtKwotaMalzonka.PasswordChar = '\0';
            this.txtKwotaMalzonka.Round = false;
            this.txtKwotaMalzonka.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKwotaMalzonka.SelectedText = "";
            this.txtKwotaMalzonka.Size = new System.Drawing.Size(130, 23);
            this.txtKwotaMalzonka.TabIndex = 0;
            this.txtKwotaMalzonka.Text = "0,00";
            this.txtKwotaMalzonka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKwotaMalzonka.UseCustomBackColor = true;
            this.txtKwotaMalzonka.UseSelectable = true;
            this.txtKwotaMalzonka.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel39
            // 
            this.metroLabel39.AutoSize = true;
            this.metroLabel39.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel39.Location = new System.Drawing.Point(-4, 0);
            this.metroLabel39.Name = "metroLabel39";
            this.metroLabel39.Size = new System.Drawing.Size(72, 19);
            this.metroLabel39.TabIndex = 2;
            this.metroLabel39.Text = "Małżonek:";
            this.metroLabel39.UseCustomBackColor = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel5.Location = new System.Drawing.Point(3, 30);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(191, 19);
            this.metroLabel5.TabIndex = 97;
            this.metroLabel5.Text = "Kwota przekazanej darowizny:";
            this.metroLabel5.UseCustomBackColor = true;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lblName.Location = new System.Drawing.Point(3, 221);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(148, 19);
            this.lblName.TabIndex = 96;
            this.lblName.Text = "Nazwa obdarowanego:";
            this.lblName.UseCustomBackColor = true;
            // 
            // txtKwotaPodatnik
            // 
            this.txtKwotaPodatnik.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKwotaPodatnik.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKwotaPodatnik.BackColor = System.Drawing.Color.White;
            this.txtKwotaPodatnik.IncludeMinMax = false;
            this.txtKwotaPodatnik.Lines = new string[] {
        "0,00"};
            this.txtKwotaPodatnik.Location = new System.Drawing.Point(205, 29);
            this.txtKwotaPodatnik.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKwotaPodatnik.MaxLength = 32767;
            this.txtKwotaPodatnik.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKwotaPodatnik.Name = "txtKwotaPodatnik";
            this.txtKwotaPodatnik.PasswordChar = '\0';
            this.txtKwotaPodatnik.Round = false;
            this.txtKwotaPodatnik.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKwotaPodatnik.SelectedText = "";
            this.txtKwotaPodatnik.Size = new System.Drawing.Size(130, 23);
            this.txtKwotaPodatnik.TabIndex = 0;
            this.txtKwotaPodatnik.Text = "0,00";
            this.txtKwotaPodatnik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKwotaPodatnik.UseCustomBackColor = true;
            this.txtKwotaPodatnik.UseSelectable = true;
            this.txtKwotaPodatnik.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel9.Location = new System.Drawing.Point(3, 249);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(35, 19);
            this.metroLabel9.TabIndex = 82;
            this.metroLabel9.Text = "Kraj:";
            this.metroLabel9.UseCustomBackColor = true;
            // 
            // cbKraj
            // 
            this.cbKraj.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbKraj.FormattingEnabled = true;
            this.cbKraj.ItemHeight = 19;
            this.cbKraj.Location = new System.Drawing.Point(205, 247);
            this.cbKraj.Name = "cbKraj";
            this.cbKraj.Size = new System.Drawing.Size(388, 25);
            this.cbKraj.TabIndex = 10;
            this.cbKraj.UseSelectable = true;
            // 
            // txtNazwa
            // 
            this.txtNazwa.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtNazwa.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtNazwa.BackColor = System.Drawing.Color.White;
            this.txtNazwa.Lines = new string[0];
            this.txtNazwa.Location = new System.Drawing.Point(205, 219);
            this.txtNazwa.MaxLength = 32767;
            this.txtNazwa.Name = "txtNazwa";
            this.txtNazwa.PasswordChar = '\0';
            this.txtNazwa.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtNazwa.SelectedText = "";
            this.txtNazwa.Size = new System.Drawing.Size(388, 23);
            this.txtNazwa.TabIndex = 9;
            this.txtNazwa.UseCustomBackColor = true;
            this.txtNazwa.UseSelectable = true;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel2.Location = new System.Drawing.Point(201, 3);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(65, 19);
            this.metroLabel2.TabIndex = 78;
            this.metroLabel2.Text = "Podatnik:";
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // rbOpp
            // 
            this.rbOpp.AutoSize = true;
            this.rbOpp.Checked = true;
            this.rbOpp.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.rbOpp.Location = new System.Drawing.Point(205, 63);
            this.rbOpp.Name = "rbOpp";
            this.rbOpp.Size = new System.Drawing.Size(602, 19);
            this.rbOpp.Style = ((MetroFramework.MetroColorStyle)(15));
            this.rbOpp.TabIndex = 1;
            this.rbOpp.TabStop = true;
            this.rbOpp.Text = "Darowizna przekazana organizacjom na prowadzoną przez nie działalność pożytku pub" +
    "licznego";
            this.rbOpp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbOpp.UseCustomBackColor = true;
            this.rbOpp.UseSelectable = true;
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel7.Location = new System.Drawing.Point(3, 62);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(118, 19);
            this.metroLabel7.TabIndex = 99;
            this.metroLabel7.Text = "Rodzaj darowizny:";
            this.metroLabel7.UseCustomBackColor = true;
            // 
            // rbKosciol
            // 
            this.rbKosciol.AutoSize = true;
            this.rbKosciol.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.rbKosciol.Location = new System.Drawing.Point(205, 88);
            this.rbKosciol.Name = "rbKosciol";
            this.rbKosciol.Size = new System.Drawing.Size(309, 19);
            this.rbKosciol.Style = ((MetroFramework.MetroColorStyle)(15));
            this.rbKosciol.TabIndex = 2;
            this.rbKosciol.Text = "Darowizna przekazana na cele kultu religijnego";
            this.rbKosciol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbKosciol.UseCustomBackColor = true;
            this.rbKosciol.UseSelectable = true;
            // 
            // rbBezLimitu
            // 
            this.rbBezLimitu.AutoSize = true;
            this.rbBezLimitu.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.rbBezLimitu.Location = new System.Drawing.Point(205, 188);
            this.rbBezLimitu.Name = "rbBezLimitu";
            this.rbBezLimitu.Size = new System.Drawing.Size(358, 19);
            this.rbBezLimitu.Style = ((MetroFramework.MetroColorStyle)(15));
            this.rbBezLimitu.TabIndex = 8;
            this.rbBezLimitu.Text = "Darowizna wynikająca z odrębnych ustaw (Bez limitów)";
            this.rbBezLimitu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbBezLimitu.UseCustomBackColor = true;
            this.rbBezLimitu.UseSelectable = true;
            // 
            // rbKrew
            // 
            this.rbKrew.AutoSize = true;
            this.rbKrew.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.rbKrew.Location = new System.Drawing.Point(205, 113);
            this.rbKrew.Name = "rbKrew";
            this.rbKrew.Size = new System.Drawing.Size(225, 19);
            this.rbKrew.Style = ((MetroFramework.MetroColorStyle)(15));
            this.rbKrew.TabIndex = 3;
            this.rbKrew.Text = "Darowizna na cele krwiodawstwa";
            this.rbKrew.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbKrew.UseCustomBackColor = true;
            this.rbKrew.UseSelectable = true;
            this.rbKrew.CheckedChanged += new System.EventHandler(this.rbKrew_CheckedChanged);
            // 
            // rbKsztalcenie
            // 
            this.rbKsztalcenie.AutoSize = true;
            this.rbKsztalcenie.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.rbKsztalcenie.Location = new System.Drawing.Point(205, 138);
            this.rbKsztalcenie.Name = "rbKsztalcenie";
            this.rbKsztalcenie.Size = new System.Drawing.Size(289, 19);
            this.rbKsztalcenie.Style = ((MetroFramework.MetroColorStyle)(15));
            this.rbKsztalcenie.TabIndex = 4;
            this.rbKsztalcenie.Text = "Darowizna na cele kształcenia zawodowego";
            this.rbKsztalcenie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbKsztalcenie.UseCustomBackColor = true;
            this.rbKsztalcenie.UseSelectable = true;
            // 
            // rbPalac
            // 
            this.rbPalac.AutoSize = true;
            this.rbPalac.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.rbPalac.Location = new System.Drawing.Point(205, 163);
            this.rbPalac.Name = "rbPalac";
            this.rbPalac.Size = new System.Drawing.Size(681, 19);
            this.rbPalac.Style = ((MetroFramework.MetroColorStyle)(15));
            this.rbPalac.TabIndex = 5;
            this.rbPalac.Text = "Darowizna na cele odbudowy Pałacu Saskiego, Palacu Bruhla oraz kamienic przy ul. " +
    "Królewskiej w Warszawie";
            this.rbPalac.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbPalac.UseCustomBackColor = true;
            this.rbPalac.UseSelectable = true;
            // 
            // EditDarowizna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rbPalac);
            this.Controls.Add(this.rbKsztalcenie);
            this.Controls.Add(this.rbKrew);
            this.Controls.Add(this.rbBezLimitu);
            this.Controls.Add(this.rbKosciol);
            this.Controls.Add(this.metroLabel7);
            this.Controls.Add(this.rbOpp);
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtKwotaPodatnik);
            this.Controls.Add(this.metroLabel9);
            this.Controls.Add(this.cbKraj);
            this.Controls.Add(this.txtNazwa);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.pnlMalzonek);
            this.Name = "EditDarowizna";
            this.Size = new System.Drawing.Size(955, 278);
            this.pnlMalzonek.ResumeLayout(false);
            this.pnlMalzonek.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Panel pnlMalzonek;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKwotaMalzonka;
        private MetroFramework.Controls.MetroLabel metroLabel39;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroLabel lblName;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKwotaPodatnik;
        private MetroFramework.Controls.MetroLabel metroLabel9;
        private MetroFramework.Controls.MetroComboBox cbKraj;
        private MetroFramework.Controls.MetroTextBox txtNazwa;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroRadioButton rbOpp;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private MetroFramework.Controls.MetroRadioButton rbKosciol;
        private MetroFramework.Controls.MetroRadioButton rbBezLimitu;
        private MetroFramework.Controls.MetroRadioButton rbKrew;
        private MetroFramework.Controls.MetroRadioButton rbKsztalcenie;
        private MetroFramework.Controls.MetroRadioButton rbPalac;
    }
}
