using MetroFramework.Controls;

namespace Pity.Asystent.Controls
{
  partial class EditDzialalnoscGospodarcza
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
      this.lblPrzychodyEtat = new MetroLabel();
      this.tabControl = new MetroTabControl();
      this.tabPageFormularz = new MetroTabPage();
      this.editSpolka = new EditSpolka();
      this.editDzialalnoscJednoosobowa = new EditDzialalnoscJednoosobowa();
      this.rbDzialalnoscSpolka = new MetroRadioButton();
      this.rbDzialalnoscJednosobowa = new MetroRadioButton();
      this.metroLabel27 = new MetroLabel();
      this.tabPagePit11 = new MetroTabPage();
      this.cbUproszczonaForma = new MetroCheckBox();
      this.editZaliczki = new EditZaliczki();
      this.rbMalzonek = new MetroRadioButton();
      this.rbPodatnik = new MetroRadioButton();
      this.tabControl.SuspendLayout();
      this.tabPageFormularz.SuspendLayout();
      this.tabPagePit11.SuspendLayout();
      this.SuspendLayout();
      // 
      // lblPrzychodyEtat
      // 
      this.lblPrzychodyEtat.AutoSize = true;
      this.lblPrzychodyEtat.Location = new System.Drawing.Point(7, 5);
      this.lblPrzychodyEtat.Name = "lblPrzychodyEtat";
      this.lblPrzychodyEtat.Size = new System.Drawing.Size(212, 19);
      this.lblPrzychodyEtat.TabIndex = 36;
      this.lblPrzychodyEtat.Text = "Działalność jest prowadzona przez:";
      this.lblPrzychodyEtat.UseCustomBackColor = true;
      // 
      // tabControl
      // 
      this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.tabControl.BackgroundColor = System.Drawing.Color.White;
      this.tabControl.Controls.Add(this.tabPageFormularz);
      this.tabControl.Controls.Add(this.tabPagePit11);
      this.tabControl.Location = new System.Drawing.Point(3, 27);
      this.tabControl.Name = "tabControl";
      this.tabControl.SelectedIndex = 0;
      this.tabControl.Size = new System.Drawing.Size(760, 399);
      this.tabControl.Style = ((MetroFramework.MetroColorStyle) (15));
      this.tabControl.TabIndex = 38;
      this.tabControl.UseCustomBackColor = true;
      this.tabControl.UseSelectable = true;
      // 
      // tabPageFormularz
      // 
      this.tabPageFormularz.AllowClose = false;
      this.tabPageFormularz.BackColor = System.Drawing.Color.White;
      this.tabPageFormularz.Controls.Add(this.editSpolka);
      this.tabPageFormularz.Controls.Add(this.editDzialalnoscJednoosobowa);
      this.tabPageFormularz.Controls.Add(this.rbDzialalnoscSpolka);
      this.tabPageFormularz.Controls.Add(this.rbDzialalnoscJednosobowa);
      this.tabPageFormularz.Controls.Add(this.metroLabel27);
      this.tabPageFormularz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
      this.tabPageFormularz.HorizontalScrollbarBarColor = true;
      this.tabPageFormularz.HorizontalScrollbarHighlightOnWheel = false;
      this.tabPageFormularz.HorizontalScrollbarSize = 10;
      this.tabPageFormularz.Location = new System.Drawing.Point(4, 38);
      this.tabPageFormularz.Name = "tabPageFormularz";
      this.tabPageFormularz.Padding = new System.Windows.Forms.Padding(5);
      this.tabPageFormularz.Size = new System.Drawing.Size(752, 357);
      this.tabPageFormularz.TabIndex = 0;
      this.tabPageFormularz.Text = "Dane identyfikacyjne działalności";
      this.tabPageFormularz.UseCustomBackColor = true;
      this.tabPageFormularz.VerticalScrollbarBarColor = true;
      this.tabPageFormularz.VerticalScrollbarHighlightOnWheel = false;
      this.tabPageFormularz.VerticalScrollbarSize = 10;
      // 
      // editSpolka
      // 
      this.editSpolka.BackColor = System.Drawing.Color.Transparent;
      this.editSpolka.Location = new System.Drawing.Point(-2, 31);
      this.editSpolka.Model = null;
      this.editSpolka.Name = "editSpolka";
      this.editSpolka.Size = new System.Drawing.Size(664, 292);
      this.editSpolka.TabIndex = 66;
      this.editSpolka.Visible = false;
      // 
      // editDzialalnoscJednoosobowa
      // 
      this.editDzialalnoscJednoosobowa.BackColor = System.Drawing.Color.Transparent;
      this.editDzialalnoscJednoosobowa.Location = new System.Drawing.Point(-2, 31);
      this.editDzialalnoscJednoosobowa.Model = null;
      this.editDzialalnoscJednoosobowa.Name = "editDzialalnoscJednoosobowa";
      this.editDzialalnoscJednoosobowa.Size = new System.Drawing.Size(664, 185);
      this.editDzialalnoscJednoosobowa.TabIndex = 65;
      // 
      // rbDzialalnoscSpolka
      // 
      this.rbDzialalnoscSpolka.AutoSize = true;
      this.rbDzialalnoscSpolka.Cursor = System.Windows.Forms.Cursors.Hand;
      this.rbDzialalnoscSpolka.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
      this.rbDzialalnoscSpolka.Location = new System.Drawing.Point(507, 8);
      this.rbDzialalnoscSpolka.Name = "rbDzialalnoscSpolka";
      this.rbDzialalnoscSpolka.Size = new System.Drawing.Size(66, 19);
      this.rbDzialalnoscSpolka.Style = ((MetroFramework.MetroColorStyle) (15));
      this.rbDzialalnoscSpolka.TabIndex = 64;
      this.rbDzialalnoscSpolka.Text = "Spółka";
      this.rbDzialalnoscSpolka.UseCustomBackColor = true;
      this.rbDzialalnoscSpolka.UseSelectable = true;
      this.rbDzialalnoscSpolka.CheckedChanged += new System.EventHandler(this.rbDzialalnosc_CheckedChanged);
      // 
      // rbDzialalnoscJednosobowa
      // 
      this.rbDzialalnoscJednosobowa.AutoSize = true;
      this.rbDzialalnoscJednosobowa.Checked = true;
      this.rbDzialalnoscJednosobowa.Cursor = System.Windows.Forms.Cursors.Hand;
      this.rbDzialalnoscJednosobowa.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
      this.rbDzialalnoscJednosobowa.Location = new System.Drawing.Point(312, 8);
      this.rbDzialalnoscJednosobowa.Name = "rbDzialalnoscJednosobowa";
      this.rbDzialalnoscJednosobowa.Size = new System.Drawing.Size(186, 19);
      this.rbDzialalnoscJednosobowa.Style = ((MetroFramework.MetroColorStyle) (15));
      this.rbDzialalnoscJednosobowa.TabIndex = 63;
      this.rbDzialalnoscJednosobowa.TabStop = true;
      this.rbDzialalnoscJednosobowa.Text = "Działalność jednoosobowa";
      this.rbDzialalnoscJednosobowa.UseCustomBackColor = true;
      this.rbDzialalnoscJednosobowa.UseSelectable = true;
      this.rbDzialalnoscJednosobowa.CheckedChanged += new System.EventHandler(this.rbDzialalnosc_CheckedChanged);
      // 
      // metroLabel27
      // 
      this.metroLabel27.AutoSize = true;
      this.metroLabel27.Location = new System.Drawing.Point(1, 6);
      this.metroLabel27.Name = "metroLabel27";
      this.metroLabel27.Size = new System.Drawing.Size(201, 19);
      this.metroLabel27.TabIndex = 62;
      this.metroLabel27.Text = "Forma prowadzonej działalności:";
      this.metroLabel27.UseCustomBackColor = true;
      // 
      // tabPagePit11
      // 
      this.tabPagePit11.AllowClose = false;
      this.tabPagePit11.BackColor = System.Drawing.Color.White;
      this.tabPagePit11.Controls.Add(this.cbUproszczonaForma);
      this.tabPagePit11.Controls.Add(this.editZaliczki);
      this.tabPagePit11.HorizontalScrollbarBarColor = true;
      this.tabPagePit11.HorizontalScrollbarHighlightOnWheel = false;
      this.tabPagePit11.HorizontalScrollbarSize = 10;
      this.tabPagePit11.Location = new System.Drawing.Point(4, 38);
      this.tabPagePit11.Name = "tabPagePit11";
      this.tabPagePit11.Padding = new System.Windows.Forms.Padding(3);
      this.tabPagePit11.Size = new System.Drawing.Size(752, 357);
      this.tabPagePit11.TabIndex = 1;
      this.tabPagePit11.Text = "Zaliczki na podatek dochodowy";
      this.tabPagePit11.UseCustomBackColor = true;
      this.tabPagePit11.VerticalScrollbarBarColor = true;
      this.tabPagePit11.VerticalScrollbarHighlightOnWheel = false;
      this.tabPagePit11.VerticalScrollbarSize = 10;
      // 
      // cbUproszczonaForma
      // 
      this.cbUproszczonaForma.AutoSize = true;
      this.cbUproszczonaForma.Location = new System.Drawing.Point(110, 342);
      this.cbUproszczonaForma.Name = "cbUproszczonaForma";
      this.cbUproszczonaForma.Size = new System.Drawing.Size(319, 15);
      this.cbUproszczonaForma.Style = ((MetroFramework.MetroColorStyle) (15));
      this.cbUproszczonaForma.TabIndex = 85;
      this.cbUproszczonaForma.Text = "Rozliczam zaliczki w formie uproszczonej (art. 44 ust. 6b)";
      this.cbUproszczonaForma.UseCustomBackColor = true;
      this.cbUproszczonaForma.UseSelectable = true;
      this.cbUproszczonaForma.Visible = false;
      // 
      // editZaliczki
      // 
      this.editZaliczki.BackColor = System.Drawing.Color.Transparent;
      this.editZaliczki.Location = new System.Drawing.Point(0, 3);
      this.editZaliczki.Model = null;
      this.editZaliczki.Name = "editZaliczki";
      this.editZaliczki.Size = new System.Drawing.Size(460, 332);
      this.editZaliczki.TabIndex = 86;
      // 
      // rbMalzonek
      // 
      this.rbMalzonek.AutoSize = true;
      this.rbMalzonek.Cursor = System.Windows.Forms.Cursors.Hand;
      this.rbMalzonek.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
      this.rbMalzonek.Location = new System.Drawing.Point(413, 7);
      this.rbMalzonek.Name = "rbMalzonek";
      this.rbMalzonek.Size = new System.Drawing.Size(85, 19);
      this.rbMalzonek.Style = ((MetroFramework.MetroColorStyle) (15));
      this.rbMalzonek.TabIndex = 66;
      this.rbMalzonek.Text = "Małżonka";
      this.rbMalzonek.UseCustomBackColor = true;
      this.rbMalzonek.UseSelectable = true;
      // 
      // rbPodatnik
      // 
      this.rbPodatnik.AutoSize = true;
      this.rbPodatnik.Checked = true;
      this.rbPodatnik.Cursor = System.Windows.Forms.Cursors.Hand;
      this.rbPodatnik.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
      this.rbPodatnik.Location = new System.Drawing.Point(319, 7);
      this.rbPodatnik.Name = "rbPodatnik";
      this.rbPodatnik.Size = new System.Drawing.Size(85, 19);
      this.rbPodatnik.Style = ((MetroFramework.MetroColorStyle) (15));
      this.rbPodatnik.TabIndex = 65;
      this.rbPodatnik.TabStop = true;
      this.rbPodatnik.Text = "Podatnika";
      this.rbPodatnik.UseCustomBackColor = true;
      this.rbPodatnik.UseSelectable = true;
      // 
      // EditDzialalnoscGospodarcza
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.White;
      this.Controls.Add(this.rbMalzonek);
      this.Controls.Add(this.tabControl);
      this.Controls.Add(this.rbPodatnik);
      this.Controls.Add(this.lblPrzychodyEtat);
      this.Name = "EditDzialalnoscGospodarcza";
      this.Size = new System.Drawing.Size(766, 426);
      this.tabControl.ResumeLayout(false);
      this.tabPageFormularz.ResumeLayout(false);
      this.tabPageFormularz.PerformLayout();
      this.tabPagePit11.ResumeLayout(false);
      this.tabPagePit11.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private MetroLabel lblPrzychodyEtat;
    private MetroTabControl tabControl;
    private MetroTabPage tabPageFormularz;
    private MetroTabPage tabPagePit11;
    private MetroCheckBox cbUproszczonaForma;
    private EditDzialalnoscJednoosobowa editDzialalnoscJednoosobowa;
    private MetroRadioButton rbDzialalnoscSpolka;
    private MetroRadioButton rbDzialalnoscJednosobowa;
    private MetroLabel metroLabel27;
    private MetroRadioButton rbMalzonek;
    private MetroRadioButton rbPodatnik;
    private EditZaliczki editZaliczki;
    private EditSpolka editSpolka;

  }
}
