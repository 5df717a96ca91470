using OBRODOR.Metro.Controls;
using MetroFramework.Controls;

namespace Pity.Asystent.Controls
{
  partial class EditDochodZagranicaPit38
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
      this.lblPanstwo = new MetroLabel();
      this.txtPodatek = new MetroNumericTextBox();
      this.txtDochod = new MetroNumericTextBox();
      this.metroLabel1 = new MetroLabel();
      this.lblPrzychodyEtat = new MetroLabel();
      this.txtPanstwo = new MetroLookupTextBox();
      this.metroLabel2 = new MetroLabel();
      this.metroLabel3 = new MetroLabel();
      this.SuspendLayout();
      // 
      // lblPanstwo
      // 
      this.lblPanstwo.AutoSize = true;
      this.lblPanstwo.Location = new System.Drawing.Point(3, 10);
      this.lblPanstwo.Name = "lblPanstwo";
      this.lblPanstwo.Size = new System.Drawing.Size(182, 19);
      this.lblPanstwo.TabIndex = 105;
      this.lblPanstwo.Text = "Państwo uzyskania przychodu:";
      this.lblPanstwo.UseCustomBackColor = true;
      this.lblPanstwo.UseCustomForeColor = true;
      // 
      // txtPodatek
      // 
      this.txtPodatek.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
      this.txtPodatek.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
      this.txtPodatek.BackColor = System.Drawing.Color.White;
      this.txtPodatek.IncludeMinMax = false;
      this.txtPodatek.Lines = new string[] {"0,00"};
      this.txtPodatek.Location = new System.Drawing.Point(213, 61);
      this.txtPodatek.Max = new decimal(new int[] {0, 0, 0, 0});
      this.txtPodatek.MaxLength = 32767;
      this.txtPodatek.Min = new decimal(new int[] {0, 0, 0, 0});
      this.txtPodatek.Name = "txtPodatek";
      this.txtPodatek.PasswordChar = '\0';
      this.txtPodatek.Round = false;
      this.txtPodatek.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.txtPodatek.SelectedText = "";
      this.txtPodatek.Size = new System.Drawing.Size(135, 23);
      this.txtPodatek.TabIndex = 102;
      this.txtPodatek.Text = "0,00";
      this.txtPodatek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.txtPodatek.UseCustomBackColor = true;
      this.txtPodatek.UseSelectable = true;
      this.txtPodatek.Value = new decimal(new int[] {0, 0, 0, 131072});
      // 
      // txtDochod
      // 
      this.txtDochod.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
      this.txtDochod.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
      this.txtDochod.BackColor = System.Drawing.Color.White;
      this.txtDochod.IncludeMinMax = false;
      this.txtDochod.Lines = new string[] {"0,00"};
      this.txtDochod.Location = new System.Drawing.Point(213, 35);
      this.txtDochod.Max = new decimal(new int[] {0, 0, 0, 0});
      this.txtDochod.MaxLength = 32767;
      this.txtDochod.Min = new decimal(new int[] {0, 0, 0, 0});
      this.txtDochod.Name = "txtDochod";
      this.txtDochod.PasswordChar = '\0';
      this.txtDochod.Round = false;
      this.txtDochod.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.txtDochod.SelectedText = "";
      this.txtDochod.Size = new System.Drawing.Size(135, 23);
      this.txtDochod.TabIndex = 101;
      this.txtDochod.Text = "0,00";
      this.txtDochod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.txtDochod.UseCustomBackColor = true;
      this.txtDochod.UseSelectable = true;
      this.txtDochod.Value = new decimal(new int[] {0, 0, 0, 131072});
      // 
      // metroLabel1
      // 
      this.metroLabel1.AutoSize = true;
      this.metroLabel1.Location = new System.Drawing.Point(3, 62);
      this.metroLabel1.Name = "metroLabel1";
      this.metroLabel1.Size = new System.Drawing.Size(185, 19);
      this.metroLabel1.TabIndex = 104;
      this.metroLabel1.Text = "Podatek zapłacony za granicą:";
      this.metroLabel1.UseCustomBackColor = true;
      // 
      // lblPrzychodyEtat
      // 
      this.lblPrzychodyEtat.AutoSize = true;
      this.lblPrzychodyEtat.Location = new System.Drawing.Point(3, 36);
      this.lblPrzychodyEtat.Name = "lblPrzychodyEtat";
      this.lblPrzychodyEtat.Size = new System.Drawing.Size(176, 19);
      this.lblPrzychodyEtat.TabIndex = 103;
      this.lblPrzychodyEtat.Text = "Dochód uzyskany za granicą:";
      this.lblPrzychodyEtat.UseCustomBackColor = true;
      // 
      // txtPanstwo
      // 
      this.txtPanstwo.ButtonToolTip = "Wybierz";
      this.txtPanstwo.Location = new System.Drawing.Point(213, 9);
      this.txtPanstwo.Name = "txtPanstwo";
      this.txtPanstwo.Size = new System.Drawing.Size(330, 23);
      this.txtPanstwo.TabIndex = 100;
      this.txtPanstwo.TextBoxText = "";
      this.txtPanstwo.UseTextBoxReadOnly = true;
      this.txtPanstwo.ButtonClick += new System.EventHandler(this.txtPanstwo_ButtonClick);
      // 
      // metroLabel2
      // 
      this.metroLabel2.AutoSize = true;
      this.metroLabel2.Location = new System.Drawing.Point(354, 36);
      this.metroLabel2.Name = "metroLabel2";
      this.metroLabel2.Size = new System.Drawing.Size(18, 19);
      this.metroLabel2.TabIndex = 106;
      this.metroLabel2.Text = "zł";
      this.metroLabel2.UseCustomBackColor = true;
      // 
      // metroLabel3
      // 
      this.metroLabel3.AutoSize = true;
      this.metroLabel3.Location = new System.Drawing.Point(354, 62);
      this.metroLabel3.Name = "metroLabel3";
      this.metroLabel3.Size = new System.Drawing.Size(18, 19);
      this.metroLabel3.TabIndex = 107;
      this.metroLabel3.Text = "zł";
      this.metroLabel3.UseCustomBackColor = true;
      // 
      // EditDochodZagranicaPit38
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.Transparent;
      this.Controls.Add(this.metroLabel3);
      this.Controls.Add(this.metroLabel2);
      this.Controls.Add(this.lblPanstwo);
      this.Controls.Add(this.txtPodatek);
      this.Controls.Add(this.txtDochod);
      this.Controls.Add(this.metroLabel1);
      this.Controls.Add(this.lblPrzychodyEtat);
      this.Controls.Add(this.txtPanstwo);
      this.Name = "EditDochodZagranicaPit38";
      this.Size = new System.Drawing.Size(556, 92);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private OBRODOR.Metro.Controls.MetroLookupTextBox txtPanstwo;
    private MetroLabel lblPrzychodyEtat;
    private MetroLabel metroLabel1;
    private MetroNumericTextBox txtDochod;
    private MetroNumericTextBox txtPodatek;
    private MetroLabel lblPanstwo;
    private MetroLabel metroLabel2;
    private MetroLabel metroLabel3;
  }
}
