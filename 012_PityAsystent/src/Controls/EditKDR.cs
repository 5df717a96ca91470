/*
 * Shows two checkboxes whose states are read and written through IsKDRTaxpayer and IsKDRTaxpayer2.
 * The second box stays hidden until SetTaxpayer2Visible(true) is called. A shared CheckedChanged
 * handler keeps them mutually exclusive: checking either one clears the other, while both may be
 * left unchecked.
 */
namespace Pity.Asystent.Controls
{
    using MetroFramework.Controls;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class EditKDR : UserControl
    {
        private IContainer components;
        private MetroCheckBox cbPodatnik;
        private MetroCheckBox cbMalzonek;

        public bool IsKDRTaxpayer
        {
            get { return cbPodatnik.Checked; }
            set { cbPodatnik.Checked = value; }
        }

        public bool IsKDRTaxpayer2
        {
            get { return cbMalzonek.Checked; }
            set { cbMalzonek.Checked = value; }
        }

        public EditKDR()
        {
            this.InitializeComponent();
            // Both boxes share one handler, which tells them apart by the Tag strings set in
            // InitializeComponent.
            this.cbPodatnik.CheckedChanged += CheckedChanged;
            this.cbMalzonek.CheckedChanged += CheckedChanged;
        }

        /// <summary>
        /// Sets visibility checkbox Malzonek..
        /// </summary>
        /// <param name="visible">True jeśli checkbox ma być widoczny lub false jeśli ma być ukryty.</param>
        public void SetTaxpayer2Visible(bool visible)
        {
            // Clearing the box before hiding it means that hiding through this method leaves
            // IsKDRTaxpayer2 false.
            if (visible == false)
            {
                this.cbMalzonek.Checked = false;
            }

            this.cbMalzonek.Visible = visible;
        }        

        private void CheckedChanged(object sender, EventArgs e)
        {
            var checkbox = (MetroCheckBox)sender;

            if (checkbox.Tag.ToString() == "Taxpayer")
            {
                if (checkbox.Checked)
                {
                    // Only a check clears the other box. The CheckedChanged this raises on that
                    // box finds it unchecked and does nothing, so the two handlers do not keep
                    // triggering each other.
                    this.cbMalzonek.Checked = !checkbox.Checked;
                }
            }
            else
            {
                if (checkbox.Checked)
                {
                    this.cbPodatnik.Checked = !checkbox.Checked;
                }
            }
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
            this.cbPodatnik = new MetroFramework.Controls.MetroCheckBox();
            this.cbMalzonek = new MetroFramework.Controls.MetroCheckBox();
            this.SuspendLayout();
            // 
            // cbPodatnik
            // 
            this.cbPodatnik.AutoSize = true;
            this.cbPodatnik.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbPodatnik.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.cbPodatnik.Location = new System.Drawing.Point(0, 0);
            this.cbPodatnik.Name = "cbPodatnik";
            this.cbPodatnik.Size = new System.Drawing.Size(329, 19);
            this.cbPodatnik.Style = MetroFramework.MetroColorStyle.Custom;
            this.cbPodatnik.TabIndex = 10;
            this.cbPodatnik.Tag = "Taxpayer";
            this.cbPodatnik.Text = "Podatnik posiada ważną KDR (kartę dużej rodziny)";
            this.cbPodatnik.UseCustomBackColor = true;
            this.cbPodatnik.UseSelectable = true;
            // 
            // cbMalzonek
            // 
            this.cbMalzonek.AutoSize = true;
            this.cbMalzonek.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbMalzonek.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.cbMalzonek.Location = new System.Drawing.Point(360, 0);
            this.cbMalzonek.Name = "cbMalzonek";
            this.cbMalzonek.Size = new System.Drawing.Size(336, 19);
            this.cbMalzonek.Style = MetroFramework.MetroColorStyle.Custom;
            this.cbMalzonek.TabIndex = 11;
            this.cbMalzonek.Tag = "Taxpayer2";
            this.cbMalzonek.Text = "Małżonek posiada ważną KDR (kartę dużej rodziny)";
            this.cbMalzonek.UseCustomBackColor = true;
            this.cbMalzonek.UseSelectable = true;
            this.cbMalzonek.Visible = false;
            // 
            // EditKDR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cbMalzonek);
            this.Controls.Add(this.cbPodatnik);
            this.Name = "EditKDR";
            this.Size = new System.Drawing.Size(721, 19);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
