using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Controls;
using OBRODOR.Metro.Controls;
using OBRODOR.Metro.Forms;
using Pity.Business.Models.Core;
using Models = Pity.Business.Models;
using Model = Pity.Business.Models;


namespace Pity.Asystent.Controls
{
    partial class EditZaliczki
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
			this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.txtStyczenP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtLutyP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtMarzecP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtKwiecienP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtMajP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtCzerwiecP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtLipiecP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtGrudzienP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtSierpienP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtWrzesienP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtListopadP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtPazdziernikP = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
			this.pnlKosztyPodatnik = new System.Windows.Forms.Panel();
			this.txtStyczenN = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtLutyN = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtMarzecN = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtKwiecienN = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtMajN = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtCzerwiecN = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtLipiecN = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtGrudzienN = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtSierpienN = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtWrzesienN = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtListopadN = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.txtPazdziernikN = new OBRODOR.Metro.Controls.MetroNumericTextBox();
			this.metroLabel15 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel26 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel25 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel24 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel23 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel20 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel19 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel22 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel21 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel18 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel17 = new MetroFramework.Controls.MetroLabel();
			this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
			this.panel1.SuspendLayout();
			this.pnlKosztyPodatnik.SuspendLayout();
			this.SuspendLayout();
			// 
			// metroLabel2
			// 
			this.metroLabel2.AutoSize = true;
			this.metroLabel2.FontSize = MetroFramework.MetroLabelSize.Small;
			this.metroLabel2.Location = new System.Drawing.Point(268, 2);
			this.metroLabel2.Name = "metroLabel2";
			this.metroLabel2.Size = new System.Drawing.Size(101, 15);
			this.metroLabel2.TabIndex = 112;
			this.metroLabel2.Text = "Zapłacona zaliczka";
			this.metroLabel2.UseCustomBackColor = true;
			// 
			// metroLabel1
			// 
			this.metroLabel1.AutoSize = true;
			this.metroLabel1.FontSize = MetroFramework.MetroLabelSize.Small;
			this.metroLabel1.Location = new System.Drawing.Point(133, 2);
			this.metroLabel1.Name = "metroLabel1";
			this.metroLabel1.Size = new System.Drawing.Size(89, 15);
			this.metroLabel1.TabIndex = 111;
			this.metroLabel1.Text = "Należna zaliczka";
			this.metroLabel1.UseCustomBackColor = true;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.txtStyczenP);
			this.panel1.Controls.Add(this.txtLutyP);
			this.panel1.Controls.Add(this.txtMarzecP);
			this.panel1.Controls.Add(this.txtKwiecienP);
			this.panel1.Controls.Add(this.txtMajP);
			this.panel1.Controls.Add(this.txtCzerwiecP);
			this.panel1.Controls.Add(this.txtLipiecP);
			this.panel1.Controls.Add(this.txtGrudzienP);
			this.panel1.Controls.Add(this.txtSierpienP);
			this.panel1.Controls.Add(this.txtWrzesienP);
			this.panel1.Controls.Add(this.txtListopadP);
			this.panel1.Controls.Add(this.txtPazdziernikP);
			this.panel1.Location = new System.Drawing.Point(251, 22);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(135, 312);
			this.panel1.TabIndex = 86;
			// 
			// txtStyczenP
			// 
			this.txtStyczenP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtStyczenP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtStyczenP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtStyczenP.BackColor = System.Drawing.Color.White;
			this.txtStyczenP.IncludeMinMax = false;
			this.txtStyczenP.Lines = new string[] {
        "0,00"};
			this.txtStyczenP.Location = new System.Drawing.Point(0, 0);
			this.txtStyczenP.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtStyczenP.MaxLength = 32767;
			this.txtStyczenP.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtStyczenP.Name = "txtStyczenP";
			this.txtStyczenP.PasswordChar = '\0';
			this.txtStyczenP.Round = false;
			this.txtStyczenP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtStyczenP.SelectedText = "";
			this.txtStyczenP.Size = new System.Drawing.Size(135, 23);
			this.txtStyczenP.TabIndex = 0;
			this.txtStyczenP.Text = "0,00";
			this.txtStyczenP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtStyczenP.UseCustomBackColor = true;
			this.txtStyczenP.UseSelectable = true;
			this.txtStyczenP.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			// 
			// txtLutyP
			// 
			this.txtLutyP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtLutyP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtLutyP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtLutyP.BackColor = System.Drawing.Color.White;
			this.txtLutyP.IncludeMinMax = false;
			this.txtLutyP.Lines = new string[] {
        "0,00"};
			this.txtLutyP.Location = new System.Drawing.Point(0, 26);
			this.txtLutyP.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtLutyP.MaxLength = 32767;
			this.txtLutyP.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtLutyP.Name = "txtLutyP";
			this.txtLutyP.PasswordChar = '\0';
			this.txtLutyP.Round = false;
			this.txtLutyP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtLutyP.SelectedText = "";
			this.txtLutyP.Size = new System.Drawing.Size(135, 23);
			this.txtLutyP.TabIndex = 1;
			this.txtLutyP.Text = "0,00";
			this.txtLutyP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtLutyP.UseCustomBackColor = true;
			this.txtLutyP.UseSelectable = true;
			this.txtLutyP.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			// 
			// txtMarzecP
			// 
			this.txtMarzecP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMarzecP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtMarzecP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtMarzecP.BackColor = System.Drawing.Color.White;
			this.txtMarzecP.IncludeMinMax = false;
			this.txtMarzecP.Lines = new string[] {
        "0,00"};
			this.txtMarzecP.Location = new System.Drawing.Point(0, 52);
			this.txtMarzecP.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtMarzecP.MaxLength = 32767;
			this.txtMarzecP.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtMarzecP.Name = "txtMarzecP";
			this.txtMarzecP.PasswordChar = '\0';
			this.txtMarzecP.Round = false;
			this.txtMarzecP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtMarzecP.SelectedText = "";
			this.txtMarzecP.Size = new System.Drawing.Size(135, 23);
			this.txtMarzecP.TabIndex = 2;
			this.txtMarzecP.Text = "0,00";
			this.txtMarzecP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtMarzecP.UseCustomBackColor = true;
			this.txtMarzecP.UseSelectable = true;
			this.txtMarzecP.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			// 
			// txtKwiecienP
			// 
			this.txtKwiecienP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtKwiecienP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtKwiecienP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtKwiecienP.BackColor = System.Drawing.Color.White;
			this.txtKwiecienP.IncludeMinMax = false;
			this.txtKwiecienP.Lines = new string[] {
        "0,00"};
			this.txtKwiecienP.Location = new System.Drawing.Point(0, 78);
			this.txtKwiecienP.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtKwiecienP.MaxLength = 32767;
			this.txtKwiecienP.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtKwiecienP.Name = "txtKwiecienP";
			this.txtKwiecienP.PasswordChar = '\0';
			this.txtKwiecienP.Round = false;
			this.txtKwiecienP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtKwiecienP.SelectedText = "";
			this.txtKwiecienP.Size = new System.Drawing.Size(135, 23);
			this.txtKwiecienP.TabIndex = 3;
			this.txtKwiecienP.Text = "0,00";
			this.txtKwiecienP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtKwiecienP.UseCustomBackColor = true;
			this.txtKwiecienP.UseSelectable = true;
			this.txtKwiecienP.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			// 
			// txtMajP
			// 
			this.txtMajP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMajP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtMajP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtMajP.BackColor = System.Drawing.Color.White;
			this.txtMajP.IncludeMinMax = false;
			this.txtMajP.Lines = new string[] {
        "0,00"};
			this.txtMajP.Location = new System.Drawing.Point(0, 104);
			this.txtMajP.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtMajP.MaxLength = 32767;
			this.txtMajP.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtMajP.Name = "txtMajP";
			this.txtMajP.PasswordChar = '\0';
			this.txtMajP.Round = false;
			this.txtMajP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtMajP.SelectedText = "";
			this.txtMajP.Size = new System.Drawing.Size(135, 23);
			this.txtMajP.TabIndex = 4;
			this.txtMajP.Text = "0,00";
			this.txtMajP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtMajP.UseCustomBackColor = true;
			this.txtMajP.UseSelectable = true;
			this.txtMajP.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			// 
			// txtCzerwiecP
			// 
			this.txtCzerwiecP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCzerwiecP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtCzerwiecP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtCzerwiecP.BackColor = System.Drawing.Color.White;
			this.txtCzerwiecP.IncludeMinMax = false;
			this.txtCzerwiecP.Lines = new string[] {
        "0,00"};
			this.txtCzerwiecP.Location = new System.Drawing.Point(0, 130);
			this.txtCzerwiecP.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtCzerwiecP.MaxLength = 32767;
			this.txtCzerwiecP.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtCzerwiecP.Name = "txtCzerwiecP";
			this.txtCzerwiecP.PasswordChar = '\0';
			this.txtCzerwiecP.Round = false;
			this.txtCzerwiecP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtCzerwiecP.SelectedText = "";
			this.txtCzerwiecP.Size = new System.Drawing.Size(135, 23);
			this.txtCzerwiecP.TabIndex = 5;
			this.txtCzerwiecP.Text = "0,00";
			this.txtCzerwiecP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtCzerwiecP.UseCustomBackColor = true;
			this.txtCzerwiecP.UseSelectable = true;
			this.txtCzerwiecP.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			// 
			// txtLipiecP
			// 
			this.txtLipiecP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtLipiecP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtLipiecP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtLipiecP.BackColor = System.Drawing.Color.White;
			this.txtLipiecP.IncludeMinMax = false;
			this.txtLipiecP.Lines = new string[] {
        "0,00"};
			this.txtLipiecP.Location = new System.Drawing.Point(0, 156);
			this.txtLipiecP.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtLipiecP.MaxLength = 32767;
			this.txtLipiecP.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtLipiecP.Name = "txtLipiecP";
			this.txtLipiecP.PasswordChar = '\0';
			this.txtLipiecP.Round = false;
			this.txtLipiecP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtLipiecP.SelectedText = "";
			this.txtLipiecP.Size = new System.Drawing.Size(135, 23);
			this.txtLipiecP.TabIndex = 6;
			this.txtLipiecP.Text = "0,00";
			this.txtLipiecP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtLipiecP.UseCustomBackColor = true;
			this.txtLipiecP.UseSelectable = true;
			this.txtLipiecP.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			// 
			// txtGrudzienP
			// 
			this.txtGrudzienP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtGrudzienP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtGrudzienP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtGrudzienP.BackColor = System.Drawing.Color.White;
			this.txtGrudzienP.IncludeMinMax = false;
			this.txtGrudzienP.Lines = new string[] {
        "0,00"};
			this.txtGrudzienP.Location = new System.Drawing.Point(0, 286);
			this.txtGrudzienP.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtGrudzienP.MaxLength = 32767;
			this.txtGrudzienP.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtGrudzienP.Name = "txtGrudzienP";
			this.txtGrudzienP.PasswordChar = '\0';
			this.txtGrudzienP.Round = false;
			this.txtGrudzienP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtGrudzienP.SelectedText = "";
			this.txtGrudzienP.Size = new System.Drawing.Size(135, 23);
			this.txtGrudzienP.TabIndex = 11;
			this.txtGrudzienP.Text = "0,00";
			this.txtGrudzienP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtGrudzienP.UseCustomBackColor = true;
			this.txtGrudzienP.UseSelectable = true;
			this.txtGrudzienP.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			// 
			// txtSierpienP
			// 
			this.txtSierpienP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtSierpienP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtSierpienP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtSierpienP.BackColor = System.Drawing.Color.White;
			this.txtSierpienP.IncludeMinMax = false;
			this.txtSierpienP.Lines = new string[] {
        "0,00"};
			this.txtSierpienP.Location = new System.Drawing.Point(0, 182);
			this.txtSierpienP.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtSierpienP.MaxLength = 32767;
			this.txtSierpienP.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtSierpienP.Name = "txtSierpienP";
			this.txtSierpienP.PasswordChar = '\0';
			this.txtSierpienP.Round = false;
			this.txtSierpienP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtSierpienP.SelectedText = "";
			this.txtSierpienP.Size = new System.Drawing.Size(135, 23);
			this.txtSierpienP.TabIndex = 7;
			this.txtSierpienP.Text = "0,00";
			this.txtSierpienP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSierpienP.UseCustomBackColor = true;
			this.txtSierpienP.UseSelectable = true;
			this.txtSierpienP.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			// 
			// txtWrzesienP
			// 
			this.txtWrzesienP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtWrzesienP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtWrzesienP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtWrzesienP.BackColor = System.Drawing.Color.White;
			this.txtWrzesienP.IncludeMinMax = false;
			this.txtWrzesienP.Lines = new string[] {
        "0,00"};
			this.txtWrzesienP.Location = new System.Drawing.Point(0, 208);
			this.txtWrzesienP.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtWrzesienP.MaxLength = 32767;
			this.txtWrzesienP.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtWrzesienP.Name = "txtWrzesienP";
			this.txtWrzesienP.PasswordChar = '\0';
			this.txtWrzesienP.Round = false;
			this.txtWrzesienP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtWrzesienP.SelectedText = "";
			this.txtWrzesienP.Size = new System.Drawing.Size(135, 23);
			this.txtWrzesienP.TabIndex = 8;
			this.txtWrzesienP.Text = "0,00";
			this.txtWrzesienP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtWrzesienP.UseCustomBackColor = true;
			this.txtWrzesienP.UseSelectable = true;
			this.txtWrzesienP.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			// 
			// txtListopadP
			// 
			this.txtListopadP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtListopadP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtListopadP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtListopadP.BackColor = System.Drawing.Color.White;
			this.txtListopadP.IncludeMinMax = false;
			this.txtListopadP.Lines = new string[] {
        "0,00"};
			this.txtListopadP.Location = new System.Drawing.Point(0, 260);
			this.txtListopadP.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtListopadP.MaxLength = 32767;
			this.txtListopadP.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtListopadP.Name = "txtListopadP";
			this.txtListopadP.PasswordChar = '\0';
			this.txtListopadP.Round = false;
			this.txtListopadP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtListopadP.SelectedText = "";
			this.txtListopadP.Size = new System.Drawing.Size(135, 23);
			this.txtListopadP.TabIndex = 10;
			this.txtListopadP.Text = "0,00";
			this.txtListopadP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtListopadP.UseCustomBackColor = true;
			this.txtListopadP.UseSelectable = true;
			this.txtListopadP.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			// 
			// txtPazdziernikP
			// 
			this.txtPazdziernikP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtPazdziernikP.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtPazdziernikP.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtPazdziernikP.BackColor = System.Drawing.Color.White;
			this.txtPazdziernikP.IncludeMinMax = false;
			this.txtPazdziernikP.Lines = new string[] {
        "0,00"};
			this.txtPazdziernikP.Location = new System.Drawing.Point(0, 234);
			this.txtPazdziernikP.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtPazdziernikP.MaxLength = 32767;
			this.txtPazdziernikP.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtPazdziernikP.Name = "txtPazdziernikP";
			this.txtPazdziernikP.PasswordChar = '\0';
			this.txtPazdziernikP.Round = false;
			this.txtPazdziernikP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtPazdziernikP.SelectedText = "";
			this.txtPazdziernikP.Size = new System.Drawing.Size(135, 23);
			this.txtPazdziernikP.TabIndex = 9;
			this.txtPazdziernikP.Text = "0,00";
			this.txtPazdziernikP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtPazdziernikP.UseCustomBackColor = true;
			this.txtPazdziernikP.UseSelectable = true;
			this.txtPazdziernikP.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			// 
			// metroLabel4
			// 
			this.metroLabel4.AutoSize = true;
			this.metroLabel4.Location = new System.Drawing.Point(1, 23);
			this.metroLabel4.Name = "metroLabel4";
			this.metroLabel4.Size = new System.Drawing.Size(55, 19);
			this.metroLabel4.TabIndex = 89;
			this.metroLabel4.Text = "Styczeń:";
			this.metroLabel4.UseCustomBackColor = true;
			// 
			// pnlKosztyPodatnik
			// 
			this.pnlKosztyPodatnik.Controls.Add(this.txtStyczenN);
			this.pnlKosztyPodatnik.Controls.Add(this.txtLutyN);
			this.pnlKosztyPodatnik.Controls.Add(this.txtMarzecN);
			this.pnlKosztyPodatnik.Controls.Add(this.txtKwiecienN);
			this.pnlKosztyPodatnik.Controls.Add(this.txtMajN);
			this.pnlKosztyPodatnik.Controls.Add(this.txtCzerwiecN);
			this.pnlKosztyPodatnik.Controls.Add(this.txtLipiecN);
			this.pnlKosztyPodatnik.Controls.Add(this.txtGrudzienN);
			this.pnlKosztyPodatnik.Controls.Add(this.txtSierpienN);
			this.pnlKosztyPodatnik.Controls.Add(this.txtWrzesienN);
			this.pnlKosztyPodatnik.Controls.Add(this.txtListopadN);
			this.pnlKosztyPodatnik.Controls.Add(this.txtPazdziernikN);
			this.pnlKosztyPodatnik.Location = new System.Drawing.Point(110, 22);
			this.pnlKosztyPodatnik.Name = "pnlKosztyPodatnik";
			this.pnlKosztyPodatnik.Size = new System.Drawing.Size(135, 312);
			this.pnlKosztyPodatnik.TabIndex = 85;
			// 
			// txtStyczenN
			// 
			this.txtStyczenN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtStyczenN.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtStyczenN.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtStyczenN.BackColor = System.Drawing.Color.White;
			this.txtStyczenN.IncludeMinMax = false;
			this.txtStyczenN.Lines = new string[] {
        "0,00"};
			this.txtStyczenN.Location = new System.Drawing.Point(0, 0);
			this.txtStyczenN.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtStyczenN.MaxLength = 32767;
			this.txtStyczenN.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtStyczenN.Name = "txtStyczenN";
			this.txtStyczenN.PasswordChar = '\0';
			this.txtStyczenN.Round = false;
			this.txtStyczenN.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtStyczenN.SelectedText = "";
			this.txtStyczenN.Size = new System.Drawing.Size(135, 23);
			this.txtStyczenN.TabIndex = 0;
			this.txtStyczenN.Text = "0,00";
			this.txtStyczenN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtStyczenN.UseCustomBackColor = true;
			this.txtStyczenN.UseSelectable = true;
			this.txtStyczenN.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			this.txtStyczenN.Leave += new System.EventHandler(this.txtLeave_Leave);
			// 
			// txtLutyN
			// 
			this.txtLutyN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtLutyN.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtLutyN.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtLutyN.BackColor = System.Drawing.Color.White;
			this.txtLutyN.IncludeMinMax = false;
			this.txtLutyN.Lines = new string[] {
        "0,00"};
			this.txtLutyN.Location = new System.Drawing.Point(0, 26);
			this.txtLutyN.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtLutyN.MaxLength = 32767;
			this.txtLutyN.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtLutyN.Name = "txtLutyN";
			this.txtLutyN.PasswordChar = '\0';
			this.txtLutyN.Round = false;
			this.txtLutyN.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtLutyN.SelectedText = "";
			this.txtLutyN.Size = new System.Drawing.Size(135, 23);
			this.txtLutyN.TabIndex = 1;
			this.txtLutyN.Text = "0,00";
			this.txtLutyN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtLutyN.UseCustomBackColor = true;
			this.txtLutyN.UseSelectable = true;
			this.txtLutyN.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			this.txtLutyN.Leave += new System.EventHandler(this.txtLeave_Leave);
			// 
			// txtMarzecN
			// 
			this.txtMarzecN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMarzecN.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtMarzecN.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtMarzecN.BackColor = System.Drawing.Color.White;
			this.txtMarzecN.IncludeMinMax = false;
			this.txtMarzecN.Lines = new string[] {
        "0,00"};
			this.txtMarzecN.Location = new System.Drawing.Point(0, 52);
			this.txtMarzecN.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtMarzecN.MaxLength = 32767;
			this.txtMarzecN.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtMarzecN.Name = "txtMarzecN";
			this.txtMarzecN.PasswordChar = '\0';
			this.txtMarzecN.Round = false;
			this.txtMarzecN.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtMarzecN.SelectedText = "";
			this.txtMarzecN.Size = new System.Drawing.Size(135, 23);
			this.txtMarzecN.TabIndex = 2;
			this.txtMarzecN.Text = "0,00";
			this.txtMarzecN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtMarzecN.UseCustomBackColor = true;
			this.txtMarzecN.UseSelectable = true;
			this.txtMarzecN.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			this.txtMarzecN.Leave += new System.EventHandler(this.txtLeave_Leave);
			// 
			// txtKwiecienN
			// 
			this.txtKwiecienN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtKwiecienN.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtKwiecienN.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtKwiecienN.BackColor = System.Drawing.Color.White;
			this.txtKwiecienN.IncludeMinMax = false;
			this.txtKwiecienN.Lines = new string[] {
        "0,00"};
			this.txtKwiecienN.Location = new System.Drawing.Point(0, 78);
			this.txtKwiecienN.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtKwiecienN.MaxLength = 32767;
			this.txtKwiecienN.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtKwiecienN.Name = "txtKwiecienN";
			this.txtKwiecienN.PasswordChar = '\0';
			this.txtKwiecienN.Round = false;
			this.txtKwiecienN.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtKwiecienN.SelectedText = "";
			this.txtKwiecienN.Size = new System.Drawing.Size(135, 23);
			this.txtKwiecienN.TabIndex = 3;
			this.txtKwiecienN.Text = "0,00";
			this.txtKwiecienN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtKwiecienN.UseCustomBackColor = true;
			this.txtKwiecienN.UseSelectable = true;
			this.txtKwiecienN.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			this.txtKwiecienN.Leave += new System.EventHandler(this.txtLeave_Leave);
			// 
			// txtMajN
			// 
			this.txtMajN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMajN.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtMajN.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtMajN.BackColor = System.Drawing.Color.White;
			this.txtMajN.IncludeMinMax = false;
			this.txtMajN.Lines = new string[] {
        "0,00"};
			this.txtMajN.Location = new System.Drawing.Point(0, 104);
			this.txtMajN.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtMajN.MaxLength = 32767;
			this.txtMajN.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtMajN.Name = "txtMajN";
			this.txtMajN.PasswordChar = '\0';
			this.txtMajN.Round = false;
			this.txtMajN.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtMajN.SelectedText = "";
			this.txtMajN.Size = new System.Drawing.Size(135, 23);
			this.txtMajN.TabIndex = 4;
			this.txtMajN.Text = "0,00";
			this.txtMajN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtMajN.UseCustomBackColor = true;
			this.txtMajN.UseSelectable = true;
			this.txtMajN.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			this.txtMajN.Leave += new System.EventHandler(this.txtLeave_Leave);
			// 
			// txtCzerwiecN
			// 
			this.txtCzerwiecN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCzerwiecN.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtCzerwiecN.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtCzerwiecN.BackColor = System.Drawing.Color.White;
			this.txtCzerwiecN.IncludeMinMax = false;
			this.txtCzerwiecN.Lines = new string[] {
        "0,00"};
			this.txtCzerwiecN.Location = new System.Drawing.Point(0, 130);
			this.txtCzerwiecN.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtCzerwiecN.MaxLength = 32767;
			this.txtCzerwiecN.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtCzerwiecN.Name = "txtCzerwiecN";
			this.txtCzerwiecN.PasswordChar = '\0';
			this.txtCzerwiecN.Round = false;
			this.txtCzerwiecN.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtCzerwiecN.SelectedText = "";
			this.txtCzerwiecN.Size = new System.Drawing.Size(135, 23);
			this.txtCzerwiecN.TabIndex = 5;
			this.txtCzerwiecN.Text = "0,00";
			this.txtCzerwiecN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtCzerwiecN.UseCustomBackColor = true;
			this.txtCzerwiecN.UseSelectable = true;
			this.txtCzerwiecN.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			this.txtCzerwiecN.Leave += new System.EventHandler(this.txtLeave_Leave);
			// 
			// txtLipiecN
			// 
			this.txtLipiecN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtLipiecN.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtLipiecN.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtLipiecN.BackColor = System.Drawing.Color.White;
			this.txtLipiecN.IncludeMinMax = false;
			this.txtLipiecN.Lines = new string[] {
        "0,00"};
			this.txtLipiecN.Location = new System.Drawing.Point(0, 156);
			this.txtLipiecN.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtLipiecN.MaxLength = 32767;
			this.txtLipiecN.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtLipiecN.Name = "txtLipiecN";
			this.txtLipiecN.PasswordChar = '\0';
			this.txtLipiecN.Round = false;
			this.txtLipiecN.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtLipiecN.SelectedText = "";
			this.txtLipiecN.Size = new System.Drawing.Size(135, 23);
			this.txtLipiecN.TabIndex = 6;
			this.txtLipiecN.Text = "0,00";
			this.txtLipiecN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtLipiecN.UseCustomBackColor = true;
			this.txtLipiecN.UseSelectable = true;
			this.txtLipiecN.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			this.txtLipiecN.Leave += new System.EventHandler(this.txtLeave_Leave);
			// 
			// txtGrudzienN
			// 
			this.txtGrudzienN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtGrudzienN.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtGrudzienN.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtGrudzienN.BackColor = System.Drawing.Color.White;
			this.txtGrudzienN.IncludeMinMax = false;
			this.txtGrudzienN.Lines = new string[] {
        "0,00"};
			this.txtGrudzienN.Location = new System.Drawing.Point(0, 286);
			this.txtGrudzienN.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtGrudzienN.MaxLength = 32767;
			this.txtGrudzienN.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtGrudzienN.Name = "txtGrudzienN";
			this.txtGrudzienN.PasswordChar = '\0';
			this.txtGrudzienN.Round = false;
			this.txtGrudzienN.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtGrudzienN.SelectedText = "";
			this.txtGrudzienN.Size = new System.Drawing.Size(135, 23);
			this.txtGrudzienN.TabIndex = 11;
			this.txtGrudzienN.Text = "0,00";
			this.txtGrudzienN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtGrudzienN.UseCustomBackColor = true;
			this.txtGrudzienN.UseSelectable = true;
			this.txtGrudzienN.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			this.txtGrudzienN.Leave += new System.EventHandler(this.txtLeave_Leave);
			// 
			// txtSierpienN
			// 
			this.txtSierpienN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtSierpienN.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtSierpienN.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtSierpienN.BackColor = System.Drawing.Color.White;
			this.txtSierpienN.IncludeMinMax = false;
			this.txtSierpienN.Lines = new string[] {
        "0,00"};
			this.txtSierpienN.Location = new System.Drawing.Point(0, 182);
			this.txtSierpienN.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtSierpienN.MaxLength = 32767;
			this.txtSierpienN.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtSierpienN.Name = "txtSierpienN";
			this.txtSierpienN.PasswordChar = '\0';
			this.txtSierpienN.Round = false;
			this.txtSierpienN.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtSierpienN.SelectedText = "";
			this.txtSierpienN.Size = new System.Drawing.Size(135, 23);
			this.txtSierpienN.TabIndex = 7;
			this.txtSierpienN.Text = "0,00";
			this.txtSierpienN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSierpienN.UseCustomBackColor = true;
			this.txtSierpienN.UseSelectable = true;
			this.txtSierpienN.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			this.txtSierpienN.Leave += new System.EventHandler(this.txtLeave_Leave);
			// 
			// txtWrzesienN
			// 
			this.txtWrzesienN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtWrzesienN.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtWrzesienN.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtWrzesienN.BackColor = System.Drawing.Color.White;
			this.txtWrzesienN.IncludeMinMax = false;
			this.txtWrzesienN.Lines = new string[] {
        "0,00"};
			this.txtWrzesienN.Location = new System.Drawing.Point(0, 208);
			this.txtWrzesienN.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtWrzesienN.MaxLength = 32767;
			this.txtWrzesienN.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtWrzesienN.Name = "txtWrzesienN";
			this.txtWrzesienN.PasswordChar = '\0';
			this.txtWrzesienN.Round = false;
			this.txtWrzesienN.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtWrzesienN.SelectedText = "";
			this.txtWrzesienN.Size = new System.Drawing.Size(135, 23);
			this.txtWrzesienN.TabIndex = 8;
			this.txtWrzesienN.Text = "0,00";
			this.txtWrzesienN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtWrzesienN.UseCustomBackColor = true;
			this.txtWrzesienN.UseSelectable = true;
			this.txtWrzesienN.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			this.txtWrzesienN.Leave += new System.EventHandler(this.txtLeave_Leave);
			// 
			// txtListopadN
			// 
			this.txtListopadN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtListopadN.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtListopadN.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtListopadN.BackColor = System.Drawing.Color.White;
			this.txtListopadN.IncludeMinMax = false;
			this.txtListopadN.Lines = new string[] {
        "0,00"};
			this.txtListopadN.Location = new System.Drawing.Point(0, 260);
			this.txtListopadN.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtListopadN.MaxLength = 32767;
			this.txtListopadN.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtListopadN.Name = "txtListopadN";
			this.txtListopadN.PasswordChar = '\0';
			this.txtListopadN.Round = false;
			this.txtListopadN.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtListopadN.SelectedText = "";
			this.txtListopadN.Size = new System.Drawing.Size(135, 23);
			this.txtListopadN.TabIndex = 10;
			this.txtListopadN.Text = "0,00";
			this.txtListopadN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtListopadN.UseCustomBackColor = true;
			this.txtListopadN.UseSelectable = true;
			this.txtListopadN.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			this.txtListopadN.Leave += new System.EventHandler(this.txtLeave_Leave);
			// 
			// txtPazdziernikN
			// 
			this.txtPazdziernikN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtPazdziernikN.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.txtPazdziernikN.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.txtPazdziernikN.BackColor = System.Drawing.Color.White;
			this.txtPazdziernikN.IncludeMinMax = false;
			this.txtPazdziernikN.Lines = new string[] {
        "0,00"};
			this.txtPazdziernikN.Location = new System.Drawing.Point(0, 234);
			this.txtPazdziernikN.Max = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtPazdziernikN.MaxLength = 32767;
			this.txtPazdziernikN.Min = new decimal(new int[] {
        0,
        0,
        0,
        0});
			this.txtPazdziernikN.Name = "txtPazdziernikN";
			this.txtPazdziernikN.PasswordChar = '\0';
			this.txtPazdziernikN.Round = false;
			this.txtPazdziernikN.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtPazdziernikN.SelectedText = "";
			this.txtPazdziernikN.Size = new System.Drawing.Size(135, 23);
			this.txtPazdziernikN.TabIndex = 9;
			this.txtPazdziernikN.Text = "0,00";
			this.txtPazdziernikN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtPazdziernikN.UseCustomBackColor = true;
			this.txtPazdziernikN.UseSelectable = true;
			this.txtPazdziernikN.Value = new decimal(new int[] {
        0,
        0,
        0,
        131072});
			this.txtPazdziernikN.Leave += new System.EventHandler(this.txtLeave_Leave);
			// 
			// metroLabel15
			// 
			this.metroLabel15.AutoSize = true;
			this.metroLabel15.Location = new System.Drawing.Point(1, 309);
			this.metroLabel15.Name = "metroLabel15";
			this.metroLabel15.Size = new System.Drawing.Size(64, 19);
			this.metroLabel15.TabIndex = 100;
			this.metroLabel15.Text = "Grudzień:";
			this.metroLabel15.UseCustomBackColor = true;
			// 
			// metroLabel14
			// 
			this.metroLabel14.AutoSize = true;
			this.metroLabel14.Location = new System.Drawing.Point(1, 284);
			this.metroLabel14.Name = "metroLabel14";
			this.metroLabel14.Size = new System.Drawing.Size(61, 19);
			this.metroLabel14.TabIndex = 99;
			this.metroLabel14.Text = "Listopad:";
			this.metroLabel14.UseCustomBackColor = true;
			// 
			// metroLabel5
			// 
			this.metroLabel5.AutoSize = true;
			this.metroLabel5.Location = new System.Drawing.Point(1, 49);
			this.metroLabel5.Name = "metroLabel5";
			this.metroLabel5.Size = new System.Drawing.Size(35, 19);
			this.metroLabel5.TabIndex = 90;
			this.metroLabel5.Text = "Luty:";
			this.metroLabel5.UseCustomBackColor = true;
			// 
			// metroLabel11
			// 
			this.metroLabel11.AutoSize = true;
			this.metroLabel11.Location = new System.Drawing.Point(1, 178);
			this.metroLabel11.Name = "metroLabel11";
			this.metroLabel11.Size = new System.Drawing.Size(45, 19);
			this.metroLabel11.TabIndex = 96;
			this.metroLabel11.Text = "Lipiec:";
			this.metroLabel11.UseCustomBackColor = true;
			// 
			// metroLabel13
			// 
			this.metroLabel13.AutoSize = true;
			this.metroLabel13.Location = new System.Drawing.Point(1, 257);
			this.metroLabel13.Name = "metroLabel13";
			this.metroLabel13.Size = new System.Drawing.Size(77, 19);
			this.metroLabel13.TabIndex = 98;
			this.metroLabel13.Text = "Październik:";
			this.metroLabel13.UseCustomBackColor = true;
			// 
			// metroLabel12
			// 
			this.metroLabel12.AutoSize = true;
			this.metroLabel12.Location = new System.Drawing.Point(1, 231);
			this.metroLabel12.Name = "metroLabel12";
			this.metroLabel12.Size = new System.Drawing.Size(65, 19);
			this.metroLabel12.TabIndex = 97;
			this.metroLabel12.Text = "Wrzesień:";
			this.metroLabel12.UseCustomBackColor = true;
			// 
			// metroLabel6
			// 
			this.metroLabel6.AutoSize = true;
			this.metroLabel6.Location = new System.Drawing.Point(1, 75);
			this.metroLabel6.Name = "metroLabel6";
			this.metroLabel6.Size = new System.Drawing.Size(55, 19);
			this.metroLabel6.TabIndex = 91;
			this.metroLabel6.Text = "Marzec:";
			this.metroLabel6.UseCustomBackColor = true;
			// 
			// metroLabel9
			// 
			this.metroLabel9.AutoSize = true;
			this.metroLabel9.Location = new System.Drawing.Point(1, 152);
			this.metroLabel9.Name = "metroLabel9";
			this.metroLabel9.Size = new System.Drawing.Size(65, 19);
			this.metroLabel9.TabIndex = 94;
			this.metroLabel9.Text = "Czerwiec:";
			this.metroLabel9.UseCustomBackColor = true;
			// 
			// metroLabel10
			// 
			this.metroLabel10.AutoSize = true;
			this.metroLabel10.Location = new System.Drawing.Point(1, 205);
			this.metroLabel10.Name = "metroLabel10";
			this.metroLabel10.Size = new System.Drawing.Size(59, 19);
			this.metroLabel10.TabIndex = 95;
			this.metroLabel10.Text = "Sierpień:";
			this.metroLabel10.UseCustomBackColor = true;
			// 
			// metroLabel8
			// 
			this.metroLabel8.AutoSize = true;
			this.metroLabel8.Location = new System.Drawing.Point(1, 127);
			this.metroLabel8.Name = "metroLabel8";
			this.metroLabel8.Size = new System.Drawing.Size(34, 19);
			this.metroLabel8.TabIndex = 93;
			this.metroLabel8.Text = "Maj:";
			this.metroLabel8.UseCustomBackColor = true;
			// 
			// metroLabel7
			// 
			this.metroLabel7.AutoSize = true;
			this.metroLabel7.Location = new System.Drawing.Point(1, 101);
			this.metroLabel7.Name = "metroLabel7";
			this.metroLabel7.Size = new System.Drawing.Size(60, 19);
			this.metroLabel7.TabIndex = 92;
			this.metroLabel7.Text = "Kwiecień:";
			this.metroLabel7.UseCustomBackColor = true;
			// 
			// metroLabel3
			// 
			this.metroLabel3.AutoSize = true;
			this.metroLabel3.Location = new System.Drawing.Point(392, 23);
			this.metroLabel3.Name = "metroLabel3";
			this.metroLabel3.Size = new System.Drawing.Size(18, 19);
			this.metroLabel3.TabIndex = 113;
			this.metroLabel3.Text = "zł";
			this.metroLabel3.UseCustomBackColor = true;
			// 
			// metroLabel26
			// 
			this.metroLabel26.AutoSize = true;
			this.metroLabel26.Location = new System.Drawing.Point(392, 309);
			this.metroLabel26.Name = "metroLabel26";
			this.metroLabel26.Size = new System.Drawing.Size(18, 19);
			this.metroLabel26.TabIndex = 124;
			this.metroLabel26.Text = "zł";
			this.metroLabel26.UseCustomBackColor = true;
			// 
			// metroLabel25
			// 
			this.metroLabel25.AutoSize = true;
			this.metroLabel25.Location = new System.Drawing.Point(392, 284);
			this.metroLabel25.Name = "metroLabel25";
			this.metroLabel25.Size = new System.Drawing.Size(18, 19);
			this.metroLabel25.TabIndex = 123;
			this.metroLabel25.Text = "zł";
			this.metroLabel25.UseCustomBackColor = true;
			// 
			// metroLabel24
			// 
			this.metroLabel24.AutoSize = true;
			this.metroLabel24.Location = new System.Drawing.Point(392, 257);
			this.metroLabel24.Name = "metroLabel24";
			this.metroLabel24.Size = new System.Drawing.Size(18, 19);
			this.metroLabel24.TabIndex = 122;
			this.metroLabel24.Text = "zł";
			this.metroLabel24.UseCustomBackColor = true;
			// 
			// metroLabel23
			// 
			this.metroLabel23.AutoSize = true;
			this.metroLabel23.Location = new System.Drawing.Point(392, 231);
			this.metroLabel23.Name = "metroLabel23";
			this.metroLabel23.Size = new System.Drawing.Size(18, 19);
			this.metroLabel23.TabIndex = 121;
			this.metroLabel23.Text = "zł";
			this.metroLabel23.UseCustomBackColor = true;
			// 
			// metroLabel20
			// 
			this.metroLabel20.AutoSize = true;
			this.metroLabel20.Location = new System.Drawing.Point(392, 152);
			this.metroLabel20.Name = "metroLabel20";
			this.metroLabel20.Size = new System.Drawing.Size(18, 19);
			this.metroLabel20.TabIndex = 118;
			this.metroLabel20.Text = "zł";
			this.metroLabel20.UseCustomBackColor = true;
			// 
			// metroLabel19
			// 
			this.metroLabel19.AutoSize = true;
			this.metroLabel19.Location = new System.Drawing.Point(392, 127);
			this.metroLabel19.Name = "metroLabel19";
			this.metroLabel19.Size = new System.Drawing.Size(18, 19);
			this.metroLabel19.TabIndex = 117;
			this.metroLabel19.Text = "zł";
			this.metroLabel19.UseCustomBackColor = true;
			// 
			// metroLabel22
			// 
			this.metroLabel22.AutoSize = true;
			this.metroLabel22.Location = new System.Drawing.Point(392, 205);
			this.metroLabel22.Name = "metroLabel22";
			this.metroLabel22.Size = new System.Drawing.Size(18, 19);
			this.metroLabel22.TabIndex = 120;
			this.metroLabel22.Text = "zł";
			this.metroLabel22.UseCustomBackColor = true;
			// 
			// metroLabel21
			// 
			this.metroLabel21.AutoSize = true;
			this.metroLabel21.Location = new System.Drawing.Point(392, 178);
			this.metroLabel21.Name = "metroLabel21";
			this.metroLabel21.Size = new System.Drawing.Size(18, 19);
			this.metroLabel21.TabIndex = 119;
			this.metroLabel21.Text = "zł";
			this.metroLabel21.UseCustomBackColor = true;
			// 
			// metroLabel18
			// 
			this.metroLabel18.AutoSize = true;
			this.metroLabel18.Location = new System.Drawing.Point(392, 101);
			this.metroLabel18.Name = "metroLabel18";
			this.metroLabel18.Size = new System.Drawing.Size(18, 19);
			this.metroLabel18.TabIndex = 116;
			this.metroLabel18.Text = "zł";
			this.metroLabel18.UseCustomBackColor = true;
			// 
			// metroLabel17
			// 
			this.metroLabel17.AutoSize = true;
			this.metroLabel17.Location = new System.Drawing.Point(392, 75);
			this.metroLabel17.Name = "metroLabel17";
			this.metroLabel17.Size = new System.Drawing.Size(18, 19);
			this.metroLabel17.TabIndex = 115;
			this.metroLabel17.Text = "zł";
			this.metroLabel17.UseCustomBackColor = true;
			// 
			// metroLabel16
			// 
			this.metroLabel16.AutoSize = true;
			this.metroLabel16.Location = new System.Drawing.Point(392, 49);
			this.metroLabel16.Name = "metroLabel16";
			this.metroLabel16.Size = new System.Drawing.Size(18, 19);
			this.metroLabel16.TabIndex = 114;
			this.metroLabel16.Text = "zł";
			this.metroLabel16.UseCustomBackColor = true;
			// 
			// EditZaliczki
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.metroLabel3);
			this.Controls.Add(this.metroLabel26);
			this.Controls.Add(this.metroLabel25);
			this.Controls.Add(this.metroLabel24);
			this.Controls.Add(this.metroLabel23);
			this.Controls.Add(this.metroLabel20);
			this.Controls.Add(this.metroLabel19);
			this.Controls.Add(this.metroLabel22);
			this.Controls.Add(this.metroLabel21);
			this.Controls.Add(this.metroLabel18);
			this.Controls.Add(this.metroLabel17);
			this.Controls.Add(this.metroLabel16);
			this.Controls.Add(this.metroLabel2);
			this.Controls.Add(this.metroLabel1);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.metroLabel4);
			this.Controls.Add(this.pnlKosztyPodatnik);
			this.Controls.Add(this.metroLabel15);
			this.Controls.Add(this.metroLabel14);
			this.Controls.Add(this.metroLabel5);
			this.Controls.Add(this.metroLabel11);
			this.Controls.Add(this.metroLabel13);
			this.Controls.Add(this.metroLabel12);
			this.Controls.Add(this.metroLabel6);
			this.Controls.Add(this.metroLabel9);
			this.Controls.Add(this.metroLabel10);
			this.Controls.Add(this.metroLabel8);
			this.Controls.Add(this.metroLabel7);
			this.Name = "EditZaliczki";
			this.Size = new System.Drawing.Size(450, 332);
			this.panel1.ResumeLayout(false);
			this.pnlKosztyPodatnik.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private MetroLabel metroLabel2;
		private MetroLabel metroLabel1;
		private Panel panel1;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtStyczenP;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtLutyP;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtMarzecP;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtKwiecienP;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtMajP;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtCzerwiecP;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtLipiecP;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtGrudzienP;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtSierpienP;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtWrzesienP;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtListopadP;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtPazdziernikP;
		private MetroLabel metroLabel4;
		private Panel pnlKosztyPodatnik;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtStyczenN;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtLutyN;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtMarzecN;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtKwiecienN;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtMajN;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtCzerwiecN;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtLipiecN;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtGrudzienN;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtSierpienN;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtWrzesienN;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtListopadN;
		private OBRODOR.Metro.Controls.MetroNumericTextBox txtPazdziernikN;
		private MetroLabel metroLabel15;
		private MetroLabel metroLabel14;
		private MetroLabel metroLabel5;
		private MetroLabel metroLabel11;
		private MetroLabel metroLabel13;
		private MetroLabel metroLabel12;
		private MetroLabel metroLabel6;
		private MetroLabel metroLabel9;
		private MetroLabel metroLabel10;
		private MetroLabel metroLabel8;
		private MetroLabel metroLabel7;
		private MetroLabel metroLabel3;
		private MetroLabel metroLabel26;
		private MetroLabel metroLabel25;
		private MetroLabel metroLabel24;
		private MetroLabel metroLabel23;
		private MetroLabel metroLabel20;
		private MetroLabel metroLabel19;
		private MetroLabel metroLabel22;
		private MetroLabel metroLabel21;
		private MetroLabel metroLabel18;
		private MetroLabel metroLabel17;
		private MetroLabel metroLabel16;
	}
}
