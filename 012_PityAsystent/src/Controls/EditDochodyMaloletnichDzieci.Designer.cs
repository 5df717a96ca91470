using OBRODOR.Metro.Controls;
using MetroFramework.Controls;

namespace Pity.Asystent.Controls
{
    partial class EditDochodyMaloletnichDzieci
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
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.txtZaliczkaInne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtZaliczkaPrawaMajatkowe = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtKosztyInne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtKosztyPrawaMajatkowe = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPrzychodInne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPrzychodPrawaMajatkowe = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
            this.txtZaliczkaInne2 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtZaliczkaPrawaMajatkowe2 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtKosztyInne2 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtKosztyPrawaMajatkowe2 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPrzychodInne2 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPrzychodPrawaMajatkowe2 = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel17 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel18 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel19 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel20 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel21 = new MetroFramework.Controls.MetroLabel();
            this.SuspendLayout();
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.Location = new System.Drawing.Point(667, 83);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(18, 19);
            this.metroLabel11.TabIndex = 85;
            this.metroLabel11.Text = "zł";
            this.metroLabel11.UseCustomBackColor = true;
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.Location = new System.Drawing.Point(667, 57);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(18, 19);
            this.metroLabel10.TabIndex = 84;
            this.metroLabel10.Text = "zł";
            this.metroLabel10.UseCustomBackColor = true;
            // 
            // txtZaliczkaInne
            // 
            this.txtZaliczkaInne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtZaliczkaInne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtZaliczkaInne.BackColor = System.Drawing.Color.White;
            this.txtZaliczkaInne.IncludeMinMax = false;
            this.txtZaliczkaInne.Lines = new string[] {
        "0"};
            this.txtZaliczkaInne.Location = new System.Drawing.Point(526, 82);
            this.txtZaliczkaInne.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtZaliczkaInne.MaxLength = 32767;
            this.txtZaliczkaInne.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtZaliczkaInne.Name = "txtZaliczkaInne";
            this.txtZaliczkaInne.PasswordChar = '\0';
            this.txtZaliczkaInne.Round = true;
            this.txtZaliczkaInne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtZaliczkaInne.SelectedText = "";
            this.txtZaliczkaInne.Size = new System.Drawing.Size(135, 23);
            this.txtZaliczkaInne.TabIndex = 74;
            this.txtZaliczkaInne.Text = "0";
            this.txtZaliczkaInne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZaliczkaInne.UseCustomBackColor = true;
            this.txtZaliczkaInne.UseSelectable = true;
            this.txtZaliczkaInne.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
            // 
            // txtZaliczkaPrawaMajatkowe
            // 
            this.txtZaliczkaPrawaMajatkowe.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtZaliczkaPrawaMajatkowe.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtZaliczkaPrawaMajatkowe.BackColor = System.Drawing.Color.White;
            this.txtZaliczkaPrawaMajatkowe.IncludeMinMax = false;
            this.txtZaliczkaPrawaMajatkowe.Lines = new string[] {
        "0"};
            this.txtZaliczkaPrawaMajatkowe.Location = new System.Drawing.Point(526, 56);
            this.txtZaliczkaPrawaMajatkowe.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtZaliczkaPrawaMajatkowe.MaxLength = 32767;
            this.txtZaliczkaPrawaMajatkowe.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtZaliczkaPrawaMajatkowe.Name = "txtZaliczkaPrawaMajatkowe";
            this.txtZaliczkaPrawaMajatkowe.PasswordChar = '\0';
            this.txtZaliczkaPrawaMajatkowe.Round = true;
            this.txtZaliczkaPrawaMajatkowe.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtZaliczkaPrawaMajatkowe.SelectedText = "";
            this.txtZaliczkaPrawaMajatkowe.Size = new System.Drawing.Size(135, 23);
            this.txtZaliczkaPrawaMajatkowe.TabIndex = 71;
            this.txtZaliczkaPrawaMajatkowe.Text = "0";
            this.txtZaliczkaPrawaMajatkowe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZaliczkaPrawaMajatkowe.UseCustomBackColor = true;
            this.txtZaliczkaPrawaMajatkowe.UseSelectable = true;
            this.txtZaliczkaPrawaMajatkowe.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
            // 
            // txtKosztyInne
            // 
            this.txtKosztyInne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyInne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyInne.BackColor = System.Drawing.Color.White;
            this.txtKosztyInne.IncludeMinMax = false;
            this.txtKosztyInne.Lines = new string[] {
        "0,00"};
            this.txtKosztyInne.Location = new System.Drawing.Point(367, 82);
            this.txtKosztyInne.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtKosztyInne.MaxLength = 32767;
            this.txtKosztyInne.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtKosztyInne.Name = "txtKosztyInne";
            this.txtKosztyInne.PasswordChar = '\0';
            this.txtKosztyInne.Round = false;
            this.txtKosztyInne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyInne.SelectedText = "";
            this.txtKosztyInne.Size = new System.Drawing.Size(135, 23);
            this.txtKosztyInne.TabIndex = 73;
            this.txtKosztyInne.Text = "0,00";
            this.txtKosztyInne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyInne.UseCustomBackColor = true;
            this.txtKosztyInne.UseSelectable = true;
            this.txtKosztyInne.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
            // 
            // txtKosztyPrawaMajatkowe
            // 
            this.txtKosztyPrawaMajatkowe.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyPrawaMajatkowe.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyPrawaMajatkowe.BackColor = System.Drawing.Color.White;
            this.txtKosztyPrawaMajatkowe.IncludeMinMax = false;
            this.txtKosztyPrawaMajatkowe.Lines = new string[] {
        "0,00"};
            this.txtKosztyPrawaMajatkowe.Location = new System.Drawing.Point(367, 56);
            this.txtKosztyPrawaMajatkowe.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtKosztyPrawaMajatkowe.MaxLength = 32767;
            this.txtKosztyPrawaMajatkowe.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtKosztyPrawaMajatkowe.Name = "txtKosztyPrawaMajatkowe";
            this.txtKosztyPrawaMajatkowe.PasswordChar = '\0';
            this.txtKosztyPrawaMajatkowe.Round = false;
            this.txtKosztyPrawaMajatkowe.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyPrawaMajatkowe.SelectedText = "";
            this.txtKosztyPrawaMajatkowe.Size = new System.Drawing.Size(135, 23);
            this.txtKosztyPrawaMajatkowe.TabIndex = 70;
            this.txtKosztyPrawaMajatkowe.Text = "0,00";
            this.txtKosztyPrawaMajatkowe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyPrawaMajatkowe.UseCustomBackColor = true;
            this.txtKosztyPrawaMajatkowe.UseSelectable = true;
            this.txtKosztyPrawaMajatkowe.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
            // 
            // txtPrzychodInne
            // 
            this.txtPrzychodInne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodInne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodInne.BackColor = System.Drawing.Color.White;
            this.txtPrzychodInne.IncludeMinMax = false;
            this.txtPrzychodInne.Lines = new string[] {
        "0,00"};
            this.txtPrzychodInne.Location = new System.Drawing.Point(207, 82);
            this.txtPrzychodInne.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtPrzychodInne.MaxLength = 32767;
            this.txtPrzychodInne.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtPrzychodInne.Name = "txtPrzychodInne";
            this.txtPrzychodInne.PasswordChar = '\0';
            this.txtPrzychodInne.Round = false;
            this.txtPrzychodInne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodInne.SelectedText = "";
            this.txtPrzychodInne.Size = new System.Drawing.Size(135, 23);
            this.txtPrzychodInne.TabIndex = 72;
            this.txtPrzychodInne.Text = "0,00";
            this.txtPrzychodInne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodInne.UseCustomBackColor = true;
            this.txtPrzychodInne.UseSelectable = true;
            this.txtPrzychodInne.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
            // 
            // txtPrzychodPrawaMajatkowe
            // 
            this.txtPrzychodPrawaMajatkowe.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodPrawaMajatkowe.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodPrawaMajatkowe.BackColor = System.Drawing.Color.White;
            this.txtPrzychodPrawaMajatkowe.IncludeMinMax = false;
            this.txtPrzychodPrawaMajatkowe.Lines = new string[] {
        "0,00"};
            this.txtPrzychodPrawaMajatkowe.Location = new System.Drawing.Point(207, 56);
            this.txtPrzychodPrawaMajatkowe.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtPrzychodPrawaMajatkowe.MaxLength = 32767;
            this.txtPrzychodPrawaMajatkowe.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtPrzychodPrawaMajatkowe.Name = "txtPrzychodPrawaMajatkowe";
            this.txtPrzychodPrawaMajatkowe.PasswordChar = '\0';
            this.txtPrzychodPrawaMajatkowe.Round = false;
            this.txtPrzychodPrawaMajatkowe.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodPrawaMajatkowe.SelectedText = "";
            this.txtPrzychodPrawaMajatkowe.Size = new System.Drawing.Size(135, 23);
            this.txtPrzychodPrawaMajatkowe.TabIndex = 69;
            this.txtPrzychodPrawaMajatkowe.Text = "0,00";
            this.txtPrzychodPrawaMajatkowe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodPrawaMajatkowe.UseCustomBackColor = true;
            this.txtPrzychodPrawaMajatkowe.UseSelectable = true;
            this.txtPrzychodPrawaMajatkowe.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel7.Location = new System.Drawing.Point(549, 31);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(89, 15);
            this.metroLabel7.TabIndex = 81;
            this.metroLabel7.Text = "Należna zaliczka";
            this.metroLabel7.UseCustomBackColor = true;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel6.Location = new System.Drawing.Point(361, 31);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(146, 15);
            this.metroLabel6.TabIndex = 80;
            this.metroLabel6.Text = "Koszty uzyskania przychodu";
            this.metroLabel6.UseCustomBackColor = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel5.Location = new System.Drawing.Point(219, 31);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(113, 15);
            this.metroLabel5.TabIndex = 79;
            this.metroLabel5.Text = "Wysokość przychodu";
            this.metroLabel5.UseCustomBackColor = true;
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Location = new System.Drawing.Point(3, 83);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(133, 19);
            this.metroLabel3.TabIndex = 78;
            this.metroLabel3.Text = "Inne źródła dochodu:";
            this.metroLabel3.UseCustomBackColor = true;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(3, 57);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(115, 19);
            this.metroLabel2.TabIndex = 77;
            this.metroLabel2.Text = "Prawa majątkowe:";
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel4.Location = new System.Drawing.Point(3, 3);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(668, 19);
            this.metroLabel4.TabIndex = 86;
            this.metroLabel4.Text = "Wypełnij, jeżeli prawo pobierania pożytków z dochodu dziecka (dzieci) przysługuje" +
    " tylko jednemu z rodziców:";
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel12.Location = new System.Drawing.Point(3, 119);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(616, 19);
            this.metroLabel12.TabIndex = 87;
            this.metroLabel12.Text = "Wypełnij, jeżeli prawo pobierania pożytków z dochodu dziecka (dzieci) przysługuje" +
    " obojgu rodzicom:";
            this.metroLabel12.UseCustomBackColor = true;
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.Location = new System.Drawing.Point(667, 199);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(18, 19);
            this.metroLabel13.TabIndex = 110;
            this.metroLabel13.Text = "zł";
            this.metroLabel13.UseCustomBackColor = true;
            // 
            // metroLabel14
            // 
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.Location = new System.Drawing.Point(667, 173);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(18, 19);
            this.metroLabel14.TabIndex = 109;
            this.metroLabel14.Text = "zł";
            this.metroLabel14.UseCustomBackColor = true;
            // 
            // txtZaliczkaInne2
            // 
            this.txtZaliczkaInne2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtZaliczkaInne2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtZaliczkaInne2.BackColor = System.Drawing.Color.White;
            this.txtZaliczkaInne2.IncludeMinMax = false;
            this.txtZaliczkaInne2.Lines = new string[] {
        "0"};
            this.txtZaliczkaInne2.Location = new System.Drawing.Point(526, 198);
            this.txtZaliczkaInne2.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtZaliczkaInne2.MaxLength = 32767;
            this.txtZaliczkaInne2.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtZaliczkaInne2.Name = "txtZaliczkaInne2";
            this.txtZaliczkaInne2.PasswordChar = '\0';
            this.txtZaliczkaInne2.Round = true;
            this.txtZaliczkaInne2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtZaliczkaInne2.SelectedText = "";
            this.txtZaliczkaInne2.Size = new System.Drawing.Size(135, 23);
            this.txtZaliczkaInne2.TabIndex = 99;
            this.txtZaliczkaInne2.Text = "0";
            this.txtZaliczkaInne2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZaliczkaInne2.UseCustomBackColor = true;
            this.txtZaliczkaInne2.UseSelectable = true;
            this.txtZaliczkaInne2.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
            // 
            // txtZaliczkaPrawaMajatkowe2
            // 
            this.txtZaliczkaPrawaMajatkowe2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtZaliczkaPrawaMajatkowe2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtZaliczkaPrawaMajatkowe2.BackColor = System.Drawing.Color.White;
            this.txtZaliczkaPrawaMajatkowe2.IncludeMinMax = false;
            this.txtZaliczkaPrawaMajatkowe2.Lines = new string[] {
        "0"};
            this.txtZaliczkaPrawaMajatkowe2.Location = new System.Drawing.Point(526, 172);
            this.txtZaliczkaPrawaMajatkowe2.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtZaliczkaPrawaMajatkowe2.MaxLength = 32767;
            this.txtZaliczkaPrawaMajatkowe2.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtZaliczkaPrawaMajatkowe2.Name = "txtZaliczkaPrawaMajatkowe2";
            this.txtZaliczkaPrawaMajatkowe2.PasswordChar = '\0';
            this.txtZaliczkaPrawaMajatkowe2.Round = true;
            this.txtZaliczkaPrawaMajatkowe2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtZaliczkaPrawaMajatkowe2.SelectedText = "";
            this.txtZaliczkaPrawaMajatkowe2.Size = new System.Drawing.Size(135, 23);
            this.txtZaliczkaPrawaMajatkowe2.TabIndex = 96;
            this.txtZaliczkaPrawaMajatkowe2.Text = "0";
            this.txtZaliczkaPrawaMajatkowe2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZaliczkaPrawaMajatkowe2.UseCustomBackColor = true;
            this.txtZaliczkaPrawaMajatkowe2.UseSelectable = true;
            this.txtZaliczkaPrawaMajatkowe2.Value = new decimal(new int[] {
        0,
        0,
        0,
        0});
            // 
            // txtKosztyInne2
            // 
            this.txtKosztyInne2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyInne2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyInne2.BackColor = System.Drawing.Color.White;
            this.txtKosztyInne2.IncludeMinMax = false;
            this.txtKosztyInne2.Lines = new string[] {
        "0,00"};
            this.txtKosztyInne2.Location = new System.Drawing.Point(367, 198);
            this.txtKosztyInne2.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtKosztyInne2.MaxLength = 32767;
            this.txtKosztyInne2.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtKosztyInne2.Name = "txtKosztyInne2";
            this.txtKosztyInne2.PasswordChar = '\0';
            this.txtKosztyInne2.Round = false;
            this.txtKosztyInne2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyInne2.SelectedText = "";
            this.txtKosztyInne2.Size = new System.Drawing.Size(135, 23);
            this.txtKosztyInne2.TabIndex = 98;
            this.txtKosztyInne2.Text = "0,00";
            this.txtKosztyInne2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyInne2.UseCustomBackColor = true;
            this.txtKosztyInne2.UseSelectable = true;
            this.txtKosztyInne2.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
            // 
            // txtKosztyPrawaMajatkowe2
            // 
            this.txtKosztyPrawaMajatkowe2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKosztyPrawaMajatkowe2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKosztyPrawaMajatkowe2.BackColor = System.Drawing.Color.White;
            this.txtKosztyPrawaMajatkowe2.IncludeMinMax = false;
            this.txtKosztyPrawaMajatkowe2.Lines = new string[] {
        "0,00"};
            this.txtKosztyPrawaMajatkowe2.Location = new System.Drawing.Point(367, 172);
            this.txtKosztyPrawaMajatkowe2.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtKosztyPrawaMajatkowe2.MaxLength = 32767;
            this.txtKosztyPrawaMajatkowe2.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtKosztyPrawaMajatkowe2.Name = "txtKosztyPrawaMajatkowe2";
            this.txtKosztyPrawaMajatkowe2.PasswordChar = '\0';
            this.txtKosztyPrawaMajatkowe2.Round = false;
            this.txtKosztyPrawaMajatkowe2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKosztyPrawaMajatkowe2.SelectedText = "";
            this.txtKosztyPrawaMajatkowe2.Size = new System.Drawing.Size(135, 23);
            this.txtKosztyPrawaMajatkowe2.TabIndex = 95;
            this.txtKosztyPrawaMajatkowe2.Text = "0,00";
            this.txtKosztyPrawaMajatkowe2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKosztyPrawaMajatkowe2.UseCustomBackColor = true;
            this.txtKosztyPrawaMajatkowe2.UseSelectable = true;
            this.txtKosztyPrawaMajatkowe2.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
            // 
            // txtPrzychodInne2
            // 
            this.txtPrzychodInne2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodInne2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodInne2.BackColor = System.Drawing.Color.White;
            this.txtPrzychodInne2.IncludeMinMax = false;
            this.txtPrzychodInne2.Lines = new string[] {
        "0,00"};
            this.txtPrzychodInne2.Location = new System.Drawing.Point(207, 198);
            this.txtPrzychodInne2.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtPrzychodInne2.MaxLength = 32767;
            this.txtPrzychodInne2.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtPrzychodInne2.Name = "txtPrzychodInne2";
            this.txtPrzychodInne2.PasswordChar = '\0';
            this.txtPrzychodInne2.Round = false;
            this.txtPrzychodInne2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodInne2.SelectedText = "";
            this.txtPrzychodInne2.Size = new System.Drawing.Size(135, 23);
            this.txtPrzychodInne2.TabIndex = 97;
            this.txtPrzychodInne2.Text = "0,00";
            this.txtPrzychodInne2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodInne2.UseCustomBackColor = true;
            this.txtPrzychodInne2.UseSelectable = true;
            this.txtPrzychodInne2.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
            // 
            // txtPrzychodPrawaMajatkowe2
            // 
            this.txtPrzychodPrawaMajatkowe2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzychodPrawaMajatkowe2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzychodPrawaMajatkowe2.BackColor = System.Drawing.Color.White;
            this.txtPrzychodPrawaMajatkowe2.IncludeMinMax = false;
            this.txtPrzychodPrawaMajatkowe2.Lines = new string[] {
        "0,00"};
            this.txtPrzychodPrawaMajatkowe2.Location = new System.Drawing.Point(207, 172);
            this.txtPrzychodPrawaMajatkowe2.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtPrzychodPrawaMajatkowe2.MaxLength = 32767;
            this.txtPrzychodPrawaMajatkowe2.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.txtPrzychodPrawaMajatkowe2.Name = "txtPrzychodPrawaMajatkowe2";
            this.txtPrzychodPrawaMajatkowe2.PasswordChar = '\0';
            this.txtPrzychodPrawaMajatkowe2.Round = false;
            this.txtPrzychodPrawaMajatkowe2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzychodPrawaMajatkowe2.SelectedText = "";
            this.txtPrzychodPrawaMajatkowe2.Size = new System.Drawing.Size(135, 23);
            this.txtPrzychodPrawaMajatkowe2.TabIndex = 94;
            this.txtPrzychodPrawaMajatkowe2.Text = "0,00";
            this.txtPrzychodPrawaMajatkowe2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzychodPrawaMajatkowe2.UseCustomBackColor = true;
            this.txtPrzychodPrawaMajatkowe2.UseSelectable = true;
            this.txtPrzychodPrawaMajatkowe2.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
            // 
            // metroLabel17
            // 
            this.metroLabel17.AutoSize = true;
            this.metroLabel17.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel17.Location = new System.Drawing.Point(549, 148);
            this.metroLabel17.Name = "metroLabel17";
            this.metroLabel17.Size = new System.Drawing.Size(89, 15);
            this.metroLabel17.TabIndex = 106;
            this.metroLabel17.Text = "Należna zaliczka";
            this.metroLabel17.UseCustomBackColor = true;
            // 
            // metroLabel18
            // 
            this.metroLabel18.AutoSize = true;
            this.metroLabel18.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel18.Location = new System.Drawing.Point(361, 148);
            this.metroLabel18.Name = "metroLabel18";
            this.metroLabel18.Size = new System.Drawing.Size(146, 15);
            this.metroLabel18.TabIndex = 105;
            this.metroLabel18.Text = "Koszty uzyskania przychodu";
            this.metroLabel18.UseCustomBackColor = true;
            // 
            // metroLabel19
            // 
            this.metroLabel19.AutoSize = true;
            this.metroLabel19.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel19.Location = new System.Drawing.Point(219, 148);
            this.metroLabel19.Name = "metroLabel19";
            this.metroLabel19.Size = new System.Drawing.Size(113, 15);
            this.metroLabel19.TabIndex = 104;
            this.metroLabel19.Text = "Wysokość przychodu";
            this.metroLabel19.UseCustomBackColor = true;
            // 
            // metroLabel20
            // 
            this.metroLabel20.AutoSize = true;
            this.metroLabel20.Location = new System.Drawing.Point(3, 199);
            this.metroLabel20.Name = "metroLabel20";
            this.metroLabel20.Size = new System.Drawing.Size(133, 19);
            this.metroLabel20.TabIndex = 103;
            this.metroLabel20.Text = "Inne źródła dochodu:";
            this.metroLabel20.UseCustomBackColor = true;
            // 
            // metroLabel21
            // 
            this.metroLabel21.AutoSize = true;
            this.metroLabel21.Location = new System.Drawing.Point(3, 173);
            this.metroLabel21.Name = "metroLabel21";
            this.metroLabel21.Size = new System.Drawing.Size(115, 19);
            this.metroLabel21.TabIndex = 102;
            this.metroLabel21.Text = "Prawa majątkowe:";
            this.metroLabel21.UseCustomBackColor = true;
            // 
            // EditDochodyMaloletnichDzieci
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.metroLabel13);
            this.Controls.Add(this.metroLabel14);
            this.Controls.Add(this.txtZaliczkaInne2);
            this.Controls.Add(this.txtZaliczkaPrawaMajatkowe2);
            this.Controls.Add(this.txtKosztyInne2);
            this.Controls.Add(this.txtKosztyPrawaMajatkowe2);
            this.Controls.Add(this.txtPrzychodInne2);
            this.Controls.Add(this.txtPrzychodPrawaMajatkowe2);
            this.Controls.Add(this.metroLabel17);
            this.Controls.Add(this.metroLabel18);
            this.Controls.Add(this.metroLabel19);
            this.Controls.Add(this.metroLabel20);
            this.Controls.Add(this.metroLabel21);
            this.Controls.Add(this.metroLabel12);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.metroLabel11);
            this.Controls.Add(this.metroLabel10);
            this.Controls.Add(this.txtZaliczkaInne);
            this.Controls.Add(this.txtZaliczkaPrawaMajatkowe);
            this.Controls.Add(this.txtKosztyInne);
            this.Controls.Add(this.txtKosztyPrawaMajatkowe);
            this.Controls.Add(this.txtPrzychodInne);
            this.Controls.Add(this.txtPrzychodPrawaMajatkowe);
            this.Controls.Add(this.metroLabel7);
            this.Controls.Add(this.metroLabel6);
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.metroLabel3);
            this.Controls.Add(this.metroLabel2);
            this.Name = "EditDochodyMaloletnichDzieci";
            this.Size = new System.Drawing.Size(702, 323);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MetroLabel metroLabel11;
        private MetroLabel metroLabel10;
        private MetroNumericTextBox txtZaliczkaInne;
        private MetroNumericTextBox txtZaliczkaPrawaMajatkowe;
        private MetroNumericTextBox txtKosztyInne;
        private MetroNumericTextBox txtKosztyPrawaMajatkowe;
        private MetroNumericTextBox txtPrzychodInne;
        private MetroNumericTextBox txtPrzychodPrawaMajatkowe;
        private MetroLabel metroLabel7;
        private MetroLabel metroLabel6;
        private MetroLabel metroLabel5;
        private MetroLabel metroLabel3;
        private MetroLabel metroLabel2;
        private MetroLabel metroLabel4;
        private MetroLabel metroLabel12;
        private MetroLabel metroLabel13;
        private MetroLabel metroLabel14;
        private MetroNumericTextBox txtZaliczkaInne2;
        private MetroNumericTextBox txtZaliczkaPrawaMajatkowe2;
        private MetroNumericTextBox txtKosztyInne2;
        private MetroNumericTextBox txtKosztyPrawaMajatkowe2;
        private MetroNumericTextBox txtPrzychodInne2;
        private MetroNumericTextBox txtPrzychodPrawaMajatkowe2;
        private MetroLabel metroLabel17;
        private MetroLabel metroLabel18;
        private MetroLabel metroLabel19;
        private MetroLabel metroLabel20;
        private MetroLabel metroLabel21;
    }
}
