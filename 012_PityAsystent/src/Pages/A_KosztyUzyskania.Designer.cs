namespace Pity.Asystent.Pages
{
    partial class A_KosztyUzyskania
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
            this.txtResult = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.txtKosztyNielimitowane = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.txtBilety = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.txtKwotaPrzeniesiona = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.cbRozlaka = new MetroFramework.Controls.MetroCheckBox();
            this.cbKosztyDojazdy = new MetroFramework.Controls.MetroCheckBox();
            this.cbKosztyWieleStosunkow = new MetroFramework.Controls.MetroCheckBox();
            this.SuspendLayout();
            // 
            // txtResult
            // 
            this.txtResult.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtResult.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtResult.BackColor = System.Drawing.Color.White;
            this.txtResult.Enabled = false;
            this.txtResult.IncludeMinMax = false;
            this.txtResult.Lines = new string[] {
        "0,00"};
            this.txtResult.Location = new System.Drawing.Point(375, 184);
            this.txtResult.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtResult.MaxLength = 32767;
            this.txtResult.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtResult.Name = "txtResult";
            this.txtResult.PasswordChar = '\0';
            this.txtResult.Round = false;
            this.txtResult.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtResult.SelectedText = "";
            this.txtResult.Size = new System.Drawing.Size(130, 23);
            this.txtResult.TabIndex = 56;
            this.txtResult.Text = "0,00";
            this.txtResult.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtResult.UseCustomBackColor = true;
            this.txtResult.UseSelectable = true;
            this.txtResult.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Location = new System.Drawing.Point(511, 186);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(18, 19);
            this.metroLabel5.TabIndex = 55;
            this.metroLabel5.Text = "zł";
            this.metroLabel5.UseCustomBackColor = true;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel1.Location = new System.Drawing.Point(10, 186);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(268, 19);
            this.metroLabel1.TabIndex = 54;
            this.metroLabel1.Text = "Kwota kosztów mozliwa do odliczenia:";
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // txtKosztyNielimitowane
            // 
            this.txtKosztyNielimitowane.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyNielimitowane.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyNielimitowane.BackColor = System.Drawing.Color.White;
            this.txtKosztyNielimitowane.IncludeMinMax = false;
            this.txtKosztyNielimitowane.Lines = new string[] {
        "0,00"};
            this.txtKosztyNielimitowane.Location = new System.Drawing.Point(375, 144);
            this.txtKosztyNielimitowane.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKosztyNielimitowane.MaxLength = 32767;
            this.txtKosztyNielimitowane.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKosztyNielimitowane.Name = "txtKosztyNielimitowane";
            this.txtKosztyNielimitowane.PasswordChar = '\0';
            this.txtKosztyNielimitowane.Round = false;
            this.txtKosztyNielimitowane.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyNielimitowane.SelectedText = "";
            this.txtKosztyNielimitowane.Size = new System.Drawing.Size(130, 23);
            this.txtKosztyNielimitowane.TabIndex = 53;
            this.txtKosztyNielimitowane.Text = "0,00";
            this.txtKosztyNielimitowane.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyNielimitowane.UseCustomBackColor = true;
            this.txtKosztyNielimitowane.UseSelectable = true;
            this.txtKosztyNielimitowane.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.Location = new System.Drawing.Point(511, 146);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(18, 19);
            this.metroLabel7.TabIndex = 52;
            this.metroLabel7.Text = "zł";
            this.metroLabel7.UseCustomBackColor = true;
            // 
            // txtBilety
            // 
            this.txtBilety.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtBilety.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtBilety.BackColor = System.Drawing.Color.White;
            this.txtBilety.Enabled = false;
            this.txtBilety.IncludeMinMax = false;
            this.txtBilety.Lines = new string[] {
        "0,00"};
            this.txtBilety.Location = new System.Drawing.Point(375, 115);
            this.txtBilety.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBilety.MaxLength = 32767;
            this.txtBilety.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBilety.Name = "txtBilety";
            this.txtBilety.PasswordChar = '\0';
            this.txtBilety.Round = false;
            this.txtBilety.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtBilety.SelectedText = "";
            this.txtBilety.Size = new System.Drawing.Size(130, 23);
            this.txtBilety.TabIndex = 51;
            this.txtBilety.Text = "0,00";
            this.txtBilety.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBilety.UseCustomBackColor = true;
            this.txtBilety.UseSelectable = true;
            this.txtBilety.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.Location = new System.Drawing.Point(511, 117);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(18, 19);
            this.metroLabel6.TabIndex = 50;
            this.metroLabel6.Text = "zł";
            this.metroLabel6.UseCustomBackColor = true;
            // 
            // txtKwotaPrzeniesiona
            // 
            this.txtKwotaPrzeniesiona.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKwotaPrzeniesiona.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKwotaPrzeniesiona.BackColor = System.Drawing.Color.White;
            this.txtKwotaPrzeniesiona.Enabled = false;
            this.txtKwotaPrzeniesiona.IncludeMinMax = false;
            this.txtKwotaPrzeniesiona.Lines = new string[] {
        "0,00"};
            this.txtKwotaPrzeniesiona.Location = new System.Drawing.Point(375, 1);
            this.txtKwotaPrzeniesiona.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKwotaPrzeniesiona.MaxLength = 32767;
            this.txtKwotaPrzeniesiona.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKwotaPrzeniesiona.Name = "txtKwotaPrzeniesiona";
            this.txtKwotaPrzeniesiona.PasswordChar = '\0';
            this.txtKwotaPrzeniesiona.Round = false;
            this.txtKwotaPrzeniesiona.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKwotaPrzeniesiona.SelectedText = "";
            this.txtKwotaPrzeniesiona.Size = new System.Drawing.Size(130, 23);
            this.txtKwotaPrzeniesiona.TabIndex = 47;
            this.txtKwotaPrzeniesiona.Text = "0,00";
            this.txtKwotaPrzeniesiona.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKwotaPrzeniesiona.UseCustomBackColor = true;
            this.txtKwotaPrzeniesiona.UseSelectable = true;
            this.txtKwotaPrzeniesiona.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.Location = new System.Drawing.Point(10, 3);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(307, 19);
            this.metroLabel8.TabIndex = 46;
            this.metroLabel8.Text = "Kwota kosztów wprowadzona w poprzednim kroku:";
            this.metroLabel8.UseCustomBackColor = true;
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(511, 3);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(18, 19);
            this.metroLabel4.TabIndex = 42;
            this.metroLabel4.Text = "zł";
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Location = new System.Drawing.Point(10, 146);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(259, 19);
            this.metroLabel3.TabIndex = 41;
            this.metroLabel3.Text = "Koszty nie limitowane (np. prawa autorskie)";
            this.metroLabel3.UseCustomBackColor = true;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(10, 117);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(294, 19);
            this.metroLabel2.TabIndex = 40;
            this.metroLabel2.Text = "Koszty dojazdów opłaconych biletami imiennymi:";
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // cbRozlaka
            // 
            this.cbRozlaka.AutoSize = true;
            this.cbRozlaka.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbRozlaka.Location = new System.Drawing.Point(15, 85);
            this.cbRozlaka.Name = "cbRozlaka";
            this.cbRozlaka.Size = new System.Drawing.Size(182, 15);
            this.cbRozlaka.Style = (MetroFramework.MetroColorStyle)15;
            this.cbRozlaka.TabIndex = 14;
            this.cbRozlaka.Tag = "dzr";
            this.cbRozlaka.Text = "Wypłacony dodatek za rozłąkę";
            this.cbRozlaka.UseCustomBackColor = true;
            this.cbRozlaka.UseSelectable = true;
            // 
            // cbKosztyDojazdy
            // 
            this.cbKosztyDojazdy.AutoSize = true;
            this.cbKosztyDojazdy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbKosztyDojazdy.Location = new System.Drawing.Point(15, 61);
            this.cbKosztyDojazdy.Name = "cbKosztyDojazdy";
            this.cbKosztyDojazdy.Size = new System.Drawing.Size(432, 15);
            this.cbKosztyDojazdy.Style = (MetroFramework.MetroColorStyle)15;
            this.cbKosztyDojazdy.TabIndex = 13;
            this.cbKosztyDojazdy.Tag = "dzim";
            this.cbKosztyDojazdy.Text = "Koszty uzyskania przychodów z tytułu dojazdów do pracy z innej miescowości";
            this.cbKosztyDojazdy.UseCustomBackColor = true;
            this.cbKosztyDojazdy.UseSelectable = true;
            // 
            // cbKosztyWieleStosunkow
            // 
            this.cbKosztyWieleStosunkow.AutoSize = true;
            this.cbKosztyWieleStosunkow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbKosztyWieleStosunkow.Location = new System.Drawing.Point(15, 37);
            this.cbKosztyWieleStosunkow.Name = "cbKosztyWieleStosunkow";
            this.cbKosztyWieleStosunkow.Size = new System.Drawing.Size(344, 15);
            this.cbKosztyWieleStosunkow.Style = (MetroFramework.MetroColorStyle)15;
            this.cbKosztyWieleStosunkow.TabIndex = 12;
            this.cbKosztyWieleStosunkow.Tag = "wsp";
            this.cbKosztyWieleStosunkow.Text = "Koszty uzyskania przychodów z tytułu wielu stosunków pracy";
            this.cbKosztyWieleStosunkow.UseCustomBackColor = true;
            this.cbKosztyWieleStosunkow.UseSelectable = true;
            // 
            // A_KosztyUzyskania
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.txtResult);
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.txtKosztyNielimitowane);
            this.Controls.Add(this.metroLabel7);
            this.Controls.Add(this.txtBilety);
            this.Controls.Add(this.metroLabel6);
            this.Controls.Add(this.txtKwotaPrzeniesiona);
            this.Controls.Add(this.metroLabel8);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.metroLabel3);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.cbRozlaka);
            this.Controls.Add(this.cbKosztyDojazdy);
            this.Controls.Add(this.cbKosztyWieleStosunkow);
            this.Name = "A_KosztyUzyskania";
            this.Size = new System.Drawing.Size(848, 419);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MetroFramework.Controls.MetroCheckBox cbRozlaka;
        private MetroFramework.Controls.MetroCheckBox cbKosztyDojazdy;
        private MetroFramework.Controls.MetroCheckBox cbKosztyWieleStosunkow;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKwotaPrzeniesiona;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtBilety;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKosztyNielimitowane;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtResult;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroLabel metroLabel1;
    }
}
