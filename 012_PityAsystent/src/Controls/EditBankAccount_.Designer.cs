namespace Pity.Asystent.Controls
{
    partial class EditBankAccount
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
            this.rbMalzonek = new MetroFramework.Controls.MetroRadioButton();
            this.rbPodatnik = new MetroFramework.Controls.MetroRadioButton();
            this.lblOsoba = new MetroFramework.Controls.MetroLabel();
            this.lblPerson = new MetroFramework.Controls.MetroLabel();
            this.txtPerson = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.txtCountry = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.lblban = new MetroFramework.Controls.MetroLabel();
            this.txtIban = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.txtSwift = new MetroFramework.Controls.MetroTextBox();
            this.lblSwift = new MetroFramework.Controls.MetroLabel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.cbWaluta = new MetroFramework.Controls.MetroComboBox();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.SuspendLayout();
            // 
            // rbMalzonek
            // 
            this.rbMalzonek.AutoSize = true;
            this.rbMalzonek.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbMalzonek.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.rbMalzonek.Location = new System.Drawing.Point(474, 0);
            this.rbMalzonek.Name = "rbMalzonek";
            this.rbMalzonek.Size = new System.Drawing.Size(85, 19);
            this.rbMalzonek.Style = MetroFramework.MetroColorStyle.Green;
            this.rbMalzonek.TabIndex = 69;
            this.rbMalzonek.Text = "Małżonek";
            this.rbMalzonek.UseCustomBackColor = true;
            this.rbMalzonek.UseSelectable = true;
            // 
            // rbPodatnik
            // 
            this.rbPodatnik.AutoSize = true;
            this.rbPodatnik.Checked = true;
            this.rbPodatnik.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbPodatnik.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.rbPodatnik.Location = new System.Drawing.Point(274, 0);
            this.rbPodatnik.Name = "rbPodatnik";
            this.rbPodatnik.Size = new System.Drawing.Size(78, 19);
            this.rbPodatnik.Style = MetroFramework.MetroColorStyle.Green;
            this.rbPodatnik.TabIndex = 68;
            this.rbPodatnik.TabStop = true;
            this.rbPodatnik.Text = "Podatnik";
            this.rbPodatnik.UseCustomBackColor = true;
            this.rbPodatnik.UseSelectable = true;
            // 
            // lblOsoba
            // 
            this.lblOsoba.AutoSize = true;
            this.lblOsoba.Location = new System.Drawing.Point(1, 0);
            this.lblOsoba.Name = "lblOsoba";
            this.lblOsoba.Size = new System.Drawing.Size(176, 19);
            this.lblOsoba.TabIndex = 67;
            this.lblOsoba.Text = "Osoba zgłaszająca rachunek:";
            this.lblOsoba.UseCustomBackColor = true;
            // 
            // lblPerson
            // 
            this.lblPerson.AutoSize = true;
            this.lblPerson.Location = new System.Drawing.Point(1, 30);
            this.lblPerson.Name = "lblPerson";
            this.lblPerson.Size = new System.Drawing.Size(125, 19);
            this.lblPerson.TabIndex = 70;
            this.lblPerson.Text = "Posiadacz rachunku:";
            this.lblPerson.UseCustomBackColor = true;
            // 
            // txtPerson
            // 
            this.txtPerson.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPerson.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPerson.BackColor = System.Drawing.Color.White;
            this.txtPerson.Lines = new string[0];
            this.txtPerson.Location = new System.Drawing.Point(274, 28);
            this.txtPerson.MaxLength = 32767;
            this.txtPerson.Name = "txtPerson";
            this.txtPerson.PasswordChar = '\0';
            this.txtPerson.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPerson.SelectedText = "";
            this.txtPerson.Size = new System.Drawing.Size(498, 23);
            this.txtPerson.TabIndex = 0;
            this.txtPerson.UseCustomBackColor = true;
            this.txtPerson.UseSelectable = true;
            // 
            // metroLabel2
            // 
            this.metroLabel2.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel2.Location = new System.Drawing.Point(274, 52);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(514, 37);
            this.metroLabel2.TabIndex = 72;
            this.metroLabel2.Text = "należy wskazać imię i nazwisko posiadacza. W przypadku gdy jest to rachunek wspól" +
    "ny - imiona i nazwiska wszystkich współposiadaczy";
            this.metroLabel2.UseCustomBackColor = true;
            this.metroLabel2.WrapToLine = true;
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel3.Location = new System.Drawing.Point(274, 114);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(285, 15);
            this.metroLabel3.TabIndex = 75;
            this.metroLabel3.Text = "wypełnić wyłącznie, gdy wskazano rachunek zagraniczny";
            this.metroLabel3.UseCustomBackColor = true;
            // 
            // txtCountry
            // 
            this.txtCountry.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtCountry.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtCountry.BackColor = System.Drawing.Color.White;
            this.txtCountry.Lines = new string[0];
            this.txtCountry.Location = new System.Drawing.Point(274, 90);
            this.txtCountry.MaxLength = 32767;
            this.txtCountry.Name = "txtCountry";
            this.txtCountry.PasswordChar = '\0';
            this.txtCountry.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtCountry.SelectedText = "";
            this.txtCountry.Size = new System.Drawing.Size(498, 23);
            this.txtCountry.TabIndex = 1;
            this.txtCountry.UseCustomBackColor = true;
            this.txtCountry.UseSelectable = true;
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(1, 92);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(169, 19);
            this.metroLabel4.TabIndex = 73;
            this.metroLabel4.Text = "Kraj siedziby odziału banku:";
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel5.Location = new System.Drawing.Point(1, 143);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(112, 19);
            this.metroLabel5.TabIndex = 76;
            this.metroLabel5.Text = "Numer rachunku";
            this.metroLabel5.UseCustomBackColor = true;
            // 
            // lblban
            // 
            this.lblban.AutoSize = true;
            this.lblban.Location = new System.Drawing.Point(1, 172);
            this.lblban.Name = "lblban";
            this.lblban.Size = new System.Drawing.Size(87, 19);
            this.lblban.TabIndex = 77;
            this.lblban.Text = "Numer IBAN:";
            this.lblban.UseCustomBackColor = true;
            // 
            // txtIban
            // 
            this.txtIban.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtIban.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtIban.BackColor = System.Drawing.Color.White;
            this.txtIban.Lines = new string[0];
            this.txtIban.Location = new System.Drawing.Point(274, 170);
            this.txtIban.MaxLength = 32767;
            this.txtIban.Name = "txtIban";
            this.txtIban.PasswordChar = '\0';
            this.txtIban.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtIban.SelectedText = "";
            this.txtIban.Size = new System.Drawing.Size(498, 23);
            this.txtIban.TabIndex = 2;
            this.txtIban.UseCustomBackColor = true;
            this.txtIban.UseSelectable = true;
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel7.Location = new System.Drawing.Point(274, 236);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(285, 15);
            this.metroLabel7.TabIndex = 81;
            this.metroLabel7.Text = "wypełnić wyłącznie, gdy wskazano rachunek zagraniczny";
            this.metroLabel7.UseCustomBackColor = true;
            // 
            // txtSwift
            // 
            this.txtSwift.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSwift.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSwift.BackColor = System.Drawing.Color.White;
            this.txtSwift.Lines = new string[0];
            this.txtSwift.Location = new System.Drawing.Point(274, 212);
            this.txtSwift.MaxLength = 32767;
            this.txtSwift.Name = "txtSwift";
            this.txtSwift.PasswordChar = '\0';
            this.txtSwift.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSwift.SelectedText = "";
            this.txtSwift.Size = new System.Drawing.Size(285, 23);
            this.txtSwift.TabIndex = 3;
            this.txtSwift.UseCustomBackColor = true;
            this.txtSwift.UseSelectable = true;
            // 
            // lblSwift
            // 
            this.lblSwift.AutoSize = true;
            this.lblSwift.Location = new System.Drawing.Point(1, 214);
            this.lblSwift.Name = "lblSwift";
            this.lblSwift.Size = new System.Drawing.Size(73, 19);
            this.lblSwift.TabIndex = 79;
            this.lblSwift.Text = "Kod SWIFT";
            this.lblSwift.UseCustomBackColor = true;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel6.Location = new System.Drawing.Point(274, 194);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(394, 15);
            this.metroLabel6.TabIndex = 82;
            this.metroLabel6.Text = "Numer IBAN powinien zawierać prefix kraju np. \"PL\" przed numerem rachunku";
            this.metroLabel6.UseCustomBackColor = true;
            // 
            // cbWaluta
            // 
            this.cbWaluta.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.cbWaluta.FormattingEnabled = true;
            this.cbWaluta.ItemHeight = 19;
            this.cbWaluta.Location = new System.Drawing.Point(274, 264);
            this.cbWaluta.Name = "cbWaluta";
            this.cbWaluta.Size = new System.Drawing.Size(285, 25);
            this.cbWaluta.Style = MetroFramework.MetroColorStyle.Green;
            this.cbWaluta.TabIndex = 83;
            this.cbWaluta.UseSelectable = true;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(1, 266);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(267, 19);
            this.metroLabel1.TabIndex = 84;
            this.metroLabel1.Text = "Waluta, w której prowadzaony jest rachunek:";
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // EditBankAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.cbWaluta);
            this.Controls.Add(this.metroLabel6);
            this.Controls.Add(this.metroLabel7);
            this.Controls.Add(this.txtSwift);
            this.Controls.Add(this.lblSwift);
            this.Controls.Add(this.txtIban);
            this.Controls.Add(this.lblban);
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.metroLabel3);
            this.Controls.Add(this.txtCountry);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.txtPerson);
            this.Controls.Add(this.lblPerson);
            this.Controls.Add(this.rbMalzonek);
            this.Controls.Add(this.rbPodatnik);
            this.Controls.Add(this.lblOsoba);
            this.Name = "EditBankAccount";
            this.Size = new System.Drawing.Size(775, 317);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private MetroFramework.Controls.MetroRadioButton rbMalzonek;
        private MetroFramework.Controls.MetroRadioButton rbPodatnik;
        private MetroFramework.Controls.MetroLabel lblOsoba;
        private MetroFramework.Controls.MetroLabel lblPerson;
        private MetroFramework.Controls.MetroTextBox txtPerson;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroTextBox txtCountry;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroLabel lblban;
        private MetroFramework.Controls.MetroTextBox txtIban;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private MetroFramework.Controls.MetroTextBox txtSwift;
        private MetroFramework.Controls.MetroLabel lblSwift;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private MetroFramework.Controls.MetroComboBox cbWaluta;
        private MetroFramework.Controls.MetroLabel metroLabel1;
    }
}
