using OBRODOR.Metro.Forms;
using MetroFramework.Controls;
using Pity.Asystent.Properties;
using MetroFramework;
using Pity.Business.Enums;

namespace Pity.Asystent.Forms
{
    public class KosztyUzyskaniaDialog : BaseMetroForm
    {
        KosztyUzyskaniaEnum kosztyUzyskania = KosztyUzyskaniaEnum.Jeden;

        /// <summary>
        /// Pobiera lub ustawia wartość właściwości KosztyUzyskania
        /// </summary>
        public KosztyUzyskaniaEnum KosztyUzyskania
        {
            get
            {
                if (this.rbjeden.Checked)
                {
                    kosztyUzyskania = KosztyUzyskaniaEnum.Jeden;
                }
                else if (this.rbJedenDojazdy.Checked)
                {
                    kosztyUzyskania = KosztyUzyskaniaEnum.JedenDojazdy;
                }
                else if (this.rbWiele.Checked)
                {
                    kosztyUzyskania = KosztyUzyskaniaEnum.Wiele;
                }
                else if (this.rbWieleDojazdy.Checked)
                {
                    kosztyUzyskania = KosztyUzyskaniaEnum.WieleDojazdy;
                }
                return kosztyUzyskania;
            }
            set 
            {
                kosztyUzyskania = value;

                if (kosztyUzyskania == KosztyUzyskaniaEnum.Jeden)
                {
                    this.rbjeden.Checked = true;
                }
                else if (kosztyUzyskania == KosztyUzyskaniaEnum.JedenDojazdy)
                {
                    this.rbJedenDojazdy.Checked = true;
                }
                else if (kosztyUzyskania == KosztyUzyskaniaEnum.Wiele)
                {
                    this.rbWiele.Checked = true;
                }
                else if (kosztyUzyskania == KosztyUzyskaniaEnum.WieleDojazdy)
                {
                    this.rbWieleDojazdy.Checked = true;
                }
            }
        }

        public KosztyUzyskaniaDialog()
        {
            InitializeComponent();
        }

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        private MetroButton metroButton1;
        private System.ComponentModel.IContainer components;
        private MetroButton metroButton2;
        private MetroRadioButton rbjeden;
        private MetroRadioButton rbJedenDojazdy;
        private MetroRadioButton rbWiele;
        private MetroRadioButton rbWieleDojazdy;

        private void InitializeComponent()
        {
            this.metroButton1 = new MetroFramework.Controls.MetroButton();
            this.metroButton2 = new MetroFramework.Controls.MetroButton();
            this.rbjeden = new MetroFramework.Controls.MetroRadioButton();
            this.rbJedenDojazdy = new MetroFramework.Controls.MetroRadioButton();
            this.rbWiele = new MetroFramework.Controls.MetroRadioButton();
            this.rbWieleDojazdy = new MetroFramework.Controls.MetroRadioButton();
            this.SuspendLayout();
            // 
            // metroButton1
            // 
            this.metroButton1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.metroButton1.Location = new System.Drawing.Point(155, 161);
            this.metroButton1.Name = "metroButton1";
            this.metroButton1.Size = new System.Drawing.Size(75, 23);
            this.metroButton1.TabIndex = 0;
            this.metroButton1.Text = "OK";
            this.metroButton1.UseSelectable = true;
            // 
            // metroButton2
            // 
            this.metroButton2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.metroButton2.Location = new System.Drawing.Point(236, 161);
            this.metroButton2.Name = "metroButton2";
            this.metroButton2.Size = new System.Drawing.Size(75, 23);
            this.metroButton2.TabIndex = 1;
            this.metroButton2.Text = "Anuluj";
            this.metroButton2.UseSelectable = true;
            // 
            // rbjeden
            // 
            this.rbjeden.AutoSize = true;
            this.rbjeden.Checked = true;
            this.rbjeden.Location = new System.Drawing.Point(23, 38);
            this.rbjeden.Name = "rbjeden";
            this.rbjeden.Size = new System.Drawing.Size(135, 15);
            this.rbjeden.TabIndex = 2;
            this.rbjeden.TabStop = true;
            this.rbjeden.Text = "Jeden stosunek pracy";
            this.rbjeden.UseSelectable = true;
            // 
            // rbJedenDojazdy
            // 
            this.rbJedenDojazdy.AutoSize = true;
            this.rbJedenDojazdy.Location = new System.Drawing.Point(23, 62);
            this.rbJedenDojazdy.Name = "rbJedenDojazdy";
            this.rbJedenDojazdy.Size = new System.Drawing.Size(190, 15);
            this.rbJedenDojazdy.TabIndex = 3;
            this.rbJedenDojazdy.Text = "Jeden stosunek pracy + dojazdy";
            this.rbJedenDojazdy.UseSelectable = true;
            // 
            // rbWiele
            // 
            this.rbWiele.AutoSize = true;
            this.rbWiele.Location = new System.Drawing.Point(23, 86);
            this.rbWiele.Name = "rbWiele";
            this.rbWiele.Size = new System.Drawing.Size(144, 15);
            this.rbWiele.TabIndex = 4;
            this.rbWiele.Text = "Wiele stosunków pracy";
            this.rbWiele.UseSelectable = true;
            // 
            // rbWieleDojazdy
            // 
            this.rbWieleDojazdy.AutoSize = true;
            this.rbWieleDojazdy.Location = new System.Drawing.Point(23, 110);
            this.rbWieleDojazdy.Name = "rbWieleDojazdy";
            this.rbWieleDojazdy.Size = new System.Drawing.Size(199, 15);
            this.rbWieleDojazdy.TabIndex = 5;
            this.rbWieleDojazdy.Text = "Wiele stosunków pracy + dojazdy";
            this.rbWieleDojazdy.UseSelectable = true;
            // 
            // KosztyUzyskaniaDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(335, 207);
            this.Controls.Add(this.rbWieleDojazdy);
            this.Controls.Add(this.rbWiele);
            this.Controls.Add(this.rbJedenDojazdy);
            this.Controls.Add(this.rbjeden);
            this.Controls.Add(this.metroButton2);
            this.Controls.Add(this.metroButton1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KosztyUzyskaniaDialog";
            this.Opacity = 0.9D;
            this.Resizable = false;
            this.ShowInTaskbar = false;
            this.Text = "Koszty uzyskania";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }

}
