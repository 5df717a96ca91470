namespace Pity.Asystent.Controls
{
    partial class EditDochodyPit36Inne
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.pnlNajem = new System.Windows.Forms.Panel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.txtKosztyNajem = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPrzychodNajem = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.pnlZbycieRzeczy = new System.Windows.Forms.Panel();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.txtKosztyZbycie = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPrzychodZbycie = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.pnlDzialalnoscNierejestrowana = new System.Windows.Forms.Panel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.txtDzialalnoscKoszty = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtDzialalnoscPrzychod = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.pnlNajem.SuspendLayout();
            this.pnlZbycieRzeczy.SuspendLayout();
            this.pnlDzialalnoscNierejestrowana.SuspendLayout();
            this.SuspendLayout();
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel6.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel6.Location = new System.Drawing.Point(608, 13);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(95, 15);
            this.metroLabel6.TabIndex = 1;
            this.metroLabel6.Text = "Koszty uzyskania";
            this.metroLabel6.UseCustomBackColor = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel5.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel5.Location = new System.Drawing.Point(460, 13);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(119, 15);
            this.metroLabel5.TabIndex = 0;
            this.metroLabel5.Text = "Wysokość przychodu";
            this.metroLabel5.UseCustomBackColor = true;
            // 
            // pnlNajem
            // 
            this.pnlNajem.Controls.Add(this.metroLabel2);
            this.pnlNajem.Controls.Add(this.txtKosztyNajem);
            this.pnlNajem.Controls.Add(this.txtPrzychodNajem);
            this.pnlNajem.Location = new System.Drawing.Point(7, 34);
            this.pnlNajem.Name = "pnlNajem";
            this.pnlNajem.Size = new System.Drawing.Size(867, 23);
            this.pnlNajem.TabIndex = 166;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel2.Location = new System.Drawing.Point(-2, 2);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(199, 19);
            this.metroLabel2.TabIndex = 149;
            this.metroLabel2.Text = "Przychody z najmu / dzierżawy:";
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // txtKosztyNajem
            // 
            this.txtKosztyNajem.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyNajem.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyNajem.BackColor = System.Drawing.Color.White;
            this.txtKosztyNajem.IncludeMinMax = false;
            this.txtKosztyNajem.Lines = new string[] {
        "0,00"};
            this.txtKosztyNajem.Location = new System.Drawing.Point(584, 0);
            this.txtKosztyNajem.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKosztyNajem.MaxLength = 32767;
            this.txtKosztyNajem.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKosztyNajem.Name = "txtKosztyNajem";
            this.txtKosztyNajem.PasswordChar = '\0';
            this.txtKosztyNajem.Round = false;
            this.txtKosztyNajem.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyNajem.SelectedText = "";
            this.txtKosztyNajem.Size = new System.Drawing.Size(130, 23);
            this.txtKosztyNajem.TabIndex = 1;
            this.txtKosztyNajem.Text = "0,00";
            this.txtKosztyNajem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyNajem.UseCustomBackColor = true;
            this.txtKosztyNajem.UseSelectable = true;
            this.txtKosztyNajem.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtPrzychodNajem
            // 
            this.txtPrzychodNajem.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodNajem.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodNajem.BackColor = System.Drawing.Color.White;
            this.txtPrzychodNajem.IncludeMinMax = false;
            this.txtPrzychodNajem.Lines = new string[] {
        "0,00"};
            this.txtPrzychodNajem.Location = new System.Drawing.Point(448, 0);
            this.txtPrzychodNajem.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrzychodNajem.MaxLength = 32767;
            this.txtPrzychodNajem.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrzychodNajem.Name = "txtPrzychodNajem";
            this.txtPrzychodNajem.PasswordChar = '\0';
            this.txtPrzychodNajem.Round = false;
            this.txtPrzychodNajem.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodNajem.SelectedText = "";
            this.txtPrzychodNajem.Size = new System.Drawing.Size(130, 23);
            this.txtPrzychodNajem.TabIndex = 0;
            this.txtPrzychodNajem.Text = "0,00";
            this.txtPrzychodNajem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodNajem.UseCustomBackColor = true;
            this.txtPrzychodNajem.UseSelectable = true;
            this.txtPrzychodNajem.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // pnlZbycieRzeczy
            // 
            this.pnlZbycieRzeczy.Controls.Add(this.metroLabel4);
            this.pnlZbycieRzeczy.Controls.Add(this.metroLabel8);
            this.pnlZbycieRzeczy.Controls.Add(this.txtKosztyZbycie);
            this.pnlZbycieRzeczy.Controls.Add(this.txtPrzychodZbycie);
            this.pnlZbycieRzeczy.Location = new System.Drawing.Point(7, 92);
            this.pnlZbycieRzeczy.Name = "pnlZbycieRzeczy";
            this.pnlZbycieRzeczy.Size = new System.Drawing.Size(867, 23);
            this.pnlZbycieRzeczy.TabIndex = 2;
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel4.Location = new System.Drawing.Point(-2, 2);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(437, 19);
            this.metroLabel4.TabIndex = 169;
            this.metroLabel4.Text = "Odplatne zbycie rzeczy określonych w art. 10 ust. 1 pkt 8 lit. d ustawy:";
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.Location = new System.Drawing.Point(717, 2);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(18, 19);
            this.metroLabel8.TabIndex = 168;
            this.metroLabel8.Text = "zł";
            this.metroLabel8.UseCustomBackColor = true;
            // 
            // txtKosztyZbycie
            // 
            this.txtKosztyZbycie.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyZbycie.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyZbycie.BackColor = System.Drawing.Color.White;
            this.txtKosztyZbycie.IncludeMinMax = false;
            this.txtKosztyZbycie.Lines = new string[] {
        "0,00"};
            this.txtKosztyZbycie.Location = new System.Drawing.Point(584, 0);
            this.txtKosztyZbycie.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKosztyZbycie.MaxLength = 32767;
            this.txtKosztyZbycie.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKosztyZbycie.Name = "txtKosztyZbycie";
            this.txtKosztyZbycie.PasswordChar = '\0';
            this.txtKosztyZbycie.Round = false;
            this.txtKosztyZbycie.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyZbycie.SelectedText = "";
            this.txtKosztyZbycie.Size = new System.Drawing.Size(130, 23);
            this.txtKosztyZbycie.TabIndex = 1;
            this.txtKosztyZbycie.Text = "0,00";
            this.txtKosztyZbycie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyZbycie.UseCustomBackColor = true;
            this.txtKosztyZbycie.UseSelectable = true;
            this.txtKosztyZbycie.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtPrzychodZbycie
            // 
            this.txtPrzychodZbycie.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodZbycie.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodZbycie.BackColor = System.Drawing.Color.White;
            this.txtPrzychodZbycie.IncludeMinMax = false;
            this.txtPrzychodZbycie.Lines = new string[] {
        "0,00"};
            this.txtPrzychodZbycie.Location = new System.Drawing.Point(448, 0);
            this.txtPrzychodZbycie.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrzychodZbycie.MaxLength = 32767;
            this.txtPrzychodZbycie.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrzychodZbycie.Name = "txtPrzychodZbycie";
            this.txtPrzychodZbycie.PasswordChar = '\0';
            this.txtPrzychodZbycie.Round = false;
            this.txtPrzychodZbycie.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodZbycie.SelectedText = "";
            this.txtPrzychodZbycie.Size = new System.Drawing.Size(130, 23);
            this.txtPrzychodZbycie.TabIndex = 0;
            this.txtPrzychodZbycie.Text = "0,00";
            this.txtPrzychodZbycie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodZbycie.UseCustomBackColor = true;
            this.txtPrzychodZbycie.UseSelectable = true;
            this.txtPrzychodZbycie.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // pnlDzialalnoscNierejestrowana
            // 
            this.pnlDzialalnoscNierejestrowana.Controls.Add(this.metroLabel1);
            this.pnlDzialalnoscNierejestrowana.Controls.Add(this.metroLabel9);
            this.pnlDzialalnoscNierejestrowana.Controls.Add(this.txtDzialalnoscKoszty);
            this.pnlDzialalnoscNierejestrowana.Controls.Add(this.txtDzialalnoscPrzychod);
            this.pnlDzialalnoscNierejestrowana.Location = new System.Drawing.Point(7, 63);
            this.pnlDzialalnoscNierejestrowana.Name = "pnlDzialalnoscNierejestrowana";
            this.pnlDzialalnoscNierejestrowana.Size = new System.Drawing.Size(867, 23);
            this.pnlDzialalnoscNierejestrowana.TabIndex = 167;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel1.Location = new System.Drawing.Point(-2, 2);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(408, 19);
            this.metroLabel1.TabIndex = 169;
            this.metroLabel1.Text = "Działalność nierejestrowana, określona w art. 20 ust. 1 ba ustawy:";
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.Location = new System.Drawing.Point(717, 2);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(18, 19);
            this.metroLabel9.TabIndex = 168;
            this.metroLabel9.Text = "zł";
            this.metroLabel9.UseCustomBackColor = true;
            // 
            // txtDzialalnoscKoszty
            // 
            this.txtDzialalnoscKoszty.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtDzialalnoscKoszty.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtDzialalnoscKoszty.BackColor = System.Drawing.Color.White;
            this.txtDzialalnoscKoszty.IncludeMinMax = false;
            this.txtDzialalnoscKoszty.Lines = new string[] {
        "0,00"};
            this.txtDzialalnoscKoszty.Location = new System.Drawing.Point(584, 0);
            this.txtDzialalnoscKoszty.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDzialalnoscKoszty.MaxLength = 32767;
            this.txtDzialalnoscKoszty.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDzialalnoscKoszty.Name = "txtDzialalnoscKoszty";
            this.txtDzialalnoscKoszty.PasswordChar = '\0';
            this.txtDzialalnoscKoszty.Round = false;
            this.txtDzialalnoscKoszty.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtDzialalnoscKoszty.SelectedText = "";
            this.txtDzialalnoscKoszty.Size = new System.Drawing.Size(130, 23);
            this.txtDzialalnoscKoszty.TabIndex = 1;
            this.txtDzialalnoscKoszty.Text = "0,00";
            this.txtDzialalnoscKoszty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDzialalnoscKoszty.UseCustomBackColor = true;
            this.txtDzialalnoscKoszty.UseSelectable = true;
            this.txtDzialalnoscKoszty.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtDzialalnoscPrzychod
            // 
            this.txtDzialalnoscPrzychod.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtDzialalnoscPrzychod.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtDzialalnoscPrzychod.BackColor = System.Drawing.Color.White;
            this.txtDzialalnoscPrzychod.IncludeMinMax = false;
            this.txtDzialalnoscPrzychod.Lines = new string[] {
        "0,00"};
            this.txtDzialalnoscPrzychod.Location = new System.Drawing.Point(448, 0);
            this.txtDzialalnoscPrzychod.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDzialalnoscPrzychod.MaxLength = 32767;
            this.txtDzialalnoscPrzychod.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDzialalnoscPrzychod.Name = "txtDzialalnoscPrzychod";
            this.txtDzialalnoscPrzychod.PasswordChar = '\0';
            this.txtDzialalnoscPrzychod.Round = false;
            this.txtDzialalnoscPrzychod.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtDzialalnoscPrzychod.SelectedText = "";
            this.txtDzialalnoscPrzychod.Size = new System.Drawing.Size(130, 23);
            this.txtDzialalnoscPrzychod.TabIndex = 0;
            this.txtDzialalnoscPrzychod.Text = "0,00";
            this.txtDzialalnoscPrzychod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDzialalnoscPrzychod.UseCustomBackColor = true;
            this.txtDzialalnoscPrzychod.UseSelectable = true;
            this.txtDzialalnoscPrzychod.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // EditDochodyPit36Inne
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlDzialalnoscNierejestrowana);
            this.Controls.Add(this.pnlZbycieRzeczy);
            this.Controls.Add(this.pnlNajem);
            this.Controls.Add(this.metroLabel6);
            this.Controls.Add(this.metroLabel5);
            this.Name = "EditDochodyPit36Inne";
            this.Size = new System.Drawing.Size(875, 120);
            this.pnlNajem.ResumeLayout(false);
            this.pnlNajem.PerformLayout();
            this.pnlZbycieRzeczy.ResumeLayout(false);
            this.pnlZbycieRzeczy.PerformLayout();
            this.pnlDzialalnoscNierejestrowana.ResumeLayout(false);
            this.pnlDzialalnoscNierejestrowana.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolTip toolTip1;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private System.Windows.Forms.Panel pnlNajem;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKosztyNajem;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychodNajem;
        private System.Windows.Forms.Panel pnlZbycieRzeczy;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKosztyZbycie;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychodZbycie;
        private System.Windows.Forms.Panel pnlDzialalnoscNierejestrowana;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroLabel metroLabel9;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtDzialalnoscKoszty;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtDzialalnoscPrzychod;
    }
}
