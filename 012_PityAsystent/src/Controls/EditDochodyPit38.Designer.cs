namespace Pity.Asystent.Controls
{
	partial class EditDochodyPit38
	{
		private System.ComponentModel.IContainer components = null;
		private MetroFramework.Controls.MetroLabel metroLabel15;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtStraty;
		private MetroFramework.Controls.MetroLabel metroLabel13;
		private MetroFramework.Controls.MetroLabel metroLabel10;
		private MetroFramework.Controls.MetroLabel metroLabel8;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtKosztyInne;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtKoszty8C;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychodInne;
		private MetroFramework.Controls.MetroLabel metroLabel6;
		private MetroFramework.Controls.MetroLabel metroLabel5;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychod8C;
		private MetroFramework.Controls.MetroLabel metroLabel2;
		private MetroFramework.Controls.MetroLabel lblPrzychodyEtat;
		private MetroFramework.Controls.MetroLabel metroLabel1;
		private MetroFramework.Controls.MetroLabel metroLabel3;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtZryczaltowanyPodatek;
		private MetroFramework.Controls.MetroLabel metroLabel4;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtPodatek9;
		private MetroFramework.Controls.MetroLabel metroLabel7;
		private MetroFramework.Controls.MetroLabel metroLabel9;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtZaliczki;
		private MetroFramework.Controls.MetroLabel metroLabel11;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.metroLabel15 = new MetroFramework.Controls.MetroLabel();
			this.txtStraty = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
			this.txtKosztyInne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtKoszty8C = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtPrzychodInne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
			this.txtPrzychod8C = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
			this.lblPrzychodyEtat = new MetroFramework.Controls.MetroLabel();
			this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
			this.txtZryczaltowanyPodatek = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
			this.txtPodatek9 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
			this.txtZaliczki = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
			this.SuspendLayout();
			// 
			// metroLabel15
			// 
			this.metroLabel15.AutoSize = true;
			this.metroLabel15.Location = new System.Drawing.Point(674, 101);
			this.metroLabel15.Name = "metroLabel15";
			this.metroLabel15.Size = new System.Drawing.Size(18, 19);
			this.metroLabel15.TabIndex = 45;
			this.metroLabel15.Text = "zł";
			this.metroLabel15.UseCustomBackColor = true;
			// 
			// txtStraty
			// 
			this.txtStraty.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtStraty.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtStraty.BackColor = System.Drawing.Color.White;
			this.txtStraty.IncludeMinMax = false;
			this.txtStraty.Lines = new string[] { "0,00" };
			this.txtStraty.Location = new System.Drawing.Point(523, 99);
			this.txtStraty.Max = new decimal(new int[] { 0, 0, 0, 0 });
			this.txtStraty.MaxLength = 32767;
			this.txtStraty.Min = new decimal(new int[] { 0, 0, 0, 0 });
			this.txtStraty.Name = "txtStraty";
			this.txtStraty.PasswordChar = '\0';
			this.txtStraty.Round = false;
			this.txtStraty.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtStraty.SelectedText = "";
			this.txtStraty.Size = new System.Drawing.Size(146, 23);
			this.txtStraty.TabIndex = 41;
			this.txtStraty.Text = "0,00";
			this.txtStraty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtStraty.UseCustomBackColor = true;
			this.txtStraty.UseSelectable = true;
			this.txtStraty.Value = new decimal(new int[] { 0, 0, 0, 131072 });
			// 
			// metroLabel13
			// 
			this.metroLabel13.AutoSize = true;
			this.metroLabel13.Location = new System.Drawing.Point(5, 101);
			this.metroLabel13.Name = "metroLabel13";
			this.metroLabel13.Size = new System.Drawing.Size(132, 19);
			this.metroLabel13.TabIndex = 44;
			this.metroLabel13.Text = "Straty z lat ubiegłych:";
			this.metroLabel13.UseCustomBackColor = true;
			// 
			// metroLabel10
			// 
			this.metroLabel10.AutoSize = true;
			this.metroLabel10.Location = new System.Drawing.Point(835, 53);
			this.metroLabel10.Name = "metroLabel10";
			this.metroLabel10.Size = new System.Drawing.Size(18, 19);
			this.metroLabel10.TabIndex = 43;
			this.metroLabel10.Text = "zł";
			this.metroLabel10.UseCustomBackColor = true;
			// 
			// metroLabel8
			// 
			this.metroLabel8.AutoSize = true;
			this.metroLabel8.Location = new System.Drawing.Point(835, 27);
			this.metroLabel8.Name = "metroLabel8";
			this.metroLabel8.Size = new System.Drawing.Size(18, 19);
			this.metroLabel8.TabIndex = 42;
			this.metroLabel8.Text = "zł";
			this.metroLabel8.UseCustomBackColor = true;
			// 
			// txtKosztyInne
			// 
			this.txtKosztyInne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtKosztyInne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtKosztyInne.BackColor = System.Drawing.Color.White;
			this.txtKosztyInne.IncludeMinMax = false;
			this.txtKosztyInne.Lines = new string[] { "0,00" };
			this.txtKosztyInne.Location = new System.Drawing.Point(683, 51);
			this.txtKosztyInne.Max = new decimal(new int[] { 0, 0, 0, 0 });
			this.txtKosztyInne.MaxLength = 32767;
			this.txtKosztyInne.Min = new decimal(new int[] { 0, 0, 0, 0 });
			this.txtKosztyInne.Name = "txtKosztyInne";
			this.txtKosztyInne.PasswordChar = '\0';
			this.txtKosztyInne.Round = false;
			this.txtKosztyInne.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtKosztyInne.SelectedText = "";
			this.txtKosztyInne.Size = new System.Drawing.Size(146, 23);
			this.txtKosztyInne.TabIndex = 40;
			this.txtKosztyInne.Text = "0,00";
			this.txtKosztyInne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtKosztyInne.UseCustomBackColor = true;
			this.txtKosztyInne.UseSelectable = true;
			this.txtKosztyInne.Value = new decimal(new int[] { 0, 0, 0, 131072 });
			// 
			// txtKoszty8C
			// 
			this.txtKoszty8C.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtKoszty8C.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtKoszty8C.BackColor = System.Drawing.Color.White;
			this.txtKoszty8C.IncludeMinMax = false;
			this.txtKoszty8C.Lines = new string[] { "0,00" };
			this.txtKoszty8C.Location = new System.Drawing.Point(683, 25);
			this.txtKoszty8C.Max = new decimal(new int[] { 0, 0, 0, 0 });
			this.txtKoszty8C.MaxLength = 32767;
			this.txtKoszty8C.Min = new decimal(new int[] { 0, 0, 0, 0 });
			this.txtKoszty8C.Name = "txtKoszty8C";
			this.txtKoszty8C.PasswordChar = '\0';
			this.txtKoszty8C.Round = false;
			this.txtKoszty8C.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtKoszty8C.SelectedText = "";
			this.txtKoszty8C.Size = new System.Drawing.Size(146, 23);
			this.txtKoszty8C.TabIndex = 35;
			this.txtKoszty8C.Text = "0,00";
			this.txtKoszty8C.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtKoszty8C.UseCustomBackColor = true;
			this.txtKoszty8C.UseSelectable = true;
			this.txtKoszty8C.Value = new decimal(new int[] { 0, 0, 0, 131072 });
			// 
			// txtPrzychodInne
			// 
			this.txtPrzychodInne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtPrzychodInne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtPrzychodInne.BackColor = System.Drawing.Color.White;
			this.txtPrzychodInne.IncludeMinMax = false;
			this.txtPrzychodInne.Lines = new string[] { "0,00" };
			this.txtPrzychodInne.Location = new System.Drawing.Point(523, 51);
			this.txtPrzychodInne.Max = new decimal(new int[] { 0, 0, 0, 0 });
			this.txtPrzychodInne.MaxLength = 32767;
			this.txtPrzychodInne.Min = new decimal(new int[] { 0, 0, 0, 0 });
			this.txtPrzychodInne.Name = "txtPrzychodInne";
			this.txtPrzychodInne.PasswordChar = '\0';
			this.txtPrzychodInne.Round = false;
			this.txtPrzychodInne.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtPrzychodInne.SelectedText = "";
			this.txtPrzychodInne.Size = new System.Drawing.Size(146, 23);
			this.txtPrzychodInne.TabIndex = 39;
			this.txtPrzychodInne.Text = "0,00";
			this.txtPrzychodInne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtPrzychodInne.UseCustomBackColor = true;
			this.txtPrzychodInne.UseSelectable = true;
			this.txtPrzychodInne.Value = new decimal(new int[] { 0, 0, 0, 131072 });
			// 
			// metroLabel6
			// 
			this.metroLabel6.AutoSize = true;
			this.metroLabel6.FontSize = MetroFramework.MetroLabelSize.Small;
			this.metroLabel6.Location = new System.Drawing.Point(683, 5);
			this.metroLabel6.Name = "metroLabel6";
			this.metroLabel6.Size = new System.Drawing.Size(146, 15);
			this.metroLabel6.TabIndex = 38;
			this.metroLabel6.Text = "Koszty uzyskania przychodu";
			this.metroLabel6.UseCustomBackColor = true;
			// 
			// metroLabel5
			// 
			this.metroLabel5.AutoSize = true;
			this.metroLabel5.FontSize = MetroFramework.MetroLabelSize.Small;
			this.metroLabel5.Location = new System.Drawing.Point(538, 5);
			this.metroLabel5.Name = "metroLabel5";
			this.metroLabel5.Size = new System.Drawing.Size(113, 15);
			this.metroLabel5.TabIndex = 37;
			this.metroLabel5.Text = "Wysokość przychodu";
			this.metroLabel5.UseCustomBackColor = true;
			// 
			// txtPrzychod8C
			// 
			this.txtPrzychod8C.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtPrzychod8C.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtPrzychod8C.BackColor = System.Drawing.Color.White;
			this.txtPrzychod8C.IncludeMinMax = false;
			this.txtPrzychod8C.Lines = new string[] { "0,00" };
			this.txtPrzychod8C.Location = new System.Drawing.Point(523, 25);
			this.txtPrzychod8C.Max = new decimal(new int[] { 0, 0, 0, 0 });
			this.txtPrzychod8C.MaxLength = 32767;
			this.txtPrzychod8C.Min = new decimal(new int[] { 0, 0, 0, 0 });
			this.txtPrzychod8C.Name = "txtPrzychod8C";
			this.txtPrzychod8C.PasswordChar = '\0';
			this.txtPrzychod8C.Round = false;
			this.txtPrzychod8C.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtPrzychod8C.SelectedText = "";
			this.txtPrzychod8C.Size = new System.Drawing.Size(146, 23);
			this.txtPrzychod8C.TabIndex = 33;
			this.txtPrzychod8C.Text = "0,00";
			this.txtPrzychod8C.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtPrzychod8C.UseCustomBackColor = true;
			this.txtPrzychod8C.UseSelectable = true;
			this.txtPrzychod8C.Value = new decimal(new int[] { 0, 0, 0, 131072 });
			// 
			// metroLabel2
			// 
			this.metroLabel2.AutoSize = true;
			this.metroLabel2.Location = new System.Drawing.Point(5, 53);
			this.metroLabel2.Name = "metroLabel2";
			this.metroLabel2.Size = new System.Drawing.Size(100, 19);
			this.metroLabel2.TabIndex = 36;
			this.metroLabel2.Text = "Inne przychody:";
			this.metroLabel2.UseCustomBackColor = true;
			// 
			// lblPrzychodyEtat
			// 
			this.lblPrzychodyEtat.AutoSize = true;
			this.lblPrzychodyEtat.Location = new System.Drawing.Point(5, 27);
			this.lblPrzychodyEtat.Name = "lblPrzychodyEtat";
			this.lblPrzychodyEtat.Size = new System.Drawing.Size(295, 19);
			this.lblPrzychodyEtat.TabIndex = 34;
			this.lblPrzychodyEtat.Text = "Przychody wykazane w części F deklaracji PIT-8C:";
			this.lblPrzychodyEtat.UseCustomBackColor = true;
			// 
			// metroLabel1
			// 
			this.metroLabel1.AutoSize = true;
			this.metroLabel1.Location = new System.Drawing.Point(5, 126);
			this.metroLabel1.Name = "metroLabel1";
			this.metroLabel1.Size = new System.Drawing.Size(511, 38);
			this.metroLabel1.TabIndex = 46;
			this.metroLabel1.Text = "Zryczałtowany podatek obliczony od przychodow (dochodów), o ktorym mowa w\r\nartykule 30a ust. 1 pkt 1-5 ustawy, uzyskanych poza granicami Rzeczypospolitej Polskiej:";
			this.metroLabel1.UseCustomBackColor = true;
			// 
			// metroLabel3
			// 
			this.metroLabel3.AutoSize = true;
			this.metroLabel3.Location = new System.Drawing.Point(674, 137);
			this.metroLabel3.Name = "metroLabel3";
			this.metroLabel3.Size = new System.Drawing.Size(18, 19);
			this.metroLabel3.TabIndex = 48;
			this.metroLabel3.Text = "zł";
			this.metroLabel3.UseCustomBackColor = true;
			// 
			// txtZryczaltowanyPodatek
			// 
			this.txtZryczaltowanyPodatek.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtZryczaltowanyPodatek.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtZryczaltowanyPodatek.BackColor = System.Drawing.Color.White;
			this.txtZryczaltowanyPodatek.IncludeMinMax = false;
			this.txtZryczaltowanyPodatek.Lines = new string[] { "0,00" };
			this.txtZryczaltowanyPodatek.Location = new System.Drawing.Point(523, 141);
			this.txtZryczaltowanyPodatek.Max = new decimal(new int[] { 0, 0, 0, 0 });
			this.txtZryczaltowanyPodatek.MaxLength = 32767;
			this.txtZryczaltowanyPodatek.Min = new decimal(new int[] { 0, 0, 0, 0 });
			this.txtZryczaltowanyPodatek.Name = "txtZryczaltowanyPodatek";
			this.txtZryczaltowanyPodatek.PasswordChar = '\0';
			this.txtZryczaltowanyPodatek.Round = false;
			this.txtZryczaltowanyPodatek.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtZryczaltowanyPodatek.SelectedText = "";
			this.txtZryczaltowanyPodatek.Size = new System.Drawing.Size(146, 23);
			this.txtZryczaltowanyPodatek.TabIndex = 47;
			this.txtZryczaltowanyPodatek.Text = "0,00";
			this.txtZryczaltowanyPodatek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZryczaltowanyPodatek.UseCustomBackColor = true;
			this.txtZryczaltowanyPodatek.UseSelectable = true;
			this.txtZryczaltowanyPodatek.Value = new decimal(new int[] { 0, 0, 0, 131072 });
			// 
			// metroLabel4
			// 
			this.metroLabel4.AutoSize = true;
			this.metroLabel4.Location = new System.Drawing.Point(674, 181);
			this.metroLabel4.Name = "metroLabel4";
			this.metroLabel4.Size = new System.Drawing.Size(18, 19);
			this.metroLabel4.TabIndex = 51;
			this.metroLabel4.Text = "zł";
			this.metroLabel4.UseCustomBackColor = true;
			// 
			// txtPodatek9
			// 
			this.txtPodatek9.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtPodatek9.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtPodatek9.BackColor = System.Drawing.Color.White;
			this.txtPodatek9.IncludeMinMax = false;
			this.txtPodatek9.Lines = new string[] { "0,00" };
			this.txtPodatek9.Location = new System.Drawing.Point(523, 179);
			this.txtPodatek9.Max = new decimal(new int[] { 0, 0, 0, 0 });
			this.txtPodatek9.MaxLength = 32767;
			this.txtPodatek9.Min = new decimal(new int[] { 0, 0, 0, 0 });
			this.txtPodatek9.Name = "txtPodatek9";
			this.txtPodatek9.PasswordChar = '\0';
			this.txtPodatek9.Round = false;
			this.txtPodatek9.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtPodatek9.SelectedText = "";
			this.txtPodatek9.Size = new System.Drawing.Size(146, 23);
			this.txtPodatek9.TabIndex = 50;
			this.txtPodatek9.Text = "0,00";
			this.txtPodatek9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtPodatek9.UseCustomBackColor = true;
			this.txtPodatek9.UseSelectable = true;
			this.txtPodatek9.Value = new decimal(new int[] { 0, 0, 0, 131072 });
			// 
			// metroLabel7
			// 
			this.metroLabel7.AutoSize = true;
			this.metroLabel7.Location = new System.Drawing.Point(5, 170);
			this.metroLabel7.Name = "metroLabel7";
			this.metroLabel7.Size = new System.Drawing.Size(425, 38);
			this.metroLabel7.TabIndex = 49;
			this.metroLabel7.Text = "Podatek zapłacony za granicą, o którym mowa w art. 30a ust. 9 ustawy \r\n(przeliczony na złote):";
			this.metroLabel7.UseCustomBackColor = true;
			// 
			// metroLabel9
			// 
			this.metroLabel9.AutoSize = true;
			this.metroLabel9.Location = new System.Drawing.Point(674, 219);
			this.metroLabel9.Name = "metroLabel9";
			this.metroLabel9.Size = new System.Drawing.Size(18, 19);
			this.metroLabel9.TabIndex = 54;
			this.metroLabel9.Text = "zł";
			this.metroLabel9.UseCustomBackColor = true;
			// 
			// txtZaliczki
			// 
			this.txtZaliczki.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtZaliczki.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtZaliczki.BackColor = System.Drawing.Color.White;
			this.txtZaliczki.IncludeMinMax = false;
			this.txtZaliczki.Lines = new string[] { "0,00" };
			this.txtZaliczki.Location = new System.Drawing.Point(523, 217);
			this.txtZaliczki.Max = new decimal(new int[] { 0, 0, 0, 0 });
			this.txtZaliczki.MaxLength = 32767;
			this.txtZaliczki.Min = new decimal(new int[] { 0, 0, 0, 0 });
			this.txtZaliczki.Name = "txtZaliczki";
			this.txtZaliczki.PasswordChar = '\0';
			this.txtZaliczki.Round = false;
			this.txtZaliczki.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtZaliczki.SelectedText = "";
			this.txtZaliczki.Size = new System.Drawing.Size(146, 23);
			this.txtZaliczki.TabIndex = 53;
			this.txtZaliczki.Text = "0,00";
			this.txtZaliczki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtZaliczki.UseCustomBackColor = true;
			this.txtZaliczki.UseSelectable = true;
			this.txtZaliczki.Value = new decimal(new int[] { 0, 0, 0, 131072 });
			// 
			// metroLabel11
			// 
			this.metroLabel11.AutoSize = true;
			this.metroLabel11.Location = new System.Drawing.Point(5, 219);
			this.metroLabel11.Name = "metroLabel11";
			this.metroLabel11.Size = new System.Drawing.Size(509, 19);
			this.metroLabel11.TabIndex = 52;
			this.metroLabel11.Text = "Suma zaliczek przekazanych płatnikowi (spółce nieruchomościowej) za rok podatkowy:";
			this.metroLabel11.UseCustomBackColor = true;
			// 
			// EditDochodyPit38
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.metroLabel9);
			this.Controls.Add(this.txtZaliczki);
			this.Controls.Add(this.metroLabel11);
			this.Controls.Add(this.metroLabel4);
			this.Controls.Add(this.txtPodatek9);
			this.Controls.Add(this.metroLabel7);
			this.Controls.Add(this.metroLabel3);
			this.Controls.Add(this.txtZryczaltowanyPodatek);
			this.Controls.Add(this.metroLabel1);
			this.Controls.Add(this.metroLabel15);
			this.Controls.Add(this.txtStraty);
			this.Controls.Add(this.metroLabel13);
			this.Controls.Add(this.metroLabel10);
			this.Controls.Add(this.metroLabel8);
			this.Controls.Add(this.txtKosztyInne);
			this.Controls.Add(this.txtKoszty8C);
			this.Controls.Add(this.txtPrzychodInne);
			this.Controls.Add(this.metroLabel6);
			this.Controls.Add(this.metroLabel5);
			this.Controls.Add(this.txtPrzychod8C);
			this.Controls.Add(this.metroLabel2);
			this.Controls.Add(this.lblPrzychodyEtat);
			this.Name = "EditDochodyPit38";
			this.Size = new System.Drawing.Size(854, 335);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
