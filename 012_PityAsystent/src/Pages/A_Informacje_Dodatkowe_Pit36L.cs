using System.Drawing;
using MetroFramework.Controls;

namespace Pity.Asystent.Pages
{
    /// <summary>
    /// Extra-income questions of PIT-36L: foreign income and business income.
    /// </summary>
    public class A_Informacje_Dodatkowe_Pit36L : WizardPageView
    {
        private System.ComponentModel.IContainer components = null;
        private MetroCheckBox checkDzialalnosc;
        private MetroCheckBox checkZagranica;

        public bool DochodyZDzialalnosci { get { return checkDzialalnosc.Checked; } set { checkDzialalnosc.Checked = value; } }

        public bool DochodyZZagranicy { get { return checkZagranica.Checked; } set { checkZagranica.Checked = value; } }

        public A_Informacje_Dodatkowe_Pit36L()
        {
            InitializeComponent();
        }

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
            this.checkDzialalnosc = new MetroCheckBox();
            this.checkZagranica = new MetroCheckBox();
            this.SuspendLayout();
            // 
            // checkDzialalnosc
            // 
            this.checkDzialalnosc.AutoSize = true;
            this.checkDzialalnosc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkDzialalnosc.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.checkDzialalnosc.Location = new Point(10, 0);
            this.checkDzialalnosc.Name = "checkDzialalnosc";
            this.checkDzialalnosc.Style = MetroFramework.MetroColorStyle.Orange;
            this.checkDzialalnosc.TabIndex = 0;
            this.checkDzialalnosc.Text = "Osiągam dochody z pozarolniczej działalności gospodarczej opodatkowanej podatkiem liniowym (PIT/B)";
            this.checkDzialalnosc.UseCustomBackColor = true;
            this.checkDzialalnosc.UseSelectable = true;
            // 
            // checkZagranica
            // 
            this.checkZagranica.AutoSize = true;
            this.checkZagranica.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkZagranica.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.checkZagranica.Location = new Point(10, 30);
            this.checkZagranica.Name = "checkZagranica";
            this.checkZagranica.Style = MetroFramework.MetroColorStyle.Orange;
            this.checkZagranica.TabIndex = 1;
            this.checkZagranica.Text = "Osiągam dochody z zagranicy (PIT/ZG)";
            this.checkZagranica.UseCustomBackColor = true;
            this.checkZagranica.UseSelectable = true;
            // 
            // A_Informacje_Dodatkowe_Pit36L
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.checkDzialalnosc);
            this.Controls.Add(this.checkZagranica);
            this.Name = "A_Informacje_Dodatkowe_Pit36L";
            this.Size = new Size(847, 250);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
