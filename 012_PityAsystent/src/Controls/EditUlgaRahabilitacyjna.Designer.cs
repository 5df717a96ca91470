using Generic.UI;
namespace Pity.Asystent.Controls
{
    partial class EditUlgaRahabilitacyjna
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
            this.pnlWydatkiLeki = new System.Windows.Forms.Panel();
            this.txtStyczenM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtSierpienM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtLipiecM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtWrzesienM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtCzerwiecM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtLutyM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPazdziernikM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtMajM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtListopadM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtKwiecienM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtMarzecM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtGrudzienM = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel37 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel36 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel41 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel35 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel27 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel34 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel28 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel33 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel29 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel32 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel30 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel31 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel15 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel17 = new MetroFramework.Controls.MetroLabel();
            this.txtSamochod = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel18 = new MetroFramework.Controls.MetroLabel();
            this.txtPrzewodnik = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPozostale = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtPies = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel19 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel20 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel21 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel22 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel23 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel24 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel25 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel26 = new MetroFramework.Controls.MetroLabel();
            this.txtRazem = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtDoOdliczenia = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel38 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel39 = new MetroFramework.Controls.MetroLabel();
            this.pnlWydatkiLeki.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlWydatkiLeki
            // 
            this.pnlWydatkiLeki.Controls.Add(this.txtStyczenM);
            this.pnlWydatkiLeki.Controls.Add(this.txtSierpienM);
            this.pnlWydatkiLeki.Controls.Add(this.txtLipiecM);
            this.pnlWydatkiLeki.Controls.Add(this.txtWrzesienM);
            this.pnlWydatkiLeki.Controls.Add(this.txtCzerwiecM);
            this.pnlWydatkiLeki.Controls.Add(this.txtLutyM);
            this.pnlWydatkiLeki.Controls.Add(this.txtPazdziernikM);
            this.pnlWydatkiLeki.Controls.Add(this.txtMajM);
            this.pnlWydatkiLeki.Controls.Add(this.txtListopadM);
            this.pnlWydatkiLeki.Controls.Add(this.txtKwiecienM);
            this.pnlWydatkiLeki.Controls.Add(this.txtMarzecM);
            this.pnlWydatkiLeki.Controls.Add(this.txtGrudzienM);
            this.pnlWydatkiLeki.Location = new System.Drawing.Point(113, 34);
            this.pnlWydatkiLeki.Name = "pnlWydatkiLeki";
            this.pnlWydatkiLeki.Size = new System.Drawing.Size(107, 316);
            this.pnlWydatkiLeki.TabIndex = 86;
            // 
            // txtStyczenM
            // 
            this.txtStyczenM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStyczenM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStyczenM.BackColor = System.Drawing.Color.White;
            this.txtStyczenM.IncludeMinMax = false;
            this.txtStyczenM.Lines = new string[] {
        "0,00"};
            this.txtStyczenM.Location = new System.Drawing.Point(0, 0);
            this.txtStyczenM.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStyczenM.MaxLength = 32767;
            this.txtStyczenM.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStyczenM.Name = "txtStyczenM";
            this.txtStyczenM.PasswordChar = '\0';
            this.txtStyczenM.Round = false;
            this.txtStyczenM.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStyczenM.SelectedText = "";
            this.txtStyczenM.Size = new System.Drawing.Size(107, 23);
            this.txtStyczenM.TabIndex = 0;
            this.txtStyczenM.Text = "0,00";
            this.txtStyczenM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStyczenM.UseCustomBackColor = true;
            this.txtStyczenM.UseSelectable = true;
            this.txtStyczenM.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtSierpienM
            // 
            this.txtSierpienM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSierpienM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSierpienM.BackColor = System.Drawing.Color.White;
            this.txtSierpienM.IncludeMinMax = false;
            this.txtSierpienM.Lines = new string[] {
        "0,00"};
            this.txtSierpienM.Location = new System.Drawing.Point(0, 182);
            this.txtSierpienM.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSierpienM.MaxLength = 32767;
            this.txtSierpienM.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSierpienM.Name = "txtSierpienM";
            this.txtSierpienM.PasswordChar = '\0';
            this.txtSierpienM.Round = false;
            this.txtSierpienM.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSierpienM.SelectedText = "";
            this.txtSierpienM.Size = new System.Drawing.Size(107, 23);
            this.txtSierpienM.TabIndex = 7;
            this.txtSierpienM.Text = "0,00";
            this.txtSierpienM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSierpienM.UseCustomBackColor = true;
            this.txtSierpienM.UseSelectable = true;
            this.txtSierpienM.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtLipiecM
            // 
            this.txtLipiecM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtLipiecM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtLipiecM.BackColor = System.Drawing.Color.White;
            this.txtLipiecM.IncludeMinMax = false;
            this.txtLipiecM.Lines = new string[] {
        "0,00"};
            this.txtLipiecM.Location = new System.Drawing.Point(0, 156);
            this.txtLipiecM.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLipiecM.MaxLength = 32767;
            this.txtLipiecM.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLipiecM.Name = "txtLipiecM";
            this.txtLipiecM.PasswordChar = '\0';
            this.txtLipiecM.Round = false;
            this.txtLipiecM.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtLipiecM.SelectedText = "";
            this.txtLipiecM.Size = new System.Drawing.Size(107, 23);
            this.txtLipiecM.TabIndex = 6;
            this.txtLipiecM.Text = "0,00";
            this.txtLipiecM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLipiecM.UseCustomBackColor = true;
            this.txtLipiecM.UseSelectable = true;
            this.txtLipiecM.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtWrzesienM
            // 
            this.txtWrzesienM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtWrzesienM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtWrzesienM.BackColor = System.Drawing.Color.White;
            this.txtWrzesienM.IncludeMinMax = false;
            this.txtWrzesienM.Lines = new string[] {
        "0,00"};
            this.txtWrzesienM.Location = new System.Drawing.Point(0, 208);
            this.txtWrzesienM.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtWrzesienM.MaxLength = 32767;
            this.txtWrzesienM.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtWrzesienM.Name = "txtWrzesienM";
            this.txtWrzesienM.PasswordChar = '\0';
            this.txtWrzesienM.Round = false;
            this.txtWrzesienM.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtWrzesienM.SelectedText = "";
            this.txtWrzesienM.Size = new System.Drawing.Size(107, 23);
            this.txtWrzesienM.TabIndex = 8;
            this.txtWrzesienM.Text = "0,00";
            this.txtWrzesienM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtWrzesienM.UseCustomBackColor = true;
            this.txtWrzesienM.UseSelectable = true;
            this.txtWrzesienM.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtCzerwiecM
            // 
            this.txtCzerwiecM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtCzerwiecM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtCzerwiecM.BackColor = System.Drawing.Color.White;
            this.txtCzerwiecM.IncludeMinMax = false;
            this.txtCzerwiecM.Lines = new string[] {
        "0,00"};
            this.txtCzerwiecM.Location = new System.Drawing.Point(0, 130);
            this.txtCzerwiecM.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCzerwiecM.MaxLength = 32767;
            this.txtCzerwiecM.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCzerwiecM.Name = "txtCzerwiecM";
            this.txtCzerwiecM.PasswordChar = '\0';
            this.txtCzerwiecM.Round = false;
            this.txtCzerwiecM.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtCzerwiecM.SelectedText = "";
            this.txtCzerwiecM.Size = new System.Drawing.Size(107, 23);
            this.txtCzerwiecM.TabIndex = 5;
            this.txtCzerwiecM.Text = "0,00";
            this.txtCzerwiecM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCzerwiecM.UseCustomBackColor = true;
            this.txtCzerwiecM.UseSelectable = true;
            this.txtCzerwiecM.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtLutyM
            // 
            this.txtLutyM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtLutyM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtLutyM.BackColor = System.Drawing.Color.White;
            this.txtLutyM.IncludeMinMax = false;
            this.txtLutyM.Lines = new string[] {
        "0,00"};
            this.txtLutyM.Location = new System.Drawing.Point(0, 26);
            this.txtLutyM.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLutyM.MaxLength = 32767;
            this.txtLutyM.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLutyM.Name = "txtLutyM";
            this.txtLutyM.PasswordChar = '\0';
            this.txtLutyM.Round = false;
            this.txtLutyM.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtLutyM.SelectedText = "";
            this.txtLutyM.Size = new System.Drawing.Size(107, 23);
            this.txtLutyM.TabIndex = 1;
            this.txtLutyM.Text = "0,00";
            this.txtLutyM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLutyM.UseCustomBackColor = true;
            this.txtLutyM.UseSelectable = true;
            this.txtLutyM.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtPazdziernikM
            // 
            this.txtPazdziernikM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPazdziernikM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPazdziernikM.BackColor = System.Drawing.Color.White;
            this.txtPazdziernikM.IncludeMinMax = false;
            this.txtPazdziernikM.Lines = new string[] {
        "0,00"};
            this.txtPazdziernikM.Location = new System.Drawing.Point(0, 234);
            this.txtPazdziernikM.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPazdziernikM.MaxLength = 32767;
            this.txtPazdziernikM.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPazdziernikM.Name = "txtPazdziernikM";
            this.txtPazdziernikM.PasswordChar = '\0';
            this.txtPazdziernikM.Round = false;
            this.txtPazdziernikM.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPazdziernikM.SelectedText = "";
            this.txtPazdziernikM.Size = new System.Drawing.Size(107, 23);
            this.txtPazdziernikM.TabIndex = 9;
            this.txtPazdziernikM.Text = "0,00";
            this.txtPazdziernikM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPazdziernikM.UseCustomBackColor = true;
            this.txtPazdziernikM.UseSelectable = true;
            this.txtPazdziernikM.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtMajM
            // 
            this.txtMajM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtMajM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtMajM.BackColor = System.Drawing.Color.White;
            this.txtMajM.IncludeMinMax = false;
            this.txtMajM.Lines = new string[] {
        "0,00"};
            this.txtMajM.Location = new System.Drawing.Point(0, 104);
            this.txtMajM.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMajM.MaxLength = 32767;
            this.txtMajM.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMajM.Name = "txtMajM";
            this.txtMajM.PasswordChar = '\0';
            this.txtMajM.Round = false;
            this.txtMajM.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtMajM.SelectedText = "";
            this.txtMajM.Size = new System.Drawing.Size(107, 23);
            this.txtMajM.TabIndex = 4;
            this.txtMajM.Text = "0,00";
            this.txtMajM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMajM.UseCustomBackColor = true;
            this.txtMajM.UseSelectable = true;
            this.txtMajM.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtListopadM
            // 
            this.txtListopadM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtListopadM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtListopadM.BackColor = System.Drawing.Color.White;
            this.txtListopadM.IncludeMinMax = false;
            this.txtListopadM.Lines = new string[] {
        "0,00"};
            this.txtListopadM.Location = new System.Drawing.Point(0, 260);
            this.txtListopadM.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtListopadM.MaxLength = 32767;
            this.txtListopadM.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtListopadM.Name = "txtListopadM";
            this.txtListopadM.PasswordChar = '\0';
            this.txtListopadM.Round = false;
            this.txtListopadM.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtListopadM.SelectedText = "";
            this.txtListopadM.Size = new System.Drawing.Size(107, 23);
            this.txtListopadM.TabIndex = 10;
            this.txtListopadM.Text = "0,00";
            this.txtListopadM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtListopadM.UseCustomBackColor = true;
            this.txtListopadM.UseSelectable = true;
            this.txtListopadM.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtKwiecienM
            // 
            this.txtKwiecienM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtKwiecienM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtKwiecienM.BackColor = System.Drawing.Color.White;
            this.txtKwiecienM.IncludeMinMax = false;
            this.txtKwiecienM.Lines = new string[] {
        "0,00"};
            this.txtKwiecienM.Location = new System.Drawing.Point(0, 78);
            this.txtKwiecienM.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKwiecienM.MaxLength = 32767;
            this.txtKwiecienM.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKwiecienM.Name = "txtKwiecienM";
            this.txtKwiecienM.PasswordChar = '\0';
            this.txtKwiecienM.Round = false;
            this.txtKwiecienM.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtKwiecienM.SelectedText = "";
            this.txtKwiecienM.Size = new System.Drawing.Size(107, 23);
            this.txtKwiecienM.TabIndex = 3;
            this.txtKwiecienM.Text = "0,00";
            this.txtKwiecienM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKwiecienM.UseCustomBackColor = true;
            this.txtKwiecienM.UseSelectable = true;
            this.txtKwiecienM.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtMarzecM
            // 
            this.txtMarzecM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtMarzecM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtMarzecM.BackColor = System.Drawing.Color.White;
            this.txtMarzecM.IncludeMinMax = false;
            this.txtMarzecM.Lines = new string[] {
        "0,00"};
            this.txtMarzecM.Location = new System.Drawing.Point(0, 52);
            this.txtMarzecM.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMarzecM.MaxLength = 32767;
            this.txtMarzecM.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMarzecM.Name = "txtMarzecM";
            this.txtMarzecM.PasswordChar = '\0';
            this.txtMarzecM.Round = false;
            this.txtMarzecM.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtMarzecM.SelectedText = "";
            this.txtMarzecM.Size = new System.Drawing.Size(107, 23);
            this.txtMarzecM.TabIndex = 2;
            this.txtMarzecM.Text = "0,00";
            this.txtMarzecM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMarzecM.UseCustomBackColor = true;
            this.txtMarzecM.UseSelectable = true;
            this.txtMarzecM.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtGrudzienM
            // 
            this.txtGrudzienM.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtGrudzienM.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtGrudzienM.BackColor = System.Drawing.Color.White;
            this.txtGrudzienM.IncludeMinMax = false;
            this.txtGrudzienM.Lines = new string[] {
        "0,00"};
            this.txtGrudzienM.Location = new System.Drawing.Point(0, 286);
            this.txtGrudzienM.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGrudzienM.MaxLength = 32767;
            this.txtGrudzienM.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGrudzienM.Name = "txtGrudzienM";
            this.txtGrudzienM.PasswordChar = '\0';
            this.txtGrudzienM.Round = false;
            this.txtGrudzienM.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtGrudzienM.SelectedText = "";
            this.txtGrudzienM.Size = new System.Drawing.Size(107, 23);
            this.txtGrudzienM.TabIndex = 11;
            this.txtGrudzienM.Text = "0,00";
            this.txtGrudzienM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGrudzienM.UseCustomBackColor = true;
            this.txtGrudzienM.UseSelectable = true;
            this.txtGrudzienM.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel37
            // 
            this.metroLabel37.AutoSize = true;
            this.metroLabel37.Location = new System.Drawing.Point(224, 36);
            this.metroLabel37.Name = "metroLabel37";
            this.metroLabel37.Size = new System.Drawing.Size(18, 19);
            this.metroLabel37.TabIndex = 87;
            this.metroLabel37.Text = "zł";
            this.metroLabel37.UseCustomBackColor = true;
            // 
            // metroLabel36
            // 
            this.metroLabel36.AutoSize = true;
            this.metroLabel36.Location = new System.Drawing.Point(224, 62);
            this.metroLabel36.Name = "metroLabel36";
            this.metroLabel36.Size = new System.Drawing.Size(18, 19);
            this.metroLabel36.TabIndex = 88;
            this.metroLabel36.Text = "zł";
            this.metroLabel36.UseCustomBackColor = true;
            // 
            // metroLabel41
            // 
            this.metroLabel41.AutoSize = true;
            this.metroLabel41.Location = new System.Drawing.Point(224, 322);
            this.metroLabel41.Name = "metroLabel41";
            this.metroLabel41.Size = new System.Drawing.Size(18, 19);
            this.metroLabel41.TabIndex = 98;
            this.metroLabel41.Text = "zł";
            this.metroLabel41.UseCustomBackColor = true;
            // 
            // metroLabel35
            // 
            this.metroLabel35.AutoSize = true;
            this.metroLabel35.Location = new System.Drawing.Point(224, 88);
            this.metroLabel35.Name = "metroLabel35";
            this.metroLabel35.Size = new System.Drawing.Size(18, 19);
            this.metroLabel35.TabIndex = 89;
            this.metroLabel35.Text = "zł";
            this.metroLabel35.UseCustomBackColor = true;
            // 
            // metroLabel27
            // 
            this.metroLabel27.AutoSize = true;
            this.metroLabel27.Location = new System.Drawing.Point(224, 296);
            this.metroLabel27.Name = "metroLabel27";
            this.metroLabel27.Size = new System.Drawing.Size(18, 19);
            this.metroLabel27.TabIndex = 97;
            this.metroLabel27.Text = "zł";
            this.metroLabel27.UseCustomBackColor = true;
            // 
            // metroLabel34
            // 
            this.metroLabel34.AutoSize = true;
            this.metroLabel34.Location = new System.Drawing.Point(224, 114);
            this.metroLabel34.Name = "metroLabel34";
            this.metroLabel34.Size = new System.Drawing.Size(18, 19);
            this.metroLabel34.TabIndex = 90;
            this.metroLabel34.Text = "zł";
            this.metroLabel34.UseCustomBackColor = true;
            // 
            // metroLabel28
            // 
            this.metroLabel28.AutoSize = true;
            this.metroLabel28.Location = new System.Drawing.Point(224, 270);
            this.metroLabel28.Name = "metroLabel28";
            this.metroLabel28.Size = new System.Drawing.Size(18, 19);
            this.metroLabel28.TabIndex = 96;
            this.metroLabel28.Text = "zł";
            this.metroLabel28.UseCustomBackColor = true;
            // 
            // metroLabel33
            // 
            this.metroLabel33.AutoSize = true;
            this.metroLabel33.Location = new System.Drawing.Point(224, 140);
            this.metroLabel33.Name = "metroLabel33";
            this.metroLabel33.Size = new System.Drawing.Size(18, 19);
            this.metroLabel33.TabIndex = 91;
            this.metroLabel33.Text = "zł";
            this.metroLabel33.UseCustomBackColor = true;
            // 
            // metroLabel29
            // 
            this.metroLabel29.AutoSize = true;
            this.metroLabel29.Location = new System.Drawing.Point(224, 244);
            this.metroLabel29.Name = "metroLabel29";
            this.metroLabel29.Size = new System.Drawing.Size(18, 19);
            this.metroLabel29.TabIndex = 95;
            this.metroLabel29.Text = "zł";
            this.metroLabel29.UseCustomBackColor = true;
            // 
            // metroLabel32
            // 
            this.metroLabel32.AutoSize = true;
            this.metroLabel32.Location = new System.Drawing.Point(224, 166);
            this.metroLabel32.Name = "metroLabel32";
            this.metroLabel32.Size = new System.Drawing.Size(18, 19);
            this.metroLabel32.TabIndex = 92;
            this.metroLabel32.Text = "zł";
            this.metroLabel32.UseCustomBackColor = true;
            // 
            // metroLabel30
            // 
            this.metroLabel30.AutoSize = true;
            this.metroLabel30.Location = new System.Drawing.Point(224, 218);
            this.metroLabel30.Name = "metroLabel30";
            this.metroLabel30.Size = new System.Drawing.Size(18, 19);
            this.metroLabel30.TabIndex = 94;
            this.metroLabel30.Text = "zł";
            this.metroLabel30.UseCustomBackColor = true;
            // 
            // metroLabel31
            // 
            this.metroLabel31.AutoSize = true;
            this.metroLabel31.Location = new System.Drawing.Point(224, 192);
            this.metroLabel31.Name = "metroLabel31";
            this.metroLabel31.Size = new System.Drawing.Size(18, 19);
            this.metroLabel31.TabIndex = 93;
            this.metroLabel31.Text = "zł";
            this.metroLabel31.UseCustomBackColor = true;
            // 
            // metroLabel15
            // 
            this.metroLabel15.AutoSize = true;
            this.metroLabel15.Location = new System.Drawing.Point(13, 322);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new System.Drawing.Size(61, 19);
            this.metroLabel15.TabIndex = 110;
            this.metroLabel15.Text = "Grudzień";
            this.metroLabel15.UseCustomBackColor = true;
            // 
            // metroLabel14
            // 
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.Location = new System.Drawing.Point(13, 296);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(58, 19);
            this.metroLabel14.TabIndex = 109;
            this.metroLabel14.Text = "Listopad";
            this.metroLabel14.UseCustomBackColor = true;
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.Location = new System.Drawing.Point(13, 270);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(74, 19);
            this.metroLabel13.TabIndex = 108;
            this.metroLabel13.Text = "Październik";
            this.metroLabel13.UseCustomBackColor = true;
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.Location = new System.Drawing.Point(13, 244);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(62, 19);
            this.metroLabel12.TabIndex = 107;
            this.metroLabel12.Text = "Wrzesień";
            this.metroLabel12.UseCustomBackColor = true;
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.Location = new System.Drawing.Point(13, 192);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(42, 19);
            this.metroLabel11.TabIndex = 106;
            this.metroLabel11.Text = "Lipiec";
            this.metroLabel11.UseCustomBackColor = true;
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.Location = new System.Drawing.Point(13, 218);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(56, 19);
            this.metroLabel10.TabIndex = 105;
            this.metroLabel10.Text = "Sierpień";
            this.metroLabel10.UseCustomBackColor = true;
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.Location = new System.Drawing.Point(13, 166);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(62, 19);
            this.metroLabel9.TabIndex = 104;
            this.metroLabel9.Text = "Czerwiec";
            this.metroLabel9.UseCustomBackColor = true;
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.Location = new System.Drawing.Point(13, 140);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(31, 19);
            this.metroLabel8.TabIndex = 103;
            this.metroLabel8.Text = "Maj";
            this.metroLabel8.UseCustomBackColor = true;
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.Location = new System.Drawing.Point(13, 114);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(57, 19);
            this.metroLabel7.TabIndex = 102;
            this.metroLabel7.Text = "Kwiecień";
            this.metroLabel7.UseCustomBackColor = true;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.Location = new System.Drawing.Point(13, 88);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(52, 19);
            this.metroLabel6.TabIndex = 101;
            this.metroLabel6.Text = "Marzec";
            this.metroLabel6.UseCustomBackColor = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Location = new System.Drawing.Point(13, 62);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(32, 19);
            this.metroLabel5.TabIndex = 100;
            this.metroLabel5.Text = "Luty";
            this.metroLabel5.UseCustomBackColor = true;
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(13, 36);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(52, 19);
            this.metroLabel4.TabIndex = 99;
            this.metroLabel4.Text = "Styczeń";
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel1.Location = new System.Drawing.Point(13, 1);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(190, 19);
            this.metroLabel1.TabIndex = 111;
            this.metroLabel1.Text = "Wydatki poniesione na leki";
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel2.Location = new System.Drawing.Point(281, 109);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(87, 19);
            this.metroLabel2.TabIndex = 112;
            this.metroLabel2.Text = "Inne wydatki";
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Location = new System.Drawing.Point(281, 196);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(298, 19);
            this.metroLabel3.TabIndex = 119;
            this.metroLabel3.Text = "Utrzymanie psa przewodnika niepełnosprawnego:";
            this.metroLabel3.UseCustomBackColor = true;
            // 
            // metroLabel16
            // 
            this.metroLabel16.AutoSize = true;
            this.metroLabel16.Location = new System.Drawing.Point(281, 170);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new System.Drawing.Size(277, 19);
            this.metroLabel16.TabIndex = 118;
            this.metroLabel16.Text = "Opłacenie przewodników niepełnosprawnego:";
            this.metroLabel16.UseCustomBackColor = true;
            // 
            // metroLabel17
            // 
            this.metroLabel17.AutoSize = true;
            this.metroLabel17.Location = new System.Drawing.Point(281, 144);
            this.metroLabel17.Name = "metroLabel17";
            this.metroLabel17.Size = new System.Drawing.Size(156, 19);
            this.metroLabel17.TabIndex = 117;
            this.metroLabel17.Text = "Użytkowanie samochodu:";
            this.metroLabel17.UseCustomBackColor = true;
            // 
            // txtSamochod
            // 
            this.txtSamochod.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSamochod.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSamochod.BackColor = System.Drawing.Color.White;
            this.txtSamochod.IncludeMinMax = false;
            this.txtSamochod.Lines = new string[] {
        "0,00"};
            this.txtSamochod.Location = new System.Drawing.Point(586, 142);
            this.txtSamochod.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSamochod.MaxLength = 32767;
            this.txtSamochod.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSamochod.Name = "txtSamochod";
            this.txtSamochod.PasswordChar = '\0';
            this.txtSamochod.Round = false;
            this.txtSamochod.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSamochod.SelectedText = "";
            this.txtSamochod.Size = new System.Drawing.Size(107, 23);
            this.txtSamochod.TabIndex = 113;
            this.txtSamochod.Text = "0,00";
            this.txtSamochod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSamochod.UseCustomBackColor = true;
            this.txtSamochod.UseSelectable = true;
            this.txtSamochod.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel18
            // 
            this.metroLabel18.AutoSize = true;
            this.metroLabel18.Location = new System.Drawing.Point(281, 222);
            this.metroLabel18.Name = "metroLabel18";
            this.metroLabel18.Size = new System.Drawing.Size(206, 19);
            this.metroLabel18.TabIndex = 120;
            this.metroLabel18.Text = "Pozostałe wydatki (nielimitowane):";
            this.metroLabel18.UseCustomBackColor = true;
            // 
            // txtPrzewodnik
            // 
            this.txtPrzewodnik.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPrzewodnik.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPrzewodnik.BackColor = System.Drawing.Color.White;
            this.txtPrzewodnik.IncludeMinMax = false;
            this.txtPrzewodnik.Lines = new string[] {
        "0,00"};
            this.txtPrzewodnik.Location = new System.Drawing.Point(586, 168);
            this.txtPrzewodnik.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrzewodnik.MaxLength = 32767;
            this.txtPrzewodnik.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrzewodnik.Name = "txtPrzewodnik";
            this.txtPrzewodnik.PasswordChar = '\0';
            this.txtPrzewodnik.Round = false;
            this.txtPrzewodnik.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPrzewodnik.SelectedText = "";
            this.txtPrzewodnik.Size = new System.Drawing.Size(107, 23);
            this.txtPrzewodnik.TabIndex = 114;
            this.txtPrzewodnik.Text = "0,00";
            this.txtPrzewodnik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrzewodnik.UseCustomBackColor = true;
            this.txtPrzewodnik.UseSelectable = true;
            this.txtPrzewodnik.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtPozostale
            // 
            this.txtPozostale.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPozostale.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPozostale.BackColor = System.Drawing.Color.White;
            this.txtPozostale.IncludeMinMax = false;
            this.txtPozostale.Lines = new string[] {
        "0,00"};
            this.txtPozostale.Location = new System.Drawing.Point(586, 220);
            this.txtPozostale.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPozostale.MaxLength = 32767;
            this.txtPozostale.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPozostale.Name = "txtPozostale";
            this.txtPozostale.PasswordChar = '\0';
            this.txtPozostale.Round = false;
            this.txtPozostale.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPozostale.SelectedText = "";
            this.txtPozostale.Size = new System.Drawing.Size(107, 23);
            this.txtPozostale.TabIndex = 116;
            this.txtPozostale.Text = "0,00";
            this.txtPozostale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPozostale.UseCustomBackColor = true;
            this.txtPozostale.UseSelectable = true;
            this.txtPozostale.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtPies
            // 
            this.txtPies.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtPies.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtPies.BackColor = System.Drawing.Color.White;
            this.txtPies.IncludeMinMax = false;
            this.txtPies.Lines = new string[] {
        "0,00"};
            this.txtPies.Location = new System.Drawing.Point(586, 194);
            this.txtPies.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPies.MaxLength = 32767;
            this.txtPies.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPies.Name = "txtPies";
            this.txtPies.PasswordChar = '\0';
            this.txtPies.Round = false;
            this.txtPies.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPies.SelectedText = "";
            this.txtPies.Size = new System.Drawing.Size(107, 23);
            this.txtPies.TabIndex = 115;
            this.txtPies.Text = "0,00";
            this.txtPies.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPies.UseCustomBackColor = true;
            this.txtPies.UseSelectable = true;
            this.txtPies.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel19
            // 
            this.metroLabel19.AutoSize = true;
            this.metroLabel19.Location = new System.Drawing.Point(699, 144);
            this.metroLabel19.Name = "metroLabel19";
            this.metroLabel19.Size = new System.Drawing.Size(18, 19);
            this.metroLabel19.TabIndex = 121;
            this.metroLabel19.Text = "zł";
            this.metroLabel19.UseCustomBackColor = true;
            // 
            // metroLabel20
            // 
            this.metroLabel20.AutoSize = true;
            this.metroLabel20.Location = new System.Drawing.Point(699, 170);
            this.metroLabel20.Name = "metroLabel20";
            this.metroLabel20.Size = new System.Drawing.Size(18, 19);
            this.metroLabel20.TabIndex = 122;
            this.metroLabel20.Text = "zł";
            this.metroLabel20.UseCustomBackColor = true;
            // 
            // metroLabel21
            // 
            this.metroLabel21.AutoSize = true;
            this.metroLabel21.Location = new System.Drawing.Point(699, 196);
            this.metroLabel21.Name = "metroLabel21";
            this.metroLabel21.Size = new System.Drawing.Size(18, 19);
            this.metroLabel21.TabIndex = 123;
            this.metroLabel21.Text = "zł";
            this.metroLabel21.UseCustomBackColor = true;
            // 
            // metroLabel22
            // 
            this.metroLabel22.AutoSize = true;
            this.metroLabel22.Location = new System.Drawing.Point(699, 222);
            this.metroLabel22.Name = "metroLabel22";
            this.metroLabel22.Size = new System.Drawing.Size(18, 19);
            this.metroLabel22.TabIndex = 124;
            this.metroLabel22.Text = "zł";
            this.metroLabel22.UseCustomBackColor = true;
            // 
            // metroLabel23
            // 
            this.metroLabel23.AutoSize = true;
            this.metroLabel23.Location = new System.Drawing.Point(699, 295);
            this.metroLabel23.Name = "metroLabel23";
            this.metroLabel23.Size = new System.Drawing.Size(18, 19);
            this.metroLabel23.TabIndex = 130;
            this.metroLabel23.Text = "zł";
            this.metroLabel23.UseCustomBackColor = true;
            // 
            // metroLabel24
            // 
            this.metroLabel24.AutoSize = true;
            this.metroLabel24.Location = new System.Drawing.Point(699, 321);
            this.metroLabel24.Name = "metroLabel24";
            this.metroLabel24.Size = new System.Drawing.Size(18, 19);
            this.metroLabel24.TabIndex = 131;
            this.metroLabel24.Text = "zł";
            this.metroLabel24.UseCustomBackColor = true;
            // 
            // metroLabel25
            // 
            this.metroLabel25.AutoSize = true;
            this.metroLabel25.Location = new System.Drawing.Point(281, 321);
            this.metroLabel25.Name = "metroLabel25";
            this.metroLabel25.Size = new System.Drawing.Size(193, 19);
            this.metroLabel25.TabIndex = 129;
            this.metroLabel25.Text = "Wydatki możliwe do odliczenia:";
            this.metroLabel25.UseCustomBackColor = true;
            // 
            // metroLabel26
            // 
            this.metroLabel26.AutoSize = true;
            this.metroLabel26.Location = new System.Drawing.Point(281, 295);
            this.metroLabel26.Name = "metroLabel26";
            this.metroLabel26.Size = new System.Drawing.Size(121, 19);
            this.metroLabel26.TabIndex = 128;
            this.metroLabel26.Text = "Poniesione wydatki:";
            this.metroLabel26.UseCustomBackColor = true;
            // 
            // txtRazem
            // 
            this.txtRazem.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtRazem.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtRazem.BackColor = System.Drawing.Color.White;
            this.txtRazem.Enabled = false;
            this.txtRazem.IncludeMinMax = false;
            this.txtRazem.Lines = new string[] {
        "0,00"};
            this.txtRazem.Location = new System.Drawing.Point(586, 293);
            this.txtRazem.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRazem.MaxLength = 32767;
            this.txtRazem.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRazem.Name = "txtRazem";
            this.txtRazem.PasswordChar = '\0';
            this.txtRazem.ReadOnly = true;
            this.txtRazem.Round = false;
            this.txtRazem.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtRazem.SelectedText = "";
            this.txtRazem.Size = new System.Drawing.Size(107, 23);
            this.txtRazem.TabIndex = 126;
            this.txtRazem.Text = "0,00";
            this.txtRazem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRazem.UseCustomBackColor = true;
            this.txtRazem.UseSelectable = true;
            this.txtRazem.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtDoOdliczenia
            // 
            this.txtDoOdliczenia.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtDoOdliczenia.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtDoOdliczenia.BackColor = System.Drawing.Color.White;
            this.txtDoOdliczenia.Enabled = false;
            this.txtDoOdliczenia.IncludeMinMax = false;
            this.txtDoOdliczenia.Lines = new string[] {
        "0,00"};
            this.txtDoOdliczenia.Location = new System.Drawing.Point(586, 319);
            this.txtDoOdliczenia.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDoOdliczenia.MaxLength = 32767;
            this.txtDoOdliczenia.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDoOdliczenia.Name = "txtDoOdliczenia";
            this.txtDoOdliczenia.PasswordChar = '\0';
            this.txtDoOdliczenia.ReadOnly = true;
            this.txtDoOdliczenia.Round = false;
            this.txtDoOdliczenia.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtDoOdliczenia.SelectedText = "";
            this.txtDoOdliczenia.Size = new System.Drawing.Size(107, 23);
            this.txtDoOdliczenia.TabIndex = 127;
            this.txtDoOdliczenia.Text = "0,00";
            this.txtDoOdliczenia.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDoOdliczenia.UseCustomBackColor = true;
            this.txtDoOdliczenia.UseSelectable = true;
            this.txtDoOdliczenia.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel38
            // 
            this.metroLabel38.AutoSize = true;
            this.metroLabel38.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel38.Location = new System.Drawing.Point(281, 261);
            this.metroLabel38.Name = "metroLabel38";
            this.metroLabel38.Size = new System.Drawing.Size(101, 19);
            this.metroLabel38.TabIndex = 125;
            this.metroLabel38.Text = "Podsumowanie";
            this.metroLabel38.UseCustomBackColor = true;
            // 
            // metroLabel39
            // 
            this.metroLabel39.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel39.Location = new System.Drawing.Point(181, 3);
            this.metroLabel39.Name = "metroLabel39";
            this.metroLabel39.Size = new System.Drawing.Size(423, 19);
            this.metroLabel39.TabIndex = 132;
            this.metroLabel39.Text = "(program samodzielnie wyliczy nadwyżkę powyżej 100zł za każdy miesiąc)";
            this.metroLabel39.UseCustomBackColor = true;
            this.metroLabel39.WrapToLine = true;
            // 
            // EditUlgaRahabilitacyjna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.metroLabel39);
            this.Controls.Add(this.metroLabel23);
            this.Controls.Add(this.metroLabel24);
            this.Controls.Add(this.metroLabel25);
            this.Controls.Add(this.metroLabel26);
            this.Controls.Add(this.txtRazem);
            this.Controls.Add(this.txtDoOdliczenia);
            this.Controls.Add(this.metroLabel38);
            this.Controls.Add(this.metroLabel19);
            this.Controls.Add(this.metroLabel20);
            this.Controls.Add(this.metroLabel21);
            this.Controls.Add(this.metroLabel22);
            this.Controls.Add(this.metroLabel3);
            this.Controls.Add(this.metroLabel16);
            this.Controls.Add(this.metroLabel17);
            this.Controls.Add(this.txtSamochod);
            this.Controls.Add(this.metroLabel18);
            this.Controls.Add(this.txtPrzewodnik);
            this.Controls.Add(this.txtPozostale);
            this.Controls.Add(this.txtPies);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.metroLabel15);
            this.Controls.Add(this.metroLabel14);
            this.Controls.Add(this.metroLabel13);
            this.Controls.Add(this.metroLabel12);
            this.Controls.Add(this.metroLabel11);
            this.Controls.Add(this.metroLabel10);
            this.Controls.Add(this.metroLabel9);
            this.Controls.Add(this.metroLabel8);
            this.Controls.Add(this.metroLabel7);
            this.Controls.Add(this.metroLabel6);
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.pnlWydatkiLeki);
            this.Controls.Add(this.metroLabel37);
            this.Controls.Add(this.metroLabel36);
            this.Controls.Add(this.metroLabel41);
            this.Controls.Add(this.metroLabel35);
            this.Controls.Add(this.metroLabel27);
            this.Controls.Add(this.metroLabel34);
            this.Controls.Add(this.metroLabel28);
            this.Controls.Add(this.metroLabel33);
            this.Controls.Add(this.metroLabel29);
            this.Controls.Add(this.metroLabel32);
            this.Controls.Add(this.metroLabel30);
            this.Controls.Add(this.metroLabel31);
            this.Name = "EditUlgaRahabilitacyjna";
            this.Size = new System.Drawing.Size(722, 352);
            this.pnlWydatkiLeki.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlWydatkiLeki;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStyczenM;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtSierpienM;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtLipiecM;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtWrzesienM;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtCzerwiecM;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtLutyM;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPazdziernikM;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtMajM;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtListopadM;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtKwiecienM;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtMarzecM;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtGrudzienM;
        private MetroFramework.Controls.MetroLabel metroLabel37;
        private MetroFramework.Controls.MetroLabel metroLabel36;
        private MetroFramework.Controls.MetroLabel metroLabel41;
        private MetroFramework.Controls.MetroLabel metroLabel35;
        private MetroFramework.Controls.MetroLabel metroLabel27;
        private MetroFramework.Controls.MetroLabel metroLabel34;
        private MetroFramework.Controls.MetroLabel metroLabel28;
        private MetroFramework.Controls.MetroLabel metroLabel33;
        private MetroFramework.Controls.MetroLabel metroLabel29;
        private MetroFramework.Controls.MetroLabel metroLabel32;
        private MetroFramework.Controls.MetroLabel metroLabel30;
        private MetroFramework.Controls.MetroLabel metroLabel31;
        private MetroFramework.Controls.MetroLabel metroLabel15;
        private MetroFramework.Controls.MetroLabel metroLabel14;
        private MetroFramework.Controls.MetroLabel metroLabel13;
        private MetroFramework.Controls.MetroLabel metroLabel12;
        private MetroFramework.Controls.MetroLabel metroLabel11;
        private MetroFramework.Controls.MetroLabel metroLabel10;
        private MetroFramework.Controls.MetroLabel metroLabel9;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroLabel metroLabel16;
        private MetroFramework.Controls.MetroLabel metroLabel17;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtSamochod;
        private MetroFramework.Controls.MetroLabel metroLabel18;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPrzewodnik;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPozostale;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtPies;
        private MetroFramework.Controls.MetroLabel metroLabel19;
        private MetroFramework.Controls.MetroLabel metroLabel20;
        private MetroFramework.Controls.MetroLabel metroLabel21;
        private MetroFramework.Controls.MetroLabel metroLabel22;
        private MetroFramework.Controls.MetroLabel metroLabel23;
        private MetroFramework.Controls.MetroLabel metroLabel24;
        private MetroFramework.Controls.MetroLabel metroLabel25;
        private MetroFramework.Controls.MetroLabel metroLabel26;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtRazem;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtDoOdliczenia;
        private MetroFramework.Controls.MetroLabel metroLabel38;
        private MetroFramework.Controls.MetroLabel metroLabel39;
    }
}
