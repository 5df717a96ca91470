namespace Pity.Asystent.Controls
{
    partial class EditSpolka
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

        private void InitializeComponent()
        {
            this.txtPrzychod = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtKosztyUzyskania = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtDochodSpolki = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtNip = new MetroFramework.Controls.MetroTextBox();
            this.txtNazwa = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.lblNip = new MetroFramework.Controls.MetroLabel();
            this.lblNazwa = new MetroFramework.Controls.MetroLabel();
            this.txtProcent = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.lblProcent = new MetroFramework.Controls.MetroLabel();
            this.txtPrzychodPodatnika = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.txtDochodSpolkiPodatnika = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.txtKosztyUzyskaniaPodatnika = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel15 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel17 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
            this.SuspendLayout();
            // 
            // txtPrzychod
            // 
            this.txtPrzychod.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychod.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychod.BackColor = System.Drawing.Color.White;
            this.txtPrzychod.IncludeMinMax = false;
            this.txtPrzychod.Lines = new string[] { "0,00" };
            this.txtPrzychod.Location = new System.Drawing.Point(314, 62);
            this.txtPrzychod.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychod.MaxLength = 32767;
            this.txtPrzychod.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychod.Name = "txtPrzychod";
            this.txtPrzychod.PasswordChar = '\0';
            this.txtPrzychod.Round = false;
            this.txtPrzychod.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychod.SelectedText = "";
            this.txtPrzychod.Size = new System.Drawing.Size(135, 23);
            this.txtPrzychod.TabIndex = 91;
            this.txtPrzychod.Text = "0,00";
            this.txtPrzychod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychod.UseCustomBackColor = true;
            this.txtPrzychod.UseSelectable = true;
            this.txtPrzychod.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtPrzychod.TextChanged += new System.EventHandler(this.txtSpolka_TextChanged);
            // 
            // txtKosztyUzyskania
            // 
            this.txtKosztyUzyskania.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyUzyskania.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyUzyskania.BackColor = System.Drawing.Color.White;
            this.txtKosztyUzyskania.IncludeMinMax = false;
            this.txtKosztyUzyskania.Lines = new string[] { "0,00" };
            this.txtKosztyUzyskania.Location = new System.Drawing.Point(314, 88);
            this.txtKosztyUzyskania.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyUzyskania.MaxLength = 32767;
            this.txtKosztyUzyskania.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyUzyskania.Name = "txtKosztyUzyskania";
            this.txtKosztyUzyskania.PasswordChar = '\0';
            this.txtKosztyUzyskania.Round = false;
            this.txtKosztyUzyskania.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyUzyskania.SelectedText = "";
            this.txtKosztyUzyskania.Size = new System.Drawing.Size(135, 23);
            this.txtKosztyUzyskania.TabIndex = 92;
            this.txtKosztyUzyskania.Text = "0,00";
            this.txtKosztyUzyskania.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyUzyskania.UseCustomBackColor = true;
            this.txtKosztyUzyskania.UseSelectable = true;
            this.txtKosztyUzyskania.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtKosztyUzyskania.TextChanged += new System.EventHandler(this.txtSpolka_TextChanged);
            // 
            // txtDochodSpolki
            // 
            this.txtDochodSpolki.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtDochodSpolki.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtDochodSpolki.BackColor = System.Drawing.Color.White;
            this.txtDochodSpolki.IncludeMinMax = false;
            this.txtDochodSpolki.Lines = new string[] { "0,00" };
            this.txtDochodSpolki.Location = new System.Drawing.Point(314, 192);
            this.txtDochodSpolki.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDochodSpolki.MaxLength = 32767;
            this.txtDochodSpolki.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDochodSpolki.Name = "txtDochodSpolki";
            this.txtDochodSpolki.PasswordChar = '\0';
            this.txtDochodSpolki.ReadOnly = true;
            this.txtDochodSpolki.Round = false;
            this.txtDochodSpolki.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtDochodSpolki.SelectedText = "";
            this.txtDochodSpolki.Size = new System.Drawing.Size(135, 23);
            this.txtDochodSpolki.TabIndex = 93;
            this.txtDochodSpolki.Text = "0,00";
            this.txtDochodSpolki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDochodSpolki.TextEnabled = false;
            this.txtDochodSpolki.UseCustomBackColor = true;
            this.txtDochodSpolki.UseSelectable = true;
            this.txtDochodSpolki.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // txtNip
            // 
            this.txtNip.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtNip.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtNip.BackColor = System.Drawing.Color.White;
            this.txtNip.Lines = new string[0];
            this.txtNip.Location = new System.Drawing.Point(314, 29);
            this.txtNip.MaxLength = 32767;
            this.txtNip.Name = "txtNip";
            this.txtNip.PasswordChar = '\0';
            this.txtNip.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtNip.SelectedText = "";
            this.txtNip.Size = new System.Drawing.Size(270, 23);
            this.txtNip.TabIndex = 89;
            this.txtNip.UseCustomBackColor = true;
            this.txtNip.UseSelectable = true;
            // 
            // txtNazwa
            // 
            this.txtNazwa.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtNazwa.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtNazwa.BackColor = System.Drawing.Color.White;
            this.txtNazwa.Lines = new string[0];
            this.txtNazwa.Location = new System.Drawing.Point(314, 3);
            this.txtNazwa.MaxLength = 32767;
            this.txtNazwa.Name = "txtNazwa";
            this.txtNazwa.PasswordChar = '\0';
            this.txtNazwa.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtNazwa.SelectedText = "";
            this.txtNazwa.Size = new System.Drawing.Size(270, 23);
            this.txtNazwa.TabIndex = 87;
            this.txtNazwa.UseCustomBackColor = true;
            this.txtNazwa.UseSelectable = true;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.Location = new System.Drawing.Point(3, 195);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(140, 19);
            this.metroLabel6.TabIndex = 86;
            this.metroLabel6.Text = "Dochód / strata spółki:";
            this.metroLabel6.UseCustomBackColor = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Location = new System.Drawing.Point(3, 90);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(171, 19);
            this.metroLabel5.TabIndex = 85;
            this.metroLabel5.Text = "Koszty uzyskania przychodu:";
            this.metroLabel5.UseCustomBackColor = true;
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(3, 64);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(103, 19);
            this.metroLabel4.TabIndex = 84;
            this.metroLabel4.Text = "Przychód spółki:";
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // lblNip
            // 
            this.lblNip.AutoSize = true;
            this.lblNip.Location = new System.Drawing.Point(3, 31);
            this.lblNip.Name = "lblNip";
            this.lblNip.Size = new System.Drawing.Size(33, 19);
            this.lblNip.TabIndex = 82;
            this.lblNip.Text = "NIP:";
            this.lblNip.UseCustomBackColor = true;
            this.lblNip.UseCustomForeColor = true;
            // 
            // lblNazwa
            // 
            this.lblNazwa.AutoSize = true;
            this.lblNazwa.Location = new System.Drawing.Point(3, 4);
            this.lblNazwa.Name = "lblNazwa";
            this.lblNazwa.Size = new System.Drawing.Size(85, 19);
            this.lblNazwa.TabIndex = 80;
            this.lblNazwa.Text = "Nazwa firmy:";
            this.lblNazwa.UseCustomBackColor = true;
            this.lblNazwa.UseCustomForeColor = true;
            // 
            // txtProcent
            // 
            this.txtProcent.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtProcent.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtProcent.BackColor = System.Drawing.Color.White;
            this.txtProcent.IncludeMinMax = false;
            this.txtProcent.Lines = new string[] { "0,00" };
            this.txtProcent.Location = new System.Drawing.Point(314, 114);
            this.txtProcent.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtProcent.MaxLength = 32767;
            this.txtProcent.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtProcent.Name = "txtProcent";
            this.txtProcent.PasswordChar = '\0';
            this.txtProcent.Round = false;
            this.txtProcent.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtProcent.SelectedText = "";
            this.txtProcent.Size = new System.Drawing.Size(135, 23);
            this.txtProcent.TabIndex = 98;
            this.txtProcent.Text = "0,00";
            this.txtProcent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProcent.UseCustomBackColor = true;
            this.txtProcent.UseSelectable = true;
            this.txtProcent.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtProcent.TextChanged += new System.EventHandler(this.txtProcent_TextChanged);
            // 
            // lblProcent
            // 
            this.lblProcent.AutoSize = true;
            this.lblProcent.Location = new System.Drawing.Point(3, 116);
            this.lblProcent.Name = "lblProcent";
            this.lblProcent.Size = new System.Drawing.Size(182, 19);
            this.lblProcent.TabIndex = 97;
            this.lblProcent.Text = "Udział procentowy podatnika:";
            this.lblProcent.UseCustomBackColor = true;
            this.lblProcent.UseCustomForeColor = true;
            // 
            // txtPrzychodPodatnika
            // 
            this.txtPrzychodPodatnika.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodPodatnika.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodPodatnika.BackColor = System.Drawing.Color.White;
            this.txtPrzychodPodatnika.IncludeMinMax = false;
            this.txtPrzychodPodatnika.Lines = new string[] { "0,00" };
            this.txtPrzychodPodatnika.Location = new System.Drawing.Point(314, 140);
            this.txtPrzychodPodatnika.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodPodatnika.MaxLength = 32767;
            this.txtPrzychodPodatnika.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrzychodPodatnika.Name = "txtPrzychodPodatnika";
            this.txtPrzychodPodatnika.PasswordChar = '\0';
            this.txtPrzychodPodatnika.Round = false;
            this.txtPrzychodPodatnika.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodPodatnika.SelectedText = "";
            this.txtPrzychodPodatnika.Size = new System.Drawing.Size(135, 23);
            this.txtPrzychodPodatnika.TabIndex = 101;
            this.txtPrzychodPodatnika.Text = "0,00";
            this.txtPrzychodPodatnika.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodPodatnika.UseCustomBackColor = true;
            this.txtPrzychodPodatnika.UseSelectable = true;
            this.txtPrzychodPodatnika.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtPrzychodPodatnika.TextChanged += new System.EventHandler(this.txtSpolkaPodatnik_TextChanged);
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.Location = new System.Drawing.Point(3, 142);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(264, 19);
            this.metroLabel11.TabIndex = 100;
            this.metroLabel11.Text = "Przychód spółki przypadający na podatnika:";
            this.metroLabel11.UseCustomBackColor = true;
            // 
            // txtDochodSpolkiPodatnika
            // 
            this.txtDochodSpolkiPodatnika.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtDochodSpolkiPodatnika.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtDochodSpolkiPodatnika.BackColor = System.Drawing.Color.White;
            this.txtDochodSpolkiPodatnika.IncludeMinMax = false;
            this.txtDochodSpolkiPodatnika.Lines = new string[] { "0,00" };
            this.txtDochodSpolkiPodatnika.Location = new System.Drawing.Point(314, 218);
            this.txtDochodSpolkiPodatnika.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDochodSpolkiPodatnika.MaxLength = 32767;
            this.txtDochodSpolkiPodatnika.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDochodSpolkiPodatnika.Name = "txtDochodSpolkiPodatnika";
            this.txtDochodSpolkiPodatnika.PasswordChar = '\0';
            this.txtDochodSpolkiPodatnika.ReadOnly = true;
            this.txtDochodSpolkiPodatnika.Round = false;
            this.txtDochodSpolkiPodatnika.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtDochodSpolkiPodatnika.SelectedText = "";
            this.txtDochodSpolkiPodatnika.Size = new System.Drawing.Size(135, 23);
            this.txtDochodSpolkiPodatnika.TabIndex = 104;
            this.txtDochodSpolkiPodatnika.Text = "0,00";
            this.txtDochodSpolkiPodatnika.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDochodSpolkiPodatnika.TextEnabled = false;
            this.txtDochodSpolkiPodatnika.UseCustomBackColor = true;
            this.txtDochodSpolkiPodatnika.UseSelectable = true;
            this.txtDochodSpolkiPodatnika.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.Location = new System.Drawing.Point(3, 221);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(302, 19);
            this.metroLabel13.TabIndex = 103;
            this.metroLabel13.Text = "Dochód / strata spółki przypadająca na podatnika:";
            this.metroLabel13.UseCustomBackColor = true;
            // 
            // txtKosztyUzyskaniaPodatnika
            // 
            this.txtKosztyUzyskaniaPodatnika.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyUzyskaniaPodatnika.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyUzyskaniaPodatnika.BackColor = System.Drawing.Color.White;
            this.txtKosztyUzyskaniaPodatnika.IncludeMinMax = false;
            this.txtKosztyUzyskaniaPodatnika.Lines = new string[] { "0,00" };
            this.txtKosztyUzyskaniaPodatnika.Location = new System.Drawing.Point(314, 166);
            this.txtKosztyUzyskaniaPodatnika.Max = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyUzyskaniaPodatnika.MaxLength = 32767;
            this.txtKosztyUzyskaniaPodatnika.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtKosztyUzyskaniaPodatnika.Name = "txtKosztyUzyskaniaPodatnika";
            this.txtKosztyUzyskaniaPodatnika.PasswordChar = '\0';
            this.txtKosztyUzyskaniaPodatnika.Round = false;
            this.txtKosztyUzyskaniaPodatnika.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyUzyskaniaPodatnika.SelectedText = "";
            this.txtKosztyUzyskaniaPodatnika.Size = new System.Drawing.Size(135, 23);
            this.txtKosztyUzyskaniaPodatnika.TabIndex = 107;
            this.txtKosztyUzyskaniaPodatnika.Text = "0,00";
            this.txtKosztyUzyskaniaPodatnika.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyUzyskaniaPodatnika.UseCustomBackColor = true;
            this.txtKosztyUzyskaniaPodatnika.UseSelectable = true;
            this.txtKosztyUzyskaniaPodatnika.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.txtKosztyUzyskaniaPodatnika.TextChanged += new System.EventHandler(this.txtSpolkaPodatnik_TextChanged);
            // 
            // metroLabel15
            // 
            this.metroLabel15.AutoSize = true;
            this.metroLabel15.Location = new System.Drawing.Point(3, 168);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new System.Drawing.Size(269, 19);
            this.metroLabel15.TabIndex = 106;
            this.metroLabel15.Text = "Koszty uzyskania przychodu przez podatnika:";
            this.metroLabel15.UseCustomBackColor = true;
            // 
            // metroLabel14
            // 
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.Location = new System.Drawing.Point(455, 169);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(18, 19);
            this.metroLabel14.TabIndex = 115;
            this.metroLabel14.Text = "zł";
            this.metroLabel14.UseCustomBackColor = true;
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.Location = new System.Drawing.Point(455, 221);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(18, 19);
            this.metroLabel12.TabIndex = 114;
            this.metroLabel12.Text = "zł";
            this.metroLabel12.UseCustomBackColor = true;
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.Location = new System.Drawing.Point(455, 143);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(18, 19);
            this.metroLabel10.TabIndex = 113;
            this.metroLabel10.Text = "zł";
            this.metroLabel10.UseCustomBackColor = true;
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.Location = new System.Drawing.Point(455, 117);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(20, 19);
            this.metroLabel8.TabIndex = 112;
            this.metroLabel8.Text = "%";
            this.metroLabel8.UseCustomBackColor = true;
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.Location = new System.Drawing.Point(455, 64);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(18, 19);
            this.metroLabel7.TabIndex = 109;
            this.metroLabel7.Text = "zł";
            this.metroLabel7.UseCustomBackColor = true;
            // 
            // metroLabel17
            // 
            this.metroLabel17.AutoSize = true;
            this.metroLabel17.Location = new System.Drawing.Point(455, 195);
            this.metroLabel17.Name = "metroLabel17";
            this.metroLabel17.Size = new System.Drawing.Size(18, 19);
            this.metroLabel17.TabIndex = 111;
            this.metroLabel17.Text = "zł";
            this.metroLabel17.UseCustomBackColor = true;
            // 
            // metroLabel16
            // 
            this.metroLabel16.AutoSize = true;
            this.metroLabel16.Location = new System.Drawing.Point(455, 91);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new System.Drawing.Size(18, 19);
            this.metroLabel16.TabIndex = 110;
            this.metroLabel16.Text = "zł";
            this.metroLabel16.UseCustomBackColor = true;
            // 
            // EditSpolka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.metroLabel14);
            this.Controls.Add(this.metroLabel12);
            this.Controls.Add(this.metroLabel10);
            this.Controls.Add(this.metroLabel8);
            this.Controls.Add(this.metroLabel7);
            this.Controls.Add(this.metroLabel17);
            this.Controls.Add(this.metroLabel16);
            this.Controls.Add(this.txtKosztyUzyskaniaPodatnika);
            this.Controls.Add(this.metroLabel15);
            this.Controls.Add(this.txtDochodSpolkiPodatnika);
            this.Controls.Add(this.metroLabel13);
            this.Controls.Add(this.txtPrzychodPodatnika);
            this.Controls.Add(this.metroLabel11);
            this.Controls.Add(this.txtProcent);
            this.Controls.Add(this.lblProcent);
            this.Controls.Add(this.txtPrzychod);
            this.Controls.Add(this.txtKosztyUzyskania);
            this.Controls.Add(this.txtDochodSpolki);
            this.Controls.Add(this.txtNip);
            this.Controls.Add(this.txtNazwa);
            this.Controls.Add(this.metroLabel6);
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.lblNip);
            this.Controls.Add(this.lblNazwa);
            this.Name = "EditSpolka";
            this.Size = new System.Drawing.Size(638, 290);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychod;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKosztyUzyskania;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtDochodSpolki;
        private MetroFramework.Controls.MetroTextBox txtNip;
        private MetroFramework.Controls.MetroTextBox txtNazwa;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroLabel lblNip;
        private MetroFramework.Controls.MetroLabel lblNazwa;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtProcent;
        private MetroFramework.Controls.MetroLabel lblProcent;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychodPodatnika;
        private MetroFramework.Controls.MetroLabel metroLabel11;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtDochodSpolkiPodatnika;
        private MetroFramework.Controls.MetroLabel metroLabel13;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKosztyUzyskaniaPodatnika;
        private MetroFramework.Controls.MetroLabel metroLabel15;
        private MetroFramework.Controls.MetroLabel metroLabel14;
        private MetroFramework.Controls.MetroLabel metroLabel12;
        private MetroFramework.Controls.MetroLabel metroLabel10;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private MetroFramework.Controls.MetroLabel metroLabel17;
        private MetroFramework.Controls.MetroLabel metroLabel16;
    }
}
