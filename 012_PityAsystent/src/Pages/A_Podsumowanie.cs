using System.Drawing;
using MetroFramework.Controls;

namespace Pity.Asystent.Pages
{
    /// <summary>
    /// Last page: income, tax and the amount to pay or refund, as worked out in the return.
    /// </summary>
    public class A_Podsumowanie : WizardPageView
    {
        private System.ComponentModel.IContainer components = null;
        private MetroLabel lblGratulacje;
        private MetroLabel lblDochodOpis;
        private MetroLabel lblPodatekOpis;
        private MetroLabel lblZwrotOpis;
        private MetroLabel lblDochod;
        private MetroLabel lblPodatek;
        private MetroLabel lblZwrot;
        private MetroLabel lblPozniej;
        private decimal dochod;
        private decimal podatek;
        private decimal zwrot;
        private bool isLater;

        public decimal Dochod { get { return dochod; } set { dochod = value; lblDochod.Text = value.ToString("N2"); } }

        /// <summary>
        /// The tax still to pay: the return's field tagged "Tax" (tax due less the advances).
        /// </summary>
        public decimal Podatek { get { return podatek; } set { podatek = value; lblPodatek.Text = value.ToString("N2"); } }

        /// <summary>
        /// Amount to refund; a negative amount is shown as the amount to pay.
        /// </summary>
        public decimal Zwrot
        {
            get { return zwrot; }
            set
            {
                zwrot = value;
                lblZwrotOpis.Text = value < 0 ? "Kwota do zapłaty:" : "Kwota do zwrotu:";
                lblZwrot.Text = System.Math.Abs(value).ToString("N2");
            }
        }

        /// <summary>
        /// Personal data were left to fill in later; the page reminds of it.
        /// </summary>
        public bool IsLater { get { return isLater; } set { isLater = value; lblPozniej.Visible = value; } }

        public A_Podsumowanie()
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

        private static MetroLabel NewLabel(string name, string text, int x, int y, bool bold)
        {
            MetroLabel label = new MetroLabel();
            label.AutoSize = true;
            label.FontSize = MetroFramework.MetroLabelSize.Medium;
            label.FontWeight = bold ? MetroFramework.MetroLabelWeight.Bold : MetroFramework.MetroLabelWeight.Regular;
            label.Location = new Point(x, y);
            label.Name = name;
            label.Text = text;
            label.UseCustomBackColor = true;
            return label;
        }

        private void InitializeComponent()
        {
            this.lblGratulacje = NewLabel("lblGratulacje", "Gratulacje! Wypełniono zeznanie z pomocą PIT-Asystenta.", 30, 20, true);
            this.lblDochodOpis = NewLabel("lblDochodOpis", "Dochód wykazany w zeznaniu:", 30, 70, false);
            this.lblPodatekOpis = NewLabel("lblPodatekOpis", "Podatek do zapłaty:", 30, 100, false);
            this.lblZwrotOpis = NewLabel("lblZwrotOpis", "Kwota do zwrotu:", 30, 130, false);
            this.lblDochod = NewLabel("lblDochod", "0,00", 300, 70, true);
            this.lblPodatek = NewLabel("lblPodatek", "0,00", 300, 100, true);
            this.lblZwrot = NewLabel("lblZwrot", "0,00", 300, 130, true);
            this.lblPozniej = NewLabel("lblPozniej", "Przed wysłaniem zeznania uzupełnij dane osobowe, których wpisanie odłożono na później.", 30, 175, false);
            this.lblPozniej.Visible = false;
            this.SuspendLayout();
            // 
            // A_Podsumowanie
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.lblGratulacje);
            this.Controls.Add(this.lblDochodOpis);
            this.Controls.Add(this.lblPodatekOpis);
            this.Controls.Add(this.lblZwrotOpis);
            this.Controls.Add(this.lblDochod);
            this.Controls.Add(this.lblPodatek);
            this.Controls.Add(this.lblZwrot);
            this.Controls.Add(this.lblPozniej);
            this.Name = "A_Podsumowanie";
            this.Size = new Size(847, 250);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
