using System.Windows;
using Microsoft.Win32;
namespace Pity.Asystent.Controls
{
    partial class EditDochodPit28B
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
            this.metroLabel22 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel21 = new MetroFramework.Controls.MetroLabel();
            this.txtStawka17Inne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka15Inne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka10Inne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka85Inne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka55Inne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka3Inne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka17Dzialalnosc = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka15Dzialalnosc = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka10Dzialalnosc = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka85Dzialalnosc = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka55Dzialalnosc = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka3Dzialalnosc = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.lblNazwa = new MetroFramework.Controls.MetroLabel();
            this.txtNazwa = new MetroFramework.Controls.MetroTextBox();
            this.lblNip = new MetroFramework.Controls.MetroLabel();
            this.txtNip = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel23 = new MetroFramework.Controls.MetroLabel();
            this.txtProcent = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel24 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel28 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel29 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel30 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel31 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel32 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel33 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel15 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
            this.txtStawka14Inne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka12Inne = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka14Dzialalnosc = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.txtStawka12Dzialalnosc = new OBRODOR.Metro.Controls.MetroNumericTextBox();
            this.metroLabel17 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel18 = new MetroFramework.Controls.MetroLabel();
            this.SuspendLayout();
            // 
            // metroLabel22
            // 
            this.metroLabel22.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel22.Location = new System.Drawing.Point(422, 91);
            this.metroLabel22.Name = "metroLabel22";
            this.metroLabel22.Size = new System.Drawing.Size(207, 30);
            this.metroLabel22.TabIndex = 177;
            this.metroLabel22.Text = "Przychody określone przez organ podatkowy na podstawie art. 17 ustawy";
            this.metroLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroLabel22.UseCustomBackColor = true;
            this.metroLabel22.UseCustomForeColor = true;
            this.metroLabel22.WrapToLine = true;
            // 
            // metroLabel21
            // 
            this.metroLabel21.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel21.Location = new System.Drawing.Point(155, 91);
            this.metroLabel21.Name = "metroLabel21";
            this.metroLabel21.Size = new System.Drawing.Size(207, 30);
            this.metroLabel21.TabIndex = 176;
            this.metroLabel21.Text = "Przychody z prowadzonej spółki";
            this.metroLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroLabel21.UseCustomBackColor = true;
            this.metroLabel21.UseCustomForeColor = true;
            this.metroLabel21.WrapToLine = true;
            // 
            // txtStawka17Inne
            // 
            this.txtStawka17Inne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka17Inne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka17Inne.BackColor = System.Drawing.Color.White;
            this.txtStawka17Inne.IncludeMinMax = false;
            this.txtStawka17Inne.Lines = new string[] {
        "0,00"};
            this.txtStawka17Inne.Location = new System.Drawing.Point(422, 309);
            this.txtStawka17Inne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka17Inne.MaxLength = 32767;
            this.txtStawka17Inne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka17Inne.Name = "txtStawka17Inne";
            this.txtStawka17Inne.PasswordChar = '\0';
            this.txtStawka17Inne.Round = false;
            this.txtStawka17Inne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka17Inne.SelectedText = "";
            this.txtStawka17Inne.Size = new System.Drawing.Size(135, 23);
            this.txtStawka17Inne.TabIndex = 17;
            this.txtStawka17Inne.Text = "0,00";
            this.txtStawka17Inne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka17Inne.UseCustomBackColor = true;
            this.txtStawka17Inne.UseSelectable = true;
            this.txtStawka17Inne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka15Inne
            // 
            this.txtStawka15Inne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka15Inne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka15Inne.BackColor = System.Drawing.Color.White;
            this.txtStawka15Inne.IncludeMinMax = false;
            this.txtStawka15Inne.Lines = new string[] {
        "0,00"};
            this.txtStawka15Inne.Location = new System.Drawing.Point(422, 283);
            this.txtStawka15Inne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka15Inne.MaxLength = 32767;
            this.txtStawka15Inne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka15Inne.Name = "txtStawka15Inne";
            this.txtStawka15Inne.PasswordChar = '\0';
            this.txtStawka15Inne.Round = false;
            this.txtStawka15Inne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka15Inne.SelectedText = "";
            this.txtStawka15Inne.Size = new System.Drawing.Size(135, 23);
            this.txtStawka15Inne.TabIndex = 16;
            this.txtStawka15Inne.Text = "0,00";
            this.txtStawka15Inne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka15Inne.UseCustomBackColor = true;
            this.txtStawka15Inne.UseSelectable = true;
            this.txtStawka15Inne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka10Inne
            // 
            this.txtStawka10Inne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka10Inne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka10Inne.BackColor = System.Drawing.Color.White;
            this.txtStawka10Inne.IncludeMinMax = false;
            this.txtStawka10Inne.Lines = new string[] {
        "0,00"};
            this.txtStawka10Inne.Location = new System.Drawing.Point(422, 205);
            this.txtStawka10Inne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka10Inne.MaxLength = 32767;
            this.txtStawka10Inne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka10Inne.Name = "txtStawka10Inne";
            this.txtStawka10Inne.PasswordChar = '\0';
            this.txtStawka10Inne.Round = false;
            this.txtStawka10Inne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka10Inne.SelectedText = "";
            this.txtStawka10Inne.Size = new System.Drawing.Size(135, 23);
            this.txtStawka10Inne.TabIndex = 15;
            this.txtStawka10Inne.Text = "0,00";
            this.txtStawka10Inne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka10Inne.UseCustomBackColor = true;
            this.txtStawka10Inne.UseSelectable = true;
            this.txtStawka10Inne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka85Inne
            // 
            this.txtStawka85Inne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka85Inne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka85Inne.BackColor = System.Drawing.Color.White;
            this.txtStawka85Inne.IncludeMinMax = false;
            this.txtStawka85Inne.Lines = new string[] {
        "0,00"};
            this.txtStawka85Inne.Location = new System.Drawing.Point(422, 179);
            this.txtStawka85Inne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka85Inne.MaxLength = 32767;
            this.txtStawka85Inne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka85Inne.Name = "txtStawka85Inne";
            this.txtStawka85Inne.PasswordChar = '\0';
            this.txtStawka85Inne.Round = false;
            this.txtStawka85Inne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka85Inne.SelectedText = "";
            this.txtStawka85Inne.Size = new System.Drawing.Size(135, 23);
            this.txtStawka85Inne.TabIndex = 14;
            this.txtStawka85Inne.Text = "0,00";
            this.txtStawka85Inne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka85Inne.UseCustomBackColor = true;
            this.txtStawka85Inne.UseSelectable = true;
            this.txtStawka85Inne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka55Inne
            // 
            this.txtStawka55Inne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka55Inne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka55Inne.BackColor = System.Drawing.Color.White;
            this.txtStawka55Inne.IncludeMinMax = false;
            this.txtStawka55Inne.Lines = new string[] {
        "0,00"};
            this.txtStawka55Inne.Location = new System.Drawing.Point(422, 153);
            this.txtStawka55Inne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka55Inne.MaxLength = 32767;
            this.txtStawka55Inne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka55Inne.Name = "txtStawka55Inne";
            this.txtStawka55Inne.PasswordChar = '\0';
            this.txtStawka55Inne.Round = false;
            this.txtStawka55Inne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka55Inne.SelectedText = "";
            this.txtStawka55Inne.Size = new System.Drawing.Size(135, 23);
            this.txtStawka55Inne.TabIndex = 13;
            this.txtStawka55Inne.Text = "0,00";
            this.txtStawka55Inne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka55Inne.UseCustomBackColor = true;
            this.txtStawka55Inne.UseSelectable = true;
            this.txtStawka55Inne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka3Inne
            // 
            this.txtStawka3Inne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka3Inne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka3Inne.BackColor = System.Drawing.Color.White;
            this.txtStawka3Inne.IncludeMinMax = false;
            this.txtStawka3Inne.Lines = new string[] {
        "0,00"};
            this.txtStawka3Inne.Location = new System.Drawing.Point(422, 127);
            this.txtStawka3Inne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka3Inne.MaxLength = 32767;
            this.txtStawka3Inne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka3Inne.Name = "txtStawka3Inne";
            this.txtStawka3Inne.PasswordChar = '\0';
            this.txtStawka3Inne.Round = false;
            this.txtStawka3Inne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka3Inne.SelectedText = "";
            this.txtStawka3Inne.Size = new System.Drawing.Size(135, 23);
            this.txtStawka3Inne.TabIndex = 12;
            this.txtStawka3Inne.Text = "0,00";
            this.txtStawka3Inne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka3Inne.UseCustomBackColor = true;
            this.txtStawka3Inne.UseSelectable = true;
            this.txtStawka3Inne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka17Dzialalnosc
            // 
            this.txtStawka17Dzialalnosc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka17Dzialalnosc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka17Dzialalnosc.BackColor = System.Drawing.Color.White;
            this.txtStawka17Dzialalnosc.IncludeMinMax = false;
            this.txtStawka17Dzialalnosc.Lines = new string[] {
        "0,00"};
            this.txtStawka17Dzialalnosc.Location = new System.Drawing.Point(155, 309);
            this.txtStawka17Dzialalnosc.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka17Dzialalnosc.MaxLength = 32767;
            this.txtStawka17Dzialalnosc.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka17Dzialalnosc.Name = "txtStawka17Dzialalnosc";
            this.txtStawka17Dzialalnosc.PasswordChar = '\0';
            this.txtStawka17Dzialalnosc.Round = false;
            this.txtStawka17Dzialalnosc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka17Dzialalnosc.SelectedText = "";
            this.txtStawka17Dzialalnosc.Size = new System.Drawing.Size(135, 23);
            this.txtStawka17Dzialalnosc.TabIndex = 11;
            this.txtStawka17Dzialalnosc.Text = "0,00";
            this.txtStawka17Dzialalnosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka17Dzialalnosc.UseCustomBackColor = true;
            this.txtStawka17Dzialalnosc.UseSelectable = true;
            this.txtStawka17Dzialalnosc.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka15Dzialalnosc
            // 
            this.txtStawka15Dzialalnosc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka15Dzialalnosc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka15Dzialalnosc.BackColor = System.Drawing.Color.White;
            this.txtStawka15Dzialalnosc.IncludeMinMax = false;
            this.txtStawka15Dzialalnosc.Lines = new string[] {
        "0,00"};
            this.txtStawka15Dzialalnosc.Location = new System.Drawing.Point(155, 283);
            this.txtStawka15Dzialalnosc.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka15Dzialalnosc.MaxLength = 32767;
            this.txtStawka15Dzialalnosc.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka15Dzialalnosc.Name = "txtStawka15Dzialalnosc";
            this.txtStawka15Dzialalnosc.PasswordChar = '\0';
            this.txtStawka15Dzialalnosc.Round = false;
            this.txtStawka15Dzialalnosc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka15Dzialalnosc.SelectedText = "";
            this.txtStawka15Dzialalnosc.Size = new System.Drawing.Size(135, 23);
            this.txtStawka15Dzialalnosc.TabIndex = 10;
            this.txtStawka15Dzialalnosc.Text = "0,00";
            this.txtStawka15Dzialalnosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka15Dzialalnosc.UseCustomBackColor = true;
            this.txtStawka15Dzialalnosc.UseSelectable = true;
            this.txtStawka15Dzialalnosc.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka10Dzialalnosc
            // 
            this.txtStawka10Dzialalnosc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka10Dzialalnosc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka10Dzialalnosc.BackColor = System.Drawing.Color.White;
            this.txtStawka10Dzialalnosc.IncludeMinMax = false;
            this.txtStawka10Dzialalnosc.Lines = new string[] {
        "0,00"};
            this.txtStawka10Dzialalnosc.Location = new System.Drawing.Point(155, 205);
            this.txtStawka10Dzialalnosc.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka10Dzialalnosc.MaxLength = 32767;
            this.txtStawka10Dzialalnosc.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka10Dzialalnosc.Name = "txtStawka10Dzialalnosc";
            this.txtStawka10Dzialalnosc.PasswordChar = '\0';
            this.txtStawka10Dzialalnosc.Round = false;
            this.txtStawka10Dzialalnosc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka10Dzialalnosc.SelectedText = "";
            this.txtStawka10Dzialalnosc.Size = new System.Drawing.Size(135, 23);
            this.txtStawka10Dzialalnosc.TabIndex = 9;
            this.txtStawka10Dzialalnosc.Text = "0,00";
            this.txtStawka10Dzialalnosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka10Dzialalnosc.UseCustomBackColor = true;
            this.txtStawka10Dzialalnosc.UseSelectable = true;
            this.txtStawka10Dzialalnosc.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka85Dzialalnosc
            // 
            this.txtStawka85Dzialalnosc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka85Dzialalnosc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka85Dzialalnosc.BackColor = System.Drawing.Color.White;
            this.txtStawka85Dzialalnosc.IncludeMinMax = false;
            this.txtStawka85Dzialalnosc.Lines = new string[] {
        "0,00"};
            this.txtStawka85Dzialalnosc.Location = new System.Drawing.Point(155, 179);
            this.txtStawka85Dzialalnosc.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka85Dzialalnosc.MaxLength = 32767;
            this.txtStawka85Dzialalnosc.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka85Dzialalnosc.Name = "txtStawka85Dzialalnosc";
            this.txtStawka85Dzialalnosc.PasswordChar = '\0';
            this.txtStawka85Dzialalnosc.Round = false;
            this.txtStawka85Dzialalnosc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka85Dzialalnosc.SelectedText = "";
            this.txtStawka85Dzialalnosc.Size = new System.Drawing.Size(135, 23);
            this.txtStawka85Dzialalnosc.TabIndex = 8;
            this.txtStawka85Dzialalnosc.Text = "0,00";
            this.txtStawka85Dzialalnosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka85Dzialalnosc.UseCustomBackColor = true;
            this.txtStawka85Dzialalnosc.UseSelectable = true;
            this.txtStawka85Dzialalnosc.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka55Dzialalnosc
            // 
            this.txtStawka55Dzialalnosc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka55Dzialalnosc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka55Dzialalnosc.BackColor = System.Drawing.Color.White;
            this.txtStawka55Dzialalnosc.IncludeMinMax = false;
            this.txtStawka55Dzialalnosc.Lines = new string[] {
        "0,00"};
            this.txtStawka55Dzialalnosc.Location = new System.Drawing.Point(155, 153);
            this.txtStawka55Dzialalnosc.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka55Dzialalnosc.MaxLength = 32767;
            this.txtStawka55Dzialalnosc.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka55Dzialalnosc.Name = "txtStawka55Dzialalnosc";
            this.txtStawka55Dzialalnosc.PasswordChar = '\0';
            this.txtStawka55Dzialalnosc.Round = false;
            this.txtStawka55Dzialalnosc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka55Dzialalnosc.SelectedText = "";
            this.txtStawka55Dzialalnosc.Size = new System.Drawing.Size(135, 23);
            this.txtStawka55Dzialalnosc.TabIndex = 7;
            this.txtStawka55Dzialalnosc.Text = "0,00";
            this.txtStawka55Dzialalnosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka55Dzialalnosc.UseCustomBackColor = true;
            this.txtStawka55Dzialalnosc.UseSelectable = true;
            this.txtStawka55Dzialalnosc.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka3Dzialalnosc
            // 
            this.txtStawka3Dzialalnosc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka3Dzialalnosc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka3Dzialalnosc.BackColor = System.Drawing.Color.White;
            this.txtStawka3Dzialalnosc.IncludeMinMax = false;
            this.txtStawka3Dzialalnosc.Lines = new string[] {
        "0,00"};
            this.txtStawka3Dzialalnosc.Location = new System.Drawing.Point(155, 127);
            this.txtStawka3Dzialalnosc.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka3Dzialalnosc.MaxLength = 32767;
            this.txtStawka3Dzialalnosc.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka3Dzialalnosc.Name = "txtStawka3Dzialalnosc";
            this.txtStawka3Dzialalnosc.PasswordChar = '\0';
            this.txtStawka3Dzialalnosc.Round = false;
            this.txtStawka3Dzialalnosc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka3Dzialalnosc.SelectedText = "";
            this.txtStawka3Dzialalnosc.Size = new System.Drawing.Size(135, 23);
            this.txtStawka3Dzialalnosc.TabIndex = 6;
            this.txtStawka3Dzialalnosc.Text = "0,00";
            this.txtStawka3Dzialalnosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka3Dzialalnosc.UseCustomBackColor = true;
            this.txtStawka3Dzialalnosc.UseSelectable = true;
            this.txtStawka3Dzialalnosc.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.Location = new System.Drawing.Point(8, 311);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(79, 19);
            this.metroLabel8.TabIndex = 151;
            this.metroLabel8.Text = "Stawka 17%:";
            this.metroLabel8.UseCustomBackColor = true;
            this.metroLabel8.UseCustomForeColor = true;
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.Location = new System.Drawing.Point(8, 285);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(79, 19);
            this.metroLabel7.TabIndex = 150;
            this.metroLabel7.Text = "Stawka 15%:";
            this.metroLabel7.UseCustomBackColor = true;
            this.metroLabel7.UseCustomForeColor = true;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.Location = new System.Drawing.Point(8, 207);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(79, 19);
            this.metroLabel6.TabIndex = 149;
            this.metroLabel6.Text = "Stawka 10%:";
            this.metroLabel6.UseCustomBackColor = true;
            this.metroLabel6.UseCustomForeColor = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Location = new System.Drawing.Point(8, 181);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(84, 19);
            this.metroLabel5.TabIndex = 148;
            this.metroLabel5.Text = "Stawka 8,5%:";
            this.metroLabel5.UseCustomBackColor = true;
            this.metroLabel5.UseCustomForeColor = true;
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(8, 155);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(84, 19);
            this.metroLabel4.TabIndex = 147;
            this.metroLabel4.Text = "Stawka 5,5%:";
            this.metroLabel4.UseCustomBackColor = true;
            this.metroLabel4.UseCustomForeColor = true;
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Location = new System.Drawing.Point(8, 129);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(74, 19);
            this.metroLabel3.TabIndex = 146;
            this.metroLabel3.Text = "Stawka 3%:";
            this.metroLabel3.UseCustomBackColor = true;
            this.metroLabel3.UseCustomForeColor = true;
            // 
            // lblNazwa
            // 
            this.lblNazwa.AutoSize = true;
            this.lblNazwa.Location = new System.Drawing.Point(8, 4);
            this.lblNazwa.Name = "lblNazwa";
            this.lblNazwa.Size = new System.Drawing.Size(51, 19);
            this.lblNazwa.TabIndex = 181;
            this.lblNazwa.Text = "Nazwa:";
            this.lblNazwa.UseCustomBackColor = true;
            this.lblNazwa.UseCustomForeColor = true;
            // 
            // txtNazwa
            // 
            this.txtNazwa.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtNazwa.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtNazwa.BackColor = System.Drawing.Color.White;
            this.txtNazwa.Lines = new string[0];
            this.txtNazwa.Location = new System.Drawing.Point(155, 3);
            this.txtNazwa.MaxLength = 32767;
            this.txtNazwa.Name = "txtNazwa";
            this.txtNazwa.PasswordChar = '\0';
            this.txtNazwa.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtNazwa.SelectedText = "";
            this.txtNazwa.Size = new System.Drawing.Size(270, 23);
            this.txtNazwa.TabIndex = 0;
            this.txtNazwa.UseCustomBackColor = true;
            this.txtNazwa.UseSelectable = true;
            // 
            // lblNip
            // 
            this.lblNip.AutoSize = true;
            this.lblNip.Location = new System.Drawing.Point(8, 30);
            this.lblNip.Name = "lblNip";
            this.lblNip.Size = new System.Drawing.Size(33, 19);
            this.lblNip.TabIndex = 179;
            this.lblNip.Text = "NIP:";
            this.lblNip.UseCustomBackColor = true;
            this.lblNip.UseCustomForeColor = true;
            // 
            // txtNip
            // 
            this.txtNip.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtNip.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtNip.BackColor = System.Drawing.Color.White;
            this.txtNip.Lines = new string[0];
            this.txtNip.Location = new System.Drawing.Point(155, 29);
            this.txtNip.MaxLength = 32767;
            this.txtNip.Name = "txtNip";
            this.txtNip.PasswordChar = '\0';
            this.txtNip.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtNip.SelectedText = "";
            this.txtNip.Size = new System.Drawing.Size(270, 23);
            this.txtNip.TabIndex = 4;
            this.txtNip.UseCustomBackColor = true;
            this.txtNip.UseSelectable = true;
            // 
            // metroLabel23
            // 
            this.metroLabel23.AutoSize = true;
            this.metroLabel23.Location = new System.Drawing.Point(8, 56);
            this.metroLabel23.Name = "metroLabel23";
            this.metroLabel23.Size = new System.Drawing.Size(120, 19);
            this.metroLabel23.TabIndex = 182;
            this.metroLabel23.Text = "Udział procentowy:";
            this.metroLabel23.UseCustomBackColor = true;
            this.metroLabel23.UseCustomForeColor = true;
            // 
            // txtProcent
            // 
            this.txtProcent.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtProcent.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtProcent.BackColor = System.Drawing.Color.White;
            this.txtProcent.IncludeMinMax = false;
            this.txtProcent.Lines = new string[] {
        "0,00"};
            this.txtProcent.Location = new System.Drawing.Point(155, 55);
            this.txtProcent.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtProcent.MaxLength = 32767;
            this.txtProcent.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtProcent.Name = "txtProcent";
            this.txtProcent.PasswordChar = '\0';
            this.txtProcent.Round = false;
            this.txtProcent.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtProcent.SelectedText = "";
            this.txtProcent.Size = new System.Drawing.Size(135, 23);
            this.txtProcent.TabIndex = 5;
            this.txtProcent.Text = "0,00";
            this.txtProcent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProcent.UseCustomBackColor = true;
            this.txtProcent.UseSelectable = true;
            this.txtProcent.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel24
            // 
            this.metroLabel24.AutoSize = true;
            this.metroLabel24.Location = new System.Drawing.Point(296, 56);
            this.metroLabel24.Name = "metroLabel24";
            this.metroLabel24.Size = new System.Drawing.Size(20, 19);
            this.metroLabel24.TabIndex = 184;
            this.metroLabel24.Text = "%";
            this.metroLabel24.UseCustomBackColor = true;
            // 
            // metroLabel28
            // 
            this.metroLabel28.AutoSize = true;
            this.metroLabel28.Location = new System.Drawing.Point(296, 310);
            this.metroLabel28.Name = "metroLabel28";
            this.metroLabel28.Size = new System.Drawing.Size(18, 19);
            this.metroLabel28.TabIndex = 199;
            this.metroLabel28.Text = "zł";
            this.metroLabel28.UseCustomBackColor = true;
            // 
            // metroLabel29
            // 
            this.metroLabel29.AutoSize = true;
            this.metroLabel29.Location = new System.Drawing.Point(296, 284);
            this.metroLabel29.Name = "metroLabel29";
            this.metroLabel29.Size = new System.Drawing.Size(18, 19);
            this.metroLabel29.TabIndex = 198;
            this.metroLabel29.Text = "zł";
            this.metroLabel29.UseCustomBackColor = true;
            // 
            // metroLabel30
            // 
            this.metroLabel30.AutoSize = true;
            this.metroLabel30.Location = new System.Drawing.Point(296, 206);
            this.metroLabel30.Name = "metroLabel30";
            this.metroLabel30.Size = new System.Drawing.Size(18, 19);
            this.metroLabel30.TabIndex = 197;
            this.metroLabel30.Text = "zł";
            this.metroLabel30.UseCustomBackColor = true;
            // 
            // metroLabel31
            // 
            this.metroLabel31.AutoSize = true;
            this.metroLabel31.Location = new System.Drawing.Point(296, 180);
            this.metroLabel31.Name = "metroLabel31";
            this.metroLabel31.Size = new System.Drawing.Size(18, 19);
            this.metroLabel31.TabIndex = 196;
            this.metroLabel31.Text = "zł";
            this.metroLabel31.UseCustomBackColor = true;
            // 
            // metroLabel32
            // 
            this.metroLabel32.AutoSize = true;
            this.metroLabel32.Location = new System.Drawing.Point(296, 154);
            this.metroLabel32.Name = "metroLabel32";
            this.metroLabel32.Size = new System.Drawing.Size(18, 19);
            this.metroLabel32.TabIndex = 195;
            this.metroLabel32.Text = "zł";
            this.metroLabel32.UseCustomBackColor = true;
            // 
            // metroLabel33
            // 
            this.metroLabel33.AutoSize = true;
            this.metroLabel33.Location = new System.Drawing.Point(296, 128);
            this.metroLabel33.Name = "metroLabel33";
            this.metroLabel33.Size = new System.Drawing.Size(18, 19);
            this.metroLabel33.TabIndex = 194;
            this.metroLabel33.Text = "zł";
            this.metroLabel33.UseCustomBackColor = true;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(563, 310);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(18, 19);
            this.metroLabel1.TabIndex = 205;
            this.metroLabel1.Text = "zł";
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(563, 284);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(18, 19);
            this.metroLabel2.TabIndex = 204;
            this.metroLabel2.Text = "zł";
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.Location = new System.Drawing.Point(563, 206);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(18, 19);
            this.metroLabel9.TabIndex = 203;
            this.metroLabel9.Text = "zł";
            this.metroLabel9.UseCustomBackColor = true;
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.Location = new System.Drawing.Point(563, 180);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(18, 19);
            this.metroLabel10.TabIndex = 202;
            this.metroLabel10.Text = "zł";
            this.metroLabel10.UseCustomBackColor = true;
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.Location = new System.Drawing.Point(563, 154);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(18, 19);
            this.metroLabel11.TabIndex = 201;
            this.metroLabel11.Text = "zł";
            this.metroLabel11.UseCustomBackColor = true;
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.Location = new System.Drawing.Point(563, 128);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(18, 19);
            this.metroLabel12.TabIndex = 200;
            this.metroLabel12.Text = "zł";
            this.metroLabel12.UseCustomBackColor = true;
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.Location = new System.Drawing.Point(563, 258);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(18, 19);
            this.metroLabel13.TabIndex = 215;
            this.metroLabel13.Text = "zł";
            this.metroLabel13.UseCustomBackColor = true;
            // 
            // metroLabel14
            // 
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.Location = new System.Drawing.Point(563, 232);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(18, 19);
            this.metroLabel14.TabIndex = 214;
            this.metroLabel14.Text = "zł";
            this.metroLabel14.UseCustomBackColor = true;
            // 
            // metroLabel15
            // 
            this.metroLabel15.AutoSize = true;
            this.metroLabel15.Location = new System.Drawing.Point(296, 258);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new System.Drawing.Size(18, 19);
            this.metroLabel15.TabIndex = 213;
            this.metroLabel15.Text = "zł";
            this.metroLabel15.UseCustomBackColor = true;
            // 
            // metroLabel16
            // 
            this.metroLabel16.AutoSize = true;
            this.metroLabel16.Location = new System.Drawing.Point(296, 232);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new System.Drawing.Size(18, 19);
            this.metroLabel16.TabIndex = 212;
            this.metroLabel16.Text = "zł";
            this.metroLabel16.UseCustomBackColor = true;
            // 
            // txtStawka14Inne
            // 
            this.txtStawka14Inne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka14Inne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka14Inne.BackColor = System.Drawing.Color.White;
            this.txtStawka14Inne.IncludeMinMax = false;
            this.txtStawka14Inne.Lines = new string[] {
        "0,00"};
            this.txtStawka14Inne.Location = new System.Drawing.Point(422, 257);
            this.txtStawka14Inne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka14Inne.MaxLength = 32767;
            this.txtStawka14Inne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka14Inne.Name = "txtStawka14Inne";
            this.txtStawka14Inne.PasswordChar = '\0';
            this.txtStawka14Inne.Round = false;
            this.txtStawka14Inne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka14Inne.SelectedText = "";
            this.txtStawka14Inne.Size = new System.Drawing.Size(135, 23);
            this.txtStawka14Inne.TabIndex = 209;
            this.txtStawka14Inne.Text = "0,00";
            this.txtStawka14Inne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka14Inne.UseCustomBackColor = true;
            this.txtStawka14Inne.UseSelectable = true;
            this.txtStawka14Inne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka12Inne
            // 
            this.txtStawka12Inne.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka12Inne.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka12Inne.BackColor = System.Drawing.Color.White;
            this.txtStawka12Inne.IncludeMinMax = false;
            this.txtStawka12Inne.Lines = new string[] {
        "0,00"};
            this.txtStawka12Inne.Location = new System.Drawing.Point(422, 231);
            this.txtStawka12Inne.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka12Inne.MaxLength = 32767;
            this.txtStawka12Inne.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka12Inne.Name = "txtStawka12Inne";
            this.txtStawka12Inne.PasswordChar = '\0';
            this.txtStawka12Inne.Round = false;
            this.txtStawka12Inne.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka12Inne.SelectedText = "";
            this.txtStawka12Inne.Size = new System.Drawing.Size(135, 23);
            this.txtStawka12Inne.TabIndex = 208;
            this.txtStawka12Inne.Text = "0,00";
            this.txtStawka12Inne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka12Inne.UseCustomBackColor = true;
            this.txtStawka12Inne.UseSelectable = true;
            this.txtStawka12Inne.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka14Dzialalnosc
            // 
            this.txtStawka14Dzialalnosc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka14Dzialalnosc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka14Dzialalnosc.BackColor = System.Drawing.Color.White;
            this.txtStawka14Dzialalnosc.IncludeMinMax = false;
            this.txtStawka14Dzialalnosc.Lines = new string[] {
        "0,00"};
            this.txtStawka14Dzialalnosc.Location = new System.Drawing.Point(155, 257);
            this.txtStawka14Dzialalnosc.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka14Dzialalnosc.MaxLength = 32767;
            this.txtStawka14Dzialalnosc.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka14Dzialalnosc.Name = "txtStawka14Dzialalnosc";
            this.txtStawka14Dzialalnosc.PasswordChar = '\0';
            this.txtStawka14Dzialalnosc.Round = false;
            this.txtStawka14Dzialalnosc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka14Dzialalnosc.SelectedText = "";
            this.txtStawka14Dzialalnosc.Size = new System.Drawing.Size(135, 23);
            this.txtStawka14Dzialalnosc.TabIndex = 207;
            this.txtStawka14Dzialalnosc.Text = "0,00";
            this.txtStawka14Dzialalnosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka14Dzialalnosc.UseCustomBackColor = true;
            this.txtStawka14Dzialalnosc.UseSelectable = true;
            this.txtStawka14Dzialalnosc.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // txtStawka12Dzialalnosc
            // 
            this.txtStawka12Dzialalnosc.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStawka12Dzialalnosc.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStawka12Dzialalnosc.BackColor = System.Drawing.Color.White;
            this.txtStawka12Dzialalnosc.IncludeMinMax = false;
            this.txtStawka12Dzialalnosc.Lines = new string[] {
        "0,00"};
            this.txtStawka12Dzialalnosc.Location = new System.Drawing.Point(155, 231);
            this.txtStawka12Dzialalnosc.Max = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka12Dzialalnosc.MaxLength = 32767;
            this.txtStawka12Dzialalnosc.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStawka12Dzialalnosc.Name = "txtStawka12Dzialalnosc";
            this.txtStawka12Dzialalnosc.PasswordChar = '\0';
            this.txtStawka12Dzialalnosc.Round = false;
            this.txtStawka12Dzialalnosc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStawka12Dzialalnosc.SelectedText = "";
            this.txtStawka12Dzialalnosc.Size = new System.Drawing.Size(135, 23);
            this.txtStawka12Dzialalnosc.TabIndex = 206;
            this.txtStawka12Dzialalnosc.Text = "0,00";
            this.txtStawka12Dzialalnosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStawka12Dzialalnosc.UseCustomBackColor = true;
            this.txtStawka12Dzialalnosc.UseSelectable = true;
            this.txtStawka12Dzialalnosc.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // metroLabel17
            // 
            this.metroLabel17.AutoSize = true;
            this.metroLabel17.Location = new System.Drawing.Point(8, 259);
            this.metroLabel17.Name = "metroLabel17";
            this.metroLabel17.Size = new System.Drawing.Size(79, 19);
            this.metroLabel17.TabIndex = 211;
            this.metroLabel17.Text = "Stawka 14%:";
            this.metroLabel17.UseCustomBackColor = true;
            this.metroLabel17.UseCustomForeColor = true;
            // 
            // metroLabel18
            // 
            this.metroLabel18.AutoSize = true;
            this.metroLabel18.Location = new System.Drawing.Point(8, 233);
            this.metroLabel18.Name = "metroLabel18";
            this.metroLabel18.Size = new System.Drawing.Size(79, 19);
            this.metroLabel18.TabIndex = 210;
            this.metroLabel18.Text = "Stawka 12%:";
            this.metroLabel18.UseCustomBackColor = true;
            this.metroLabel18.UseCustomForeColor = true;
            // 
            // EditDochodPit28B
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.metroLabel13);
            this.Controls.Add(this.metroLabel14);
            this.Controls.Add(this.metroLabel15);
            this.Controls.Add(this.metroLabel16);
            this.Controls.Add(this.txtStawka14Inne);
            this.Controls.Add(this.txtStawka12Inne);
            this.Controls.Add(this.txtStawka14Dzialalnosc);
            this.Controls.Add(this.txtStawka12Dzialalnosc);
            this.Controls.Add(this.metroLabel17);
            this.Controls.Add(this.metroLabel18);
            this.Controls.Add(this.metroLabel1);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.metroLabel9);
            this.Controls.Add(this.metroLabel10);
            this.Controls.Add(this.metroLabel11);
            this.Controls.Add(this.metroLabel12);
            this.Controls.Add(this.metroLabel28);
            this.Controls.Add(this.metroLabel29);
            this.Controls.Add(this.metroLabel30);
            this.Controls.Add(this.metroLabel31);
            this.Controls.Add(this.metroLabel32);
            this.Controls.Add(this.metroLabel33);
            this.Controls.Add(this.metroLabel24);
            this.Controls.Add(this.txtProcent);
            this.Controls.Add(this.metroLabel23);
            this.Controls.Add(this.lblNazwa);
            this.Controls.Add(this.txtNazwa);
            this.Controls.Add(this.lblNip);
            this.Controls.Add(this.txtNip);
            this.Controls.Add(this.metroLabel22);
            this.Controls.Add(this.metroLabel21);
            this.Controls.Add(this.txtStawka17Inne);
            this.Controls.Add(this.txtStawka15Inne);
            this.Controls.Add(this.txtStawka10Inne);
            this.Controls.Add(this.txtStawka85Inne);
            this.Controls.Add(this.txtStawka55Inne);
            this.Controls.Add(this.txtStawka3Inne);
            this.Controls.Add(this.txtStawka17Dzialalnosc);
            this.Controls.Add(this.txtStawka15Dzialalnosc);
            this.Controls.Add(this.txtStawka10Dzialalnosc);
            this.Controls.Add(this.txtStawka85Dzialalnosc);
            this.Controls.Add(this.txtStawka55Dzialalnosc);
            this.Controls.Add(this.txtStawka3Dzialalnosc);
            this.Controls.Add(this.metroLabel8);
            this.Controls.Add(this.metroLabel7);
            this.Controls.Add(this.metroLabel6);
            this.Controls.Add(this.metroLabel5);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.metroLabel3);
            this.Name = "EditDochodPit28B";
            this.Size = new System.Drawing.Size(645, 353);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private MetroFramework.Controls.MetroLabel metroLabel22;
        private MetroFramework.Controls.MetroLabel metroLabel21;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka17Inne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka15Inne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka10Inne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka85Inne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka55Inne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka3Inne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka17Dzialalnosc;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka15Dzialalnosc;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka10Dzialalnosc;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka85Dzialalnosc;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka55Dzialalnosc;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka3Dzialalnosc;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroLabel lblNazwa;
        private MetroFramework.Controls.MetroTextBox txtNazwa;
        private MetroFramework.Controls.MetroLabel lblNip;
        private MetroFramework.Controls.MetroTextBox txtNip;
        private MetroFramework.Controls.MetroLabel metroLabel23;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtProcent;
        private MetroFramework.Controls.MetroLabel metroLabel24;
        private MetroFramework.Controls.MetroLabel metroLabel28;
        private MetroFramework.Controls.MetroLabel metroLabel29;
        private MetroFramework.Controls.MetroLabel metroLabel30;
        private MetroFramework.Controls.MetroLabel metroLabel31;
        private MetroFramework.Controls.MetroLabel metroLabel32;
        private MetroFramework.Controls.MetroLabel metroLabel33;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel metroLabel9;
        private MetroFramework.Controls.MetroLabel metroLabel10;
        private MetroFramework.Controls.MetroLabel metroLabel11;
        private MetroFramework.Controls.MetroLabel metroLabel12;
        private MetroFramework.Controls.MetroLabel metroLabel13;
        private MetroFramework.Controls.MetroLabel metroLabel14;
        private MetroFramework.Controls.MetroLabel metroLabel15;
        private MetroFramework.Controls.MetroLabel metroLabel16;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka14Inne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka12Inne;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka14Dzialalnosc;
        private OBRODOR.Metro.Controls.MetroNumericTextBox txtStawka12Dzialalnosc;
        private MetroFramework.Controls.MetroLabel metroLabel17;
        private MetroFramework.Controls.MetroLabel metroLabel18;
    }
}
