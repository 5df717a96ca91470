namespace Pity.Asystent.Pages
{
    partial class A_Informacje_Dodatkowe_Pit28_2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(A_Informacje_Dodatkowe_Pit28_2));
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.txtDoliczeniaDoRyczaltu = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStraty = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel15 = new MetroFramework.Controls.MetroLabel();
            this.txtSkladkiZdrowotne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtSkladkiSpoleczne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(477, 170);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(18, 19);
            this.metroLabel1.TabIndex = 79;
            this.metroLabel1.Text = "zł";
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(477, 144);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(18, 19);
            this.metroLabel2.TabIndex = 78;
            this.metroLabel2.Text = "zł";
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // txtDoliczeniaDoRyczaltu
            // 
            this.txtDoliczeniaDoRyczaltu.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtDoliczeniaDoRyczaltu.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtDoliczeniaDoRyczaltu.BackColor = System.Drawing.Color.White;
            this.txtDoliczeniaDoRyczaltu.IncludeMinMax = false;
            this.txtDoliczeniaDoRyczaltu.Lines = new string[] {
        "0,00"};
            this.txtDoliczeniaDoRyczaltu.Location = new System.Drawing.Point(336, 169);
            this.txtDoliczeniaDoRyczaltu.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDoliczeniaDoRyczaltu.MaxLength = 32767;
            this.txtDoliczeniaDoRyczaltu.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDoliczeniaDoRyczaltu.Name = "txtDoliczeniaDoRyczaltu";
            this.txtDoliczeniaDoRyczaltu.PasswordChar = '\0';
            this.txtDoliczeniaDoRyczaltu.Round = false;
            this.txtDoliczeniaDoRyczaltu.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtDoliczeniaDoRyczaltu.SelectedText = "";
            this.txtDoliczeniaDoRyczaltu.Size = new System.Drawing.Size(135, 23);
            this.txtDoliczeniaDoRyczaltu.TabIndex = 75;
            this.txtDoliczeniaDoRyczaltu.Text = "0,00";
            this.txtDoliczeniaDoRyczaltu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDoliczeniaDoRyczaltu.UseCustomBackColor = true;
            this.txtDoliczeniaDoRyczaltu.UseSelectable = true;
            this.txtDoliczeniaDoRyczaltu.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStraty
            // 
            this.txtStraty.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStraty.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStraty.BackColor = System.Drawing.Color.White;
            this.txtStraty.IncludeMinMax = false;
            this.txtStraty.Lines = new string[] {
        "0,00"};
            this.txtStraty.Location = new System.Drawing.Point(336, 143);
            this.txtStraty.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStraty.MaxLength = 32767;
            this.txtStraty.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStraty.Name = "txtStraty";
            this.txtStraty.PasswordChar = '\0';
            this.txtStraty.Round = false;
            this.txtStraty.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStraty.SelectedText = "";
            this.txtStraty.Size = new System.Drawing.Size(135, 23);
            this.txtStraty.TabIndex = 74;
            this.txtStraty.Text = "0,00";
            this.txtStraty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStraty.UseCustomBackColor = true;
            this.txtStraty.UseSelectable = true;
            this.txtStraty.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Location = new System.Drawing.Point(10, 170);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(219, 19);
            this.metroLabel3.TabIndex = 77;
            this.metroLabel3.Text = "Doliczenia do ryczałtu (opcjonalnie):";
            this.metroLabel3.UseCustomBackColor = true;
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(10, 144);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(215, 19);
            this.metroLabel4.TabIndex = 76;
            this.metroLabel4.Text = "Straty z lat ubiegłych  (opcjonalnie):";
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // metroLabel16
            // 
            this.metroLabel16.AutoSize = true;
            this.metroLabel16.Location = new System.Drawing.Point(477, 29);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new System.Drawing.Size(18, 19);
            this.metroLabel16.TabIndex = 73;
            this.metroLabel16.Text = "zł";
            this.metroLabel16.UseCustomBackColor = true;
            // 
            // metroLabel15
            // 
            this.metroLabel15.AutoSize = true;
            this.metroLabel15.Location = new System.Drawing.Point(477, 3);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new System.Drawing.Size(18, 19);
            this.metroLabel15.TabIndex = 72;
            this.metroLabel15.Text = "zł";
            this.metroLabel15.UseCustomBackColor = true;
            // 
            // txtSkladkiZdrowotne
            // 
            this.txtSkladkiZdrowotne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSkladkiZdrowotne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSkladkiZdrowotne.BackColor = System.Drawing.Color.White;
            this.txtSkladkiZdrowotne.IncludeMinMax = false;
            this.txtSkladkiZdrowotne.Lines = new string[] {
        "0,00"};
            this.txtSkladkiZdrowotne.Location = new System.Drawing.Point(336, 28);
            this.txtSkladkiZdrowotne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSkladkiZdrowotne.MaxLength = 32767;
            this.txtSkladkiZdrowotne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSkladkiZdrowotne.Name = "txtSkladkiZdrowotne";
            this.txtSkladkiZdrowotne.PasswordChar = '\0';
            this.txtSkladkiZdrowotne.Round = false;
            this.txtSkladkiZdrowotne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSkladkiZdrowotne.SelectedText = "";
            this.txtSkladkiZdrowotne.Size = new System.Drawing.Size(135, 23);
            this.txtSkladkiZdrowotne.TabIndex = 69;
            this.txtSkladkiZdrowotne.Text = "0,00";
            this.txtSkladkiZdrowotne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSkladkiZdrowotne.UseCustomBackColor = true;
            this.txtSkladkiZdrowotne.UseSelectable = true;
            this.txtSkladkiZdrowotne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtSkladkiSpoleczne
            // 
            this.txtSkladkiSpoleczne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSkladkiSpoleczne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSkladkiSpoleczne.BackColor = System.Drawing.Color.White;
            this.txtSkladkiSpoleczne.IncludeMinMax = false;
            this.txtSkladkiSpoleczne.Lines = new string[] {
        "0,00"};
            this.txtSkladkiSpoleczne.Location = new System.Drawing.Point(336, 2);
            this.txtSkladkiSpoleczne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSkladkiSpoleczne.MaxLength = 32767;
            this.txtSkladkiSpoleczne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSkladkiSpoleczne.Name = "txtSkladkiSpoleczne";
            this.txtSkladkiSpoleczne.PasswordChar = '\0';
            this.txtSkladkiSpoleczne.Round = false;
            this.txtSkladkiSpoleczne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSkladkiSpoleczne.SelectedText = "";
            this.txtSkladkiSpoleczne.Size = new System.Drawing.Size(135, 23);
            this.txtSkladkiSpoleczne.TabIndex = 68;
            this.txtSkladkiSpoleczne.Text = "0,00";
            this.txtSkladkiSpoleczne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSkladkiSpoleczne.UseCustomBackColor = true;
            this.txtSkladkiSpoleczne.UseSelectable = true;
            this.txtSkladkiSpoleczne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel14
            // 
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.Location = new System.Drawing.Point(10, 29);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(222, 19);
            this.metroLabel14.TabIndex = 71;
            this.metroLabel14.Text = "Składki na ubezpieczenia zdrowotne:";
            this.metroLabel14.UseCustomBackColor = true;
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.Location = new System.Drawing.Point(10, 3);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(217, 19);
            this.metroLabel13.TabIndex = 70;
            this.metroLabel13.Text = "Składki na ubezpieczenia społeczne:";
            this.metroLabel13.UseCustomBackColor = true;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(10, 67);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(24, 24);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 178;
            this.pictureBox2.TabStop = false;
            // 
            // metroLabel8
            // 
            this.metroLabel8.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel8.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel8.Location = new System.Drawing.Point(32, 65);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(734, 29);
            this.metroLabel8.TabIndex = 177;
            this.metroLabel8.Text = resources.GetString("metroLabel8.Text");
            this.metroLabel8.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel8.UseCustomBackColor = true;
            this.metroLabel8.UseCustomForeColor = true;
            this.metroLabel8.WrapToLine = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(10, 102);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 180;
            this.pictureBox1.TabStop = false;
            // 
            // metroLabel5
            // 
            this.metroLabel5.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel5.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel5.Location = new System.Drawing.Point(32, 107);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(734, 23);
            this.metroLabel5.TabIndex = 179;
            this.metroLabel5.Text = "Odliczeniu podlegają wyłącznie skladki faktycznie zapłacone i niezaliczone do kosz" +
    "tów";
            this.metroLabel5.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel5.UseCustomBackColor = true;
            this.metroLabel5.UseCustomForeColor = true;
            this.metroLabel5.WrapToLine = true;
            // 
            // A_Informacje_Dodatkowe_Pit28_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.metroLabel8);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.txtDoliczeniaDoRyczaltu);
            this.Controls.Add(this.txtStraty);
            this.Controls.Add(this.metroLabel3);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.metroLabel16);
            this.Controls.Add(this.metroLabel15);
            this.Controls.Add(this.txtSkladkiZdrowotne);
            this.Controls.Add(this.txtSkladkiSpoleczne);
            this.Controls.Add(this.metroLabel14);
            this.Controls.Add(this.metroLabel13);
            this.Name = "A_Informacje_Dodatkowe_Pit28_2";
            this.Size = new System.Drawing.Size(817, 233);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroFramework.Controls.MetroLabel metroLabel16;
        private MetroFramework.Controls.MetroLabel metroLabel15;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtSkladkiZdrowotne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtSkladkiSpoleczne;
        private MetroFramework.Controls.MetroLabel metroLabel14;
        private MetroFramework.Controls.MetroLabel metroLabel13;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtDoliczeniaDoRyczaltu;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStraty;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private System.Windows.Forms.PictureBox pictureBox2;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private System.Windows.Forms.PictureBox pictureBox1;
        private MetroFramework.Controls.MetroLabel metroLabel5;
    }
}
