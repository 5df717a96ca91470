namespace Pity.Asystent.Pages
{
    partial class A_Kwoty_Ryczaltu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(A_Kwoty_Ryczaltu));
            this.txtRyczaltGrudzien = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel26 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel25 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel24 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel23 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel22 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel21 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel20 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel19 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel18 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel17 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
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
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.txtRyczaltStyczen = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtRyczaltLuty = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtRyczaltMarzec = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtRyczaltKwiecien = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtRyczaltMaj = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtRyczaltCzerwiec = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtRyczaltLipiec = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtRyczaltSierpien = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtRyczaltWrzesien = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtRyczaltListopad = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtRyczaltPazdziernik = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtRyczaltWyliczony = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.cbSamodzielnie = new MetroFramework.Controls.MetroCheckBox();
            this.metroLabel27 = new MetroFramework.Controls.MetroLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.metroLabel28 = new MetroFramework.Controls.MetroLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtRyczaltGrudzien
            // 
            this.txtRyczaltGrudzien.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtRyczaltGrudzien.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtRyczaltGrudzien.BackColor = System.Drawing.Color.White;
            this.txtRyczaltGrudzien.IncludeMinMax = false;
            this.txtRyczaltGrudzien.Lines = new string[] {
        "0"};
            this.txtRyczaltGrudzien.Location = new System.Drawing.Point(616, 130);
            this.txtRyczaltGrudzien.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltGrudzien.MaxLength = 32767;
            this.txtRyczaltGrudzien.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltGrudzien.Name = "txtRyczaltGrudzien";
            this.txtRyczaltGrudzien.PasswordChar = '\0';
            this.txtRyczaltGrudzien.Round = true;
            this.txtRyczaltGrudzien.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtRyczaltGrudzien.SelectedText = "";
            this.txtRyczaltGrudzien.Size = new System.Drawing.Size(107, 23);
            this.txtRyczaltGrudzien.TabIndex = 11;
            this.txtRyczaltGrudzien.Text = "0";
            this.txtRyczaltGrudzien.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRyczaltGrudzien.UseCustomBackColor = true;
            this.txtRyczaltGrudzien.UseSelectable = true;
            this.txtRyczaltGrudzien.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // metroLabel26
            // 
            this.metroLabel26.AutoSize = true;
            this.metroLabel26.Location = new System.Drawing.Point(729, 133);
            this.metroLabel26.Name = "metroLabel26";
            this.metroLabel26.Size = new System.Drawing.Size(18, 19);
            this.metroLabel26.TabIndex = 82;
            this.metroLabel26.Text = "zł";
            this.metroLabel26.UseCustomBackColor = true;
            // 
            // metroLabel25
            // 
            this.metroLabel25.AutoSize = true;
            this.metroLabel25.Location = new System.Drawing.Point(729, 107);
            this.metroLabel25.Name = "metroLabel25";
            this.metroLabel25.Size = new System.Drawing.Size(18, 19);
            this.metroLabel25.TabIndex = 81;
            this.metroLabel25.Text = "zł";
            this.metroLabel25.UseCustomBackColor = true;
            // 
            // metroLabel24
            // 
            this.metroLabel24.AutoSize = true;
            this.metroLabel24.Location = new System.Drawing.Point(729, 82);
            this.metroLabel24.Name = "metroLabel24";
            this.metroLabel24.Size = new System.Drawing.Size(18, 19);
            this.metroLabel24.TabIndex = 80;
            this.metroLabel24.Text = "zł";
            this.metroLabel24.UseCustomBackColor = true;
            // 
            // metroLabel23
            // 
            this.metroLabel23.AutoSize = true;
            this.metroLabel23.Location = new System.Drawing.Point(729, 55);
            this.metroLabel23.Name = "metroLabel23";
            this.metroLabel23.Size = new System.Drawing.Size(18, 19);
            this.metroLabel23.TabIndex = 79;
            this.metroLabel23.Text = "zł";
            this.metroLabel23.UseCustomBackColor = true;
            // 
            // metroLabel22
            // 
            this.metroLabel22.AutoSize = true;
            this.metroLabel22.Location = new System.Drawing.Point(729, 29);
            this.metroLabel22.Name = "metroLabel22";
            this.metroLabel22.Size = new System.Drawing.Size(18, 19);
            this.metroLabel22.TabIndex = 78;
            this.metroLabel22.Text = "zł";
            this.metroLabel22.UseCustomBackColor = true;
            // 
            // metroLabel21
            // 
            this.metroLabel21.AutoSize = true;
            this.metroLabel21.Location = new System.Drawing.Point(729, 3);
            this.metroLabel21.Name = "metroLabel21";
            this.metroLabel21.Size = new System.Drawing.Size(18, 19);
            this.metroLabel21.TabIndex = 77;
            this.metroLabel21.Text = "zł";
            this.metroLabel21.UseCustomBackColor = true;
            // 
            // metroLabel20
            // 
            this.metroLabel20.AutoSize = true;
            this.metroLabel20.Location = new System.Drawing.Point(322, 133);
            this.metroLabel20.Name = "metroLabel20";
            this.metroLabel20.Size = new System.Drawing.Size(18, 19);
            this.metroLabel20.TabIndex = 76;
            this.metroLabel20.Text = "zł";
            this.metroLabel20.UseCustomBackColor = true;
            // 
            // metroLabel19
            // 
            this.metroLabel19.AutoSize = true;
            this.metroLabel19.Location = new System.Drawing.Point(322, 107);
            this.metroLabel19.Name = "metroLabel19";
            this.metroLabel19.Size = new System.Drawing.Size(18, 19);
            this.metroLabel19.TabIndex = 75;
            this.metroLabel19.Text = "zł";
            this.metroLabel19.UseCustomBackColor = true;
            // 
            // metroLabel18
            // 
            this.metroLabel18.AutoSize = true;
            this.metroLabel18.Location = new System.Drawing.Point(322, 81);
            this.metroLabel18.Name = "metroLabel18";
            this.metroLabel18.Size = new System.Drawing.Size(18, 19);
            this.metroLabel18.TabIndex = 74;
            this.metroLabel18.Text = "zł";
            this.metroLabel18.UseCustomBackColor = true;
            // 
            // metroLabel17
            // 
            this.metroLabel17.AutoSize = true;
            this.metroLabel17.Location = new System.Drawing.Point(322, 55);
            this.metroLabel17.Name = "metroLabel17";
            this.metroLabel17.Size = new System.Drawing.Size(18, 19);
            this.metroLabel17.TabIndex = 73;
            this.metroLabel17.Text = "zł";
            this.metroLabel17.UseCustomBackColor = true;
            // 
            // metroLabel16
            // 
            this.metroLabel16.AutoSize = true;
            this.metroLabel16.Location = new System.Drawing.Point(322, 30);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new System.Drawing.Size(18, 19);
            this.metroLabel16.TabIndex = 60;
            this.metroLabel16.Text = "zł";
            this.metroLabel16.UseCustomBackColor = true;
            // 
            // metroLabel15
            // 
            this.metroLabel15.AutoSize = true;
            this.metroLabel15.Location = new System.Drawing.Point(417, 133);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new System.Drawing.Size(134, 19);
            this.metroLabel15.TabIndex = 72;
            this.metroLabel15.Text = "Grudzień / IV kwartał:";
            this.metroLabel15.UseCustomBackColor = true;
            // 
            // metroLabel14
            // 
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.Location = new System.Drawing.Point(417, 107);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(61, 19);
            this.metroLabel14.TabIndex = 71;
            this.metroLabel14.Text = "Listopad:";
            this.metroLabel14.UseCustomBackColor = true;
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.Location = new System.Drawing.Point(417, 82);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(77, 19);
            this.metroLabel13.TabIndex = 70;
            this.metroLabel13.Text = "Październik:";
            this.metroLabel13.UseCustomBackColor = true;
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.Location = new System.Drawing.Point(417, 55);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(133, 19);
            this.metroLabel12.TabIndex = 69;
            this.metroLabel12.Text = "Wrzesień / III kwartał:";
            this.metroLabel12.UseCustomBackColor = true;
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.Location = new System.Drawing.Point(417, 3);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(45, 19);
            this.metroLabel11.TabIndex = 68;
            this.metroLabel11.Text = "Lipiec:";
            this.metroLabel11.UseCustomBackColor = true;
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.Location = new System.Drawing.Point(417, 29);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(59, 19);
            this.metroLabel10.TabIndex = 67;
            this.metroLabel10.Text = "Sierpień:";
            this.metroLabel10.UseCustomBackColor = true;
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.Location = new System.Drawing.Point(10, 133);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(130, 19);
            this.metroLabel9.TabIndex = 66;
            this.metroLabel9.Text = "Czerwiec / II kwartał:";
            this.metroLabel9.UseCustomBackColor = true;
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.Location = new System.Drawing.Point(10, 107);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(34, 19);
            this.metroLabel8.TabIndex = 65;
            this.metroLabel8.Text = "Maj:";
            this.metroLabel8.UseCustomBackColor = true;
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.Location = new System.Drawing.Point(10, 81);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(60, 19);
            this.metroLabel7.TabIndex = 64;
            this.metroLabel7.Text = "Kwiecień:";
            this.metroLabel7.UseCustomBackColor = true;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.Location = new System.Drawing.Point(10, 55);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(117, 19);
            this.metroLabel6.TabIndex = 63;
            this.metroLabel6.Text = "Marzec / I kwartał:";
            this.metroLabel6.UseCustomBackColor = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Location = new System.Drawing.Point(10, 30);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(35, 19);
            this.metroLabel5.TabIndex = 62;
            this.metroLabel5.Text = "Luty:";
            this.metroLabel5.UseCustomBackColor = true;
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(10, 3);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(55, 19);
            this.metroLabel4.TabIndex = 61;
            this.metroLabel4.Text = "Styczeń:";
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Location = new System.Drawing.Point(322, 3);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(18, 19);
            this.metroLabel3.TabIndex = 59;
            this.metroLabel3.Text = "zł";
            this.metroLabel3.UseCustomBackColor = true;
            // 
            // txtRyczaltStyczen
            // 
            this.txtRyczaltStyczen.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtRyczaltStyczen.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtRyczaltStyczen.BackColor = System.Drawing.Color.White;
            this.txtRyczaltStyczen.IncludeMinMax = false;
            this.txtRyczaltStyczen.Lines = new string[] {
        "0"};
            this.txtRyczaltStyczen.Location = new System.Drawing.Point(209, 0);
            this.txtRyczaltStyczen.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltStyczen.MaxLength = 32767;
            this.txtRyczaltStyczen.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltStyczen.Name = "txtRyczaltStyczen";
            this.txtRyczaltStyczen.PasswordChar = '\0';
            this.txtRyczaltStyczen.Round = true;
            this.txtRyczaltStyczen.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtRyczaltStyczen.SelectedText = "";
            this.txtRyczaltStyczen.Size = new System.Drawing.Size(107, 23);
            this.txtRyczaltStyczen.TabIndex = 0;
            this.txtRyczaltStyczen.Text = "0";
            this.txtRyczaltStyczen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRyczaltStyczen.UseCustomBackColor = true;
            this.txtRyczaltStyczen.UseSelectable = true;
            this.txtRyczaltStyczen.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtRyczaltLuty
            // 
            this.txtRyczaltLuty.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtRyczaltLuty.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtRyczaltLuty.BackColor = System.Drawing.Color.White;
            this.txtRyczaltLuty.IncludeMinMax = false;
            this.txtRyczaltLuty.Lines = new string[] {
        "0"};
            this.txtRyczaltLuty.Location = new System.Drawing.Point(209, 26);
            this.txtRyczaltLuty.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltLuty.MaxLength = 32767;
            this.txtRyczaltLuty.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltLuty.Name = "txtRyczaltLuty";
            this.txtRyczaltLuty.PasswordChar = '\0';
            this.txtRyczaltLuty.Round = true;
            this.txtRyczaltLuty.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtRyczaltLuty.SelectedText = "";
            this.txtRyczaltLuty.Size = new System.Drawing.Size(107, 23);
            this.txtRyczaltLuty.TabIndex = 1;
            this.txtRyczaltLuty.Text = "0";
            this.txtRyczaltLuty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRyczaltLuty.UseCustomBackColor = true;
            this.txtRyczaltLuty.UseSelectable = true;
            this.txtRyczaltLuty.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtRyczaltMarzec
            // 
            this.txtRyczaltMarzec.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtRyczaltMarzec.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtRyczaltMarzec.BackColor = System.Drawing.Color.White;
            this.txtRyczaltMarzec.IncludeMinMax = false;
            this.txtRyczaltMarzec.Lines = new string[] {
        "0"};
            this.txtRyczaltMarzec.Location = new System.Drawing.Point(209, 52);
            this.txtRyczaltMarzec.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltMarzec.MaxLength = 32767;
            this.txtRyczaltMarzec.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltMarzec.Name = "txtRyczaltMarzec";
            this.txtRyczaltMarzec.PasswordChar = '\0';
            this.txtRyczaltMarzec.Round = true;
            this.txtRyczaltMarzec.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtRyczaltMarzec.SelectedText = "";
            this.txtRyczaltMarzec.Size = new System.Drawing.Size(107, 23);
            this.txtRyczaltMarzec.TabIndex = 2;
            this.txtRyczaltMarzec.Text = "0";
            this.txtRyczaltMarzec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRyczaltMarzec.UseCustomBackColor = true;
            this.txtRyczaltMarzec.UseSelectable = true;
            this.txtRyczaltMarzec.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtRyczaltKwiecien
            // 
            this.txtRyczaltKwiecien.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtRyczaltKwiecien.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtRyczaltKwiecien.BackColor = System.Drawing.Color.White;
            this.txtRyczaltKwiecien.IncludeMinMax = false;
            this.txtRyczaltKwiecien.Lines = new string[] {
        "0"};
            this.txtRyczaltKwiecien.Location = new System.Drawing.Point(209, 78);
            this.txtRyczaltKwiecien.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltKwiecien.MaxLength = 32767;
            this.txtRyczaltKwiecien.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltKwiecien.Name = "txtRyczaltKwiecien";
            this.txtRyczaltKwiecien.PasswordChar = '\0';
            this.txtRyczaltKwiecien.Round = true;
            this.txtRyczaltKwiecien.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtRyczaltKwiecien.SelectedText = "";
            this.txtRyczaltKwiecien.Size = new System.Drawing.Size(107, 23);
            this.txtRyczaltKwiecien.TabIndex = 3;
            this.txtRyczaltKwiecien.Text = "0";
            this.txtRyczaltKwiecien.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRyczaltKwiecien.UseCustomBackColor = true;
            this.txtRyczaltKwiecien.UseSelectable = true;
            this.txtRyczaltKwiecien.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtRyczaltMaj
            // 
            this.txtRyczaltMaj.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtRyczaltMaj.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtRyczaltMaj.BackColor = System.Drawing.Color.White;
            this.txtRyczaltMaj.IncludeMinMax = false;
            this.txtRyczaltMaj.Lines = new string[] {
        "0"};
            this.txtRyczaltMaj.Location = new System.Drawing.Point(209, 104);
            this.txtRyczaltMaj.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltMaj.MaxLength = 32767;
            this.txtRyczaltMaj.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltMaj.Name = "txtRyczaltMaj";
            this.txtRyczaltMaj.PasswordChar = '\0';
            this.txtRyczaltMaj.Round = true;
            this.txtRyczaltMaj.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtRyczaltMaj.SelectedText = "";
            this.txtRyczaltMaj.Size = new System.Drawing.Size(107, 23);
            this.txtRyczaltMaj.TabIndex = 4;
            this.txtRyczaltMaj.Text = "0";
            this.txtRyczaltMaj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRyczaltMaj.UseCustomBackColor = true;
            this.txtRyczaltMaj.UseSelectable = true;
            this.txtRyczaltMaj.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtRyczaltCzerwiec
            // 
            this.txtRyczaltCzerwiec.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtRyczaltCzerwiec.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtRyczaltCzerwiec.BackColor = System.Drawing.Color.White;
            this.txtRyczaltCzerwiec.IncludeMinMax = false;
            this.txtRyczaltCzerwiec.Lines = new string[] {
        "0"};
            this.txtRyczaltCzerwiec.Location = new System.Drawing.Point(209, 130);
            this.txtRyczaltCzerwiec.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltCzerwiec.MaxLength = 32767;
            this.txtRyczaltCzerwiec.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltCzerwiec.Name = "txtRyczaltCzerwiec";
            this.txtRyczaltCzerwiec.PasswordChar = '\0';
            this.txtRyczaltCzerwiec.Round = true;
            this.txtRyczaltCzerwiec.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtRyczaltCzerwiec.SelectedText = "";
            this.txtRyczaltCzerwiec.Size = new System.Drawing.Size(107, 23);
            this.txtRyczaltCzerwiec.TabIndex = 5;
            this.txtRyczaltCzerwiec.Text = "0";
            this.txtRyczaltCzerwiec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRyczaltCzerwiec.UseCustomBackColor = true;
            this.txtRyczaltCzerwiec.UseSelectable = true;
            this.txtRyczaltCzerwiec.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtRyczaltLipiec
            // 
            this.txtRyczaltLipiec.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtRyczaltLipiec.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtRyczaltLipiec.BackColor = System.Drawing.Color.White;
            this.txtRyczaltLipiec.IncludeMinMax = false;
            this.txtRyczaltLipiec.Lines = new string[] {
        "0"};
            this.txtRyczaltLipiec.Location = new System.Drawing.Point(616, 0);
            this.txtRyczaltLipiec.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltLipiec.MaxLength = 32767;
            this.txtRyczaltLipiec.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltLipiec.Name = "txtRyczaltLipiec";
            this.txtRyczaltLipiec.PasswordChar = '\0';
            this.txtRyczaltLipiec.Round = true;
            this.txtRyczaltLipiec.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtRyczaltLipiec.SelectedText = "";
            this.txtRyczaltLipiec.Size = new System.Drawing.Size(107, 23);
            this.txtRyczaltLipiec.TabIndex = 6;
            this.txtRyczaltLipiec.Text = "0";
            this.txtRyczaltLipiec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRyczaltLipiec.UseCustomBackColor = true;
            this.txtRyczaltLipiec.UseSelectable = true;
            this.txtRyczaltLipiec.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtRyczaltSierpien
            // 
            this.txtRyczaltSierpien.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtRyczaltSierpien.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtRyczaltSierpien.BackColor = System.Drawing.Color.White;
            this.txtRyczaltSierpien.IncludeMinMax = false;
            this.txtRyczaltSierpien.Lines = new string[] {
        "0"};
            this.txtRyczaltSierpien.Location = new System.Drawing.Point(616, 26);
            this.txtRyczaltSierpien.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltSierpien.MaxLength = 32767;
            this.txtRyczaltSierpien.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltSierpien.Name = "txtRyczaltSierpien";
            this.txtRyczaltSierpien.PasswordChar = '\0';
            this.txtRyczaltSierpien.Round = true;
            this.txtRyczaltSierpien.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtRyczaltSierpien.SelectedText = "";
            this.txtRyczaltSierpien.Size = new System.Drawing.Size(107, 23);
            this.txtRyczaltSierpien.TabIndex = 7;
            this.txtRyczaltSierpien.Text = "0";
            this.txtRyczaltSierpien.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRyczaltSierpien.UseCustomBackColor = true;
            this.txtRyczaltSierpien.UseSelectable = true;
            this.txtRyczaltSierpien.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtRyczaltWrzesien
            // 
            this.txtRyczaltWrzesien.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtRyczaltWrzesien.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtRyczaltWrzesien.BackColor = System.Drawing.Color.White;
            this.txtRyczaltWrzesien.IncludeMinMax = false;
            this.txtRyczaltWrzesien.Lines = new string[] {
        "0"};
            this.txtRyczaltWrzesien.Location = new System.Drawing.Point(616, 52);
            this.txtRyczaltWrzesien.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltWrzesien.MaxLength = 32767;
            this.txtRyczaltWrzesien.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltWrzesien.Name = "txtRyczaltWrzesien";
            this.txtRyczaltWrzesien.PasswordChar = '\0';
            this.txtRyczaltWrzesien.Round = true;
            this.txtRyczaltWrzesien.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtRyczaltWrzesien.SelectedText = "";
            this.txtRyczaltWrzesien.Size = new System.Drawing.Size(107, 23);
            this.txtRyczaltWrzesien.TabIndex = 8;
            this.txtRyczaltWrzesien.Text = "0";
            this.txtRyczaltWrzesien.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRyczaltWrzesien.UseCustomBackColor = true;
            this.txtRyczaltWrzesien.UseSelectable = true;
            this.txtRyczaltWrzesien.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtRyczaltListopad
            // 
            this.txtRyczaltListopad.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtRyczaltListopad.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtRyczaltListopad.BackColor = System.Drawing.Color.White;
            this.txtRyczaltListopad.IncludeMinMax = false;
            this.txtRyczaltListopad.Lines = new string[] {
        "0"};
            this.txtRyczaltListopad.Location = new System.Drawing.Point(616, 104);
            this.txtRyczaltListopad.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltListopad.MaxLength = 32767;
            this.txtRyczaltListopad.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltListopad.Name = "txtRyczaltListopad";
            this.txtRyczaltListopad.PasswordChar = '\0';
            this.txtRyczaltListopad.Round = true;
            this.txtRyczaltListopad.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtRyczaltListopad.SelectedText = "";
            this.txtRyczaltListopad.Size = new System.Drawing.Size(107, 23);
            this.txtRyczaltListopad.TabIndex = 10;
            this.txtRyczaltListopad.Text = "0";
            this.txtRyczaltListopad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRyczaltListopad.UseCustomBackColor = true;
            this.txtRyczaltListopad.UseSelectable = true;
            this.txtRyczaltListopad.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtRyczaltPazdziernik
            // 
            this.txtRyczaltPazdziernik.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtRyczaltPazdziernik.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtRyczaltPazdziernik.BackColor = System.Drawing.Color.White;
            this.txtRyczaltPazdziernik.IncludeMinMax = false;
            this.txtRyczaltPazdziernik.Lines = new string[] {
        "0"};
            this.txtRyczaltPazdziernik.Location = new System.Drawing.Point(616, 78);
            this.txtRyczaltPazdziernik.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltPazdziernik.MaxLength = 32767;
            this.txtRyczaltPazdziernik.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltPazdziernik.Name = "txtRyczaltPazdziernik";
            this.txtRyczaltPazdziernik.PasswordChar = '\0';
            this.txtRyczaltPazdziernik.Round = true;
            this.txtRyczaltPazdziernik.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtRyczaltPazdziernik.SelectedText = "";
            this.txtRyczaltPazdziernik.Size = new System.Drawing.Size(107, 23);
            this.txtRyczaltPazdziernik.TabIndex = 9;
            this.txtRyczaltPazdziernik.Text = "0";
            this.txtRyczaltPazdziernik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRyczaltPazdziernik.UseCustomBackColor = true;
            this.txtRyczaltPazdziernik.UseSelectable = true;
            this.txtRyczaltPazdziernik.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // txtRyczaltWyliczony
            // 
            this.txtRyczaltWyliczony.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtRyczaltWyliczony.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtRyczaltWyliczony.BackColor = System.Drawing.Color.White;
            this.txtRyczaltWyliczony.FontWeight = MetroFramework.MetroTextBoxWeight.Bold;
            this.txtRyczaltWyliczony.IncludeMinMax = false;
            this.txtRyczaltWyliczony.Lines = new string[] {
        "0"};
            this.txtRyczaltWyliczony.Location = new System.Drawing.Point(616, 208);
            this.txtRyczaltWyliczony.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltWyliczony.MaxLength = 32767;
            this.txtRyczaltWyliczony.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRyczaltWyliczony.Name = "txtRyczaltWyliczony";
            this.txtRyczaltWyliczony.PasswordChar = '\0';
            this.txtRyczaltWyliczony.Round = true;
            this.txtRyczaltWyliczony.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtRyczaltWyliczony.SelectedText = "";
            this.txtRyczaltWyliczony.Size = new System.Drawing.Size(107, 23);
            this.txtRyczaltWyliczony.TabIndex = 12;
            this.txtRyczaltWyliczony.Text = "0";
            this.txtRyczaltWyliczony.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRyczaltWyliczony.TextEnabled = false;
            this.txtRyczaltWyliczony.UseCustomBackColor = true;
            this.txtRyczaltWyliczony.UseSelectable = true;
            this.txtRyczaltWyliczony.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(10, 212);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(429, 19);
            this.metroLabel2.TabIndex = 94;
            this.metroLabel2.Text = "Kwota wpłaconego ryczałtu za cały rok wyliczona na podstawie miesięcy:";
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // cbSamodzielnie
            // 
            this.cbSamodzielnie.AutoSize = true;
            this.cbSamodzielnie.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbSamodzielnie.Location = new System.Drawing.Point(14, 239);
            this.cbSamodzielnie.Name = "cbSamodzielnie";
            this.cbSamodzielnie.Size = new System.Drawing.Size(620, 15);
            this.cbSamodzielnie.Style = (MetroFramework.MetroColorStyle)15;
            this.cbSamodzielnie.TabIndex = 97;
            this.cbSamodzielnie.Text = "Kwota zapłaconego ryczałtu była inna niż ryczałt należny. Chcę samodzielnie wyliczy" +
    "ć kwotę zapłaconego ryczałtu";
            this.cbSamodzielnie.UseCustomBackColor = true;
            this.cbSamodzielnie.UseSelectable = true;
            this.cbSamodzielnie.CheckedChanged += new System.EventHandler(this.cbSamodzielnie_CheckedChanged);
            // 
            // metroLabel27
            // 
            this.metroLabel27.AutoSize = true;
            this.metroLabel27.Location = new System.Drawing.Point(729, 211);
            this.metroLabel27.Name = "metroLabel27";
            this.metroLabel27.Size = new System.Drawing.Size(18, 19);
            this.metroLabel27.TabIndex = 98;
            this.metroLabel27.Text = "zł";
            this.metroLabel27.UseCustomBackColor = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(7, 168);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 182;
            this.pictureBox1.TabStop = false;
            // 
            // metroLabel28
            // 
            this.metroLabel28.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel28.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel28.Location = new System.Drawing.Point(29, 173);
            this.metroLabel28.Name = "metroLabel28";
            this.metroLabel28.Size = new System.Drawing.Size(531, 19);
            this.metroLabel28.TabIndex = 181;
            this.metroLabel28.Text = "Należy wpisać zaliczki należne za poszczególne miesiące. Zaliczki nie muszą być za" +
    "płacone.\r\n";
            this.metroLabel28.Theme = (MetroFramework.MetroThemeStyle)3;
            this.metroLabel28.UseCustomBackColor = true;
            this.metroLabel28.UseCustomForeColor = true;
            this.metroLabel28.WrapToLine = true;
            // 
            // A_Kwoty_Ryczaltu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.metroLabel28);
            this.Controls.Add(this.metroLabel27);
            this.Controls.Add(this.cbSamodzielnie);
            this.Controls.Add(this.txtRyczaltWyliczony);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.txtRyczaltGrudzien);
            this.Controls.Add(this.txtRyczaltStyczen);
            this.Controls.Add(this.txtRyczaltLuty);
            this.Controls.Add(this.txtRyczaltMarzec);
            this.Controls.Add(this.txtRyczaltKwiecien);
            this.Controls.Add(this.txtRyczaltMaj);
            this.Controls.Add(this.txtRyczaltCzerwiec);
            this.Controls.Add(this.txtRyczaltLipiec);
            this.Controls.Add(this.txtRyczaltSierpien);
            this.Controls.Add(this.txtRyczaltWrzesien);
            this.Controls.Add(this.txtRyczaltListopad);
            this.Controls.Add(this.txtRyczaltPazdziernik);
            this.Controls.Add(this.metroLabel26);
            this.Controls.Add(this.metroLabel25);
            this.Controls.Add(this.metroLabel24);
            this.Controls.Add(this.metroLabel23);
            this.Controls.Add(this.metroLabel22);
            this.Controls.Add(this.metroLabel21);
            this.Controls.Add(this.metroLabel20);
            this.Controls.Add(this.metroLabel19);
            this.Controls.Add(this.metroLabel18);
            this.Controls.Add(this.metroLabel17);
            this.Controls.Add(this.metroLabel16);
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
            this.Controls.Add(this.metroLabel3);
            this.Name = "A_Kwoty_Ryczaltu";
            this.Size = new System.Drawing.Size(884, 321);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private OBRODOR.Metro.Controls.MetroNumericTextBox txtRyczaltGrudzien;
        private MetroFramework.Controls.MetroLabel metroLabel26;
        private MetroFramework.Controls.MetroLabel metroLabel25;
        private MetroFramework.Controls.MetroLabel metroLabel24;
        private MetroFramework.Controls.MetroLabel metroLabel23;
        private MetroFramework.Controls.MetroLabel metroLabel22;
        private MetroFramework.Controls.MetroLabel metroLabel21;
        private MetroFramework.Controls.MetroLabel metroLabel20;
        private MetroFramework.Controls.MetroLabel metroLabel19;
        private MetroFramework.Controls.MetroLabel metroLabel18;
        private MetroFramework.Controls.MetroLabel metroLabel17;
        private MetroFramework.Controls.MetroLabel metroLabel16;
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
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtRyczaltStyczen;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtRyczaltLuty;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtRyczaltMarzec;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtRyczaltKwiecien;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtRyczaltMaj;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtRyczaltCzerwiec;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtRyczaltLipiec;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtRyczaltSierpien;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtRyczaltWrzesien;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtRyczaltListopad;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtRyczaltPazdziernik;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtRyczaltWyliczony;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroCheckBox cbSamodzielnie;
        private MetroFramework.Controls.MetroLabel metroLabel27;
        private System.Windows.Forms.PictureBox pictureBox1;
        private MetroFramework.Controls.MetroLabel metroLabel28;
    }
}
