namespace Pity.Asystent.Controls
{
    partial class EditDochodyPit36L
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

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.metroLabel23 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel18 = new MetroFramework.Controls.MetroLabel();
            this.txtZaliczkaNaleznaProdukcjaRolna = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtKosztyProdukcjaRolna = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPrzychodyProdukcjaRolna = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.txtStratyDecimal = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.lblStraty = new MetroFramework.Controls.MetroLabel();
            this.txtStraty = new MetroFramework.Controls.MetroTextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // metroLabel23
            // 
            this.metroLabel23.AutoSize = true;
            this.metroLabel23.Location = new System.Drawing.Point(778, 165);
            this.metroLabel23.Name = "metroLabel23";
            this.metroLabel23.Size = new System.Drawing.Size(18, 19);
            this.metroLabel23.TabIndex = 91;
            this.metroLabel23.Text = "zł";
            this.metroLabel23.UseCustomBackColor = true;
            this.metroLabel23.Visible = false;
            // 
            // metroLabel18
            // 
            this.metroLabel18.AutoSize = true;
            this.metroLabel18.Location = new System.Drawing.Point(3, 165);
            this.metroLabel18.Name = "metroLabel18";
            this.metroLabel18.Size = new System.Drawing.Size(198, 19);
            this.metroLabel18.TabIndex = 90;
            this.metroLabel18.Text = "Działy specjalne produkcji rolnej:";
            this.metroLabel18.UseCustomBackColor = true;
            this.metroLabel18.Visible = false;
            // 
            // txtZaliczkaNaleznaProdukcjaRolna
            // 
            this.txtZaliczkaNaleznaProdukcjaRolna.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtZaliczkaNaleznaProdukcjaRolna.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtZaliczkaNaleznaProdukcjaRolna.BackColor = System.Drawing.Color.White;
            this.txtZaliczkaNaleznaProdukcjaRolna.IncludeMinMax = false;
            this.txtZaliczkaNaleznaProdukcjaRolna.Lines = new string[] {
        "0"};
            this.txtZaliczkaNaleznaProdukcjaRolna.Location = new System.Drawing.Point(627, 163);
            this.txtZaliczkaNaleznaProdukcjaRolna.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtZaliczkaNaleznaProdukcjaRolna.MaxLength = 32767;
            this.txtZaliczkaNaleznaProdukcjaRolna.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtZaliczkaNaleznaProdukcjaRolna.Name = "txtZaliczkaNaleznaProdukcjaRolna";
            this.txtZaliczkaNaleznaProdukcjaRolna.PasswordChar = '\0';
            this.txtZaliczkaNaleznaProdukcjaRolna.Round = true;
            this.txtZaliczkaNaleznaProdukcjaRolna.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtZaliczkaNaleznaProdukcjaRolna.SelectedText = "";
            this.txtZaliczkaNaleznaProdukcjaRolna.Size = new System.Drawing.Size(146, 23);
            this.txtZaliczkaNaleznaProdukcjaRolna.TabIndex = 86;
            this.txtZaliczkaNaleznaProdukcjaRolna.Text = "0";
            this.txtZaliczkaNaleznaProdukcjaRolna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZaliczkaNaleznaProdukcjaRolna.TextEnabled = false;
            this.txtZaliczkaNaleznaProdukcjaRolna.UseCustomBackColor = true;
            this.txtZaliczkaNaleznaProdukcjaRolna.UseSelectable = true;
            this.txtZaliczkaNaleznaProdukcjaRolna.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtZaliczkaNaleznaProdukcjaRolna.Visible = false;
            // 
            // txtKosztyProdukcjaRolna
            // 
            this.txtKosztyProdukcjaRolna.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyProdukcjaRolna.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyProdukcjaRolna.BackColor = System.Drawing.Color.White;
            this.txtKosztyProdukcjaRolna.IncludeMinMax = false;
            this.txtKosztyProdukcjaRolna.Lines = new string[] {
        "0,00"};
            this.txtKosztyProdukcjaRolna.Location = new System.Drawing.Point(468, 163);
            this.txtKosztyProdukcjaRolna.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKosztyProdukcjaRolna.MaxLength = 32767;
            this.txtKosztyProdukcjaRolna.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKosztyProdukcjaRolna.Name = "txtKosztyProdukcjaRolna";
            this.txtKosztyProdukcjaRolna.PasswordChar = '\0';
            this.txtKosztyProdukcjaRolna.Round = false;
            this.txtKosztyProdukcjaRolna.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyProdukcjaRolna.SelectedText = "";
            this.txtKosztyProdukcjaRolna.Size = new System.Drawing.Size(146, 23);
            this.txtKosztyProdukcjaRolna.TabIndex = 85;
            this.txtKosztyProdukcjaRolna.Text = "0,00";
            this.txtKosztyProdukcjaRolna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyProdukcjaRolna.TextEnabled = false;
            this.txtKosztyProdukcjaRolna.UseCustomBackColor = true;
            this.txtKosztyProdukcjaRolna.UseSelectable = true;
            this.txtKosztyProdukcjaRolna.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtKosztyProdukcjaRolna.Visible = false;
            // 
            // txtPrzychodyProdukcjaRolna
            // 
            this.txtPrzychodyProdukcjaRolna.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodyProdukcjaRolna.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodyProdukcjaRolna.BackColor = System.Drawing.Color.White;
            this.txtPrzychodyProdukcjaRolna.IncludeMinMax = false;
            this.txtPrzychodyProdukcjaRolna.Lines = new string[] {
        "0,00"};
            this.txtPrzychodyProdukcjaRolna.Location = new System.Drawing.Point(308, 163);
            this.txtPrzychodyProdukcjaRolna.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrzychodyProdukcjaRolna.MaxLength = 32767;
            this.txtPrzychodyProdukcjaRolna.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrzychodyProdukcjaRolna.Name = "txtPrzychodyProdukcjaRolna";
            this.txtPrzychodyProdukcjaRolna.PasswordChar = '\0';
            this.txtPrzychodyProdukcjaRolna.Round = false;
            this.txtPrzychodyProdukcjaRolna.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodyProdukcjaRolna.SelectedText = "";
            this.txtPrzychodyProdukcjaRolna.Size = new System.Drawing.Size(146, 23);
            this.txtPrzychodyProdukcjaRolna.TabIndex = 84;
            this.txtPrzychodyProdukcjaRolna.Text = "0,00";
            this.txtPrzychodyProdukcjaRolna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodyProdukcjaRolna.TextEnabled = false;
            this.txtPrzychodyProdukcjaRolna.UseCustomBackColor = true;
            this.txtPrzychodyProdukcjaRolna.UseSelectable = true;
            this.txtPrzychodyProdukcjaRolna.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtPrzychodyProdukcjaRolna.Visible = false;
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel7.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel7.Location = new System.Drawing.Point(652, 143);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(92, 15);
            this.metroLabel7.TabIndex = 89;
            this.metroLabel7.Text = "Należna zaliczka";
            this.metroLabel7.UseCustomBackColor = true;
            this.metroLabel7.Visible = false;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel6.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel6.Location = new System.Drawing.Point(466, 143);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(154, 15);
            this.metroLabel6.TabIndex = 88;
            this.metroLabel6.Text = "Koszty uzyskania przychodu";
            this.metroLabel6.UseCustomBackColor = true;
            this.metroLabel6.Visible = false;
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel5.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel5.Location = new System.Drawing.Point(322, 143);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(119, 15);
            this.metroLabel5.TabIndex = 87;
            this.metroLabel5.Text = "Wysokość przychodu";
            this.metroLabel5.UseCustomBackColor = true;
            this.metroLabel5.Visible = false;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(459, 36);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(18, 19);
            this.metroLabel1.TabIndex = 100;
            this.metroLabel1.Text = "zł";
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // txtStratyDecimal
            // 
            this.txtStratyDecimal.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStratyDecimal.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStratyDecimal.BackColor = System.Drawing.Color.White;
            this.txtStratyDecimal.IncludeMinMax = false;
            this.txtStratyDecimal.Lines = new string[] {
        "0,00"};
            this.txtStratyDecimal.Location = new System.Drawing.Point(308, 34);
            this.txtStratyDecimal.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStratyDecimal.MaxLength = 32767;
            this.txtStratyDecimal.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStratyDecimal.Name = "txtStratyDecimal";
            this.txtStratyDecimal.PasswordChar = '\0';
            this.txtStratyDecimal.Round = false;
            this.txtStratyDecimal.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStratyDecimal.SelectedText = "";
            this.txtStratyDecimal.Size = new System.Drawing.Size(146, 23);
            this.txtStratyDecimal.TabIndex = 98;
            this.txtStratyDecimal.Text = "0,00";
            this.txtStratyDecimal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStratyDecimal.UseCustomBackColor = true;
            this.txtStratyDecimal.UseSelectable = true;
            this.txtStratyDecimal.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // lblStraty
            // 
            this.lblStraty.AutoSize = true;
            this.lblStraty.Location = new System.Drawing.Point(3, 11);
            this.lblStraty.Name = "lblStraty";
            this.lblStraty.Size = new System.Drawing.Size(132, 19);
            this.lblStraty.TabIndex = 99;
            this.lblStraty.Text = "Straty z lat ubiegłych:";
            this.lblStraty.UseCustomBackColor = true;
            // 
            // txtStraty
            // 
            this.txtStraty.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStraty.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStraty.BackColor = System.Drawing.Color.White;
            this.txtStraty.Lines = new string[0];
            this.txtStraty.Location = new System.Drawing.Point(308, 8);
            this.txtStraty.MaxLength = 32767;
            this.txtStraty.Name = "txtStraty";
            this.txtStraty.PasswordChar = '\0';
            this.txtStraty.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStraty.SelectedText = "";
            this.txtStraty.Size = new System.Drawing.Size(465, 23);
            this.txtStraty.TabIndex = 101;
            this.txtStraty.UseCustomBackColor = true;
            this.txtStraty.UseSelectable = true;
            // 
            // EditDochodyPit36L
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtStraty);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.txtStratyDecimal);
            this.Controls.Add(this.lblStraty);
            this.Controls.Add(this.metroLabel23);
            this.Controls.Add(this.metroLabel18);
            this.Controls.Add(this.txtZaliczkaNaleznaProdukcjaRolna);
            this.Controls.Add(this.txtKosztyProdukcjaRolna);
            this.Controls.Add(this.txtPrzychodyProdukcjaRolna);
            this.Controls.Add(this.metroLabel7);
            this.Controls.Add(this.metroLabel6);
            this.Controls.Add(this.metroLabel5);
            this.Name = "EditDochodyPit36L";
            this.Size = new System.Drawing.Size(799, 189);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroFramework.Controls.MetroLabel metroLabel23;
        private MetroFramework.Controls.MetroLabel metroLabel18;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtZaliczkaNaleznaProdukcjaRolna;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKosztyProdukcjaRolna;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzychodyProdukcjaRolna;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStratyDecimal;
        private MetroFramework.Controls.MetroLabel lblStraty;
        private MetroFramework.Controls.MetroTextBox txtStraty;
        private System.Windows.Forms.ToolTip toolTip1;

        public decimal PrzychodDzialySpecjalneProdukcji
        {
            get => txtPrzychodyProdukcjaRolna.Value;
            set => txtPrzychodyProdukcjaRolna.Value = value;
        }



        public decimal KosztyDzialySpecjalneProdukcji
        {
            get => txtKosztyProdukcjaRolna.Value;
            set => txtKosztyProdukcjaRolna.Value = value;
        }

        public decimal ZaliczkaDzialySpecjalneProdukcji
        {
            get => txtZaliczkaNaleznaProdukcjaRolna.Value;
            set => txtZaliczkaNaleznaProdukcjaRolna.Value = value;
        }

        public decimal StratyDecimal
        {
            get => txtStratyDecimal.Value;
            set => txtStratyDecimal.Value = value;
        }

        public string Straty
        {
            get => txtStraty.Text;
            set => txtStraty.Text = value;
        }
    }
}
