/*
 * Wizard page with two yes/no statements about tax documentation duties, tied to art. 25a ust. 2d
 * and ust. 2b pkt 2. Each statement is a pair of TAK/NIE radio buttons in its own panel, exposed
 * as a bool property.
 */
using System.ComponentModel;
using System.Windows.Forms;
using MetroFramework.Controls;

namespace Pity.Asystent.Pages
{
    public partial class A_Dzialalnosc_Oswiadczenia : WizardPageView
    {
        public bool Osw252d
        {
            // Returns false when neither button is checked, so an untouched pair reads the same as
            // NIE.
            get { return rbOsw2Yes.Checked; }
            set
            {
                // Setting always checks one button of the pair; both sit in panel2, so checking
                // one clears the other.
                if (value)
                    rbOsw2Yes.Checked = true;
                else
                    rbOsw2No.Checked = true;
            }
        }

        /// <summary>
        /// Same pattern as Osw252d, using rbOsw3Yes and rbOsw3No in panel3 for the art. 25a ust. 2b
        /// pkt 2 question.
        /// </summary>
        public bool Osw252b2
        {
            get { return rbOsw3Yes.Checked; }
            set
            {
                if (value)
                    rbOsw3Yes.Checked = true;
                else
                    rbOsw3No.Checked = true;
            }
        }

        public A_Dzialalnosc_Oswiadczenia()
        {
            InitializeComponent();
        }
    }

    partial class A_Dzialalnosc_Oswiadczenia
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary> 
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up all resources in use.
        /// </summary> 
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer-Defined Code

        /// <summary> 
        /// Method required for design support - Do not change
        /// the content of this method using a code editor.
        /// </summary> 
        private void InitializeComponent()
        {
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbOsw2No = new MetroFramework.Controls.MetroRadioButton();
            this.rbOsw2Yes = new MetroFramework.Controls.MetroRadioButton();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rbOsw3No = new MetroFramework.Controls.MetroRadioButton();
            this.rbOsw3Yes = new MetroFramework.Controls.MetroRadioButton();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rbOsw2No);
            this.panel2.Controls.Add(this.rbOsw2Yes);
            this.panel2.Location = new System.Drawing.Point(10, 28);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(577, 34);
            this.panel2.TabIndex = 42;
            // 
            // rbOsw2No
            // 
            this.rbOsw2No.AutoSize = true;
            this.rbOsw2No.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbOsw2No.Location = new System.Drawing.Point(149, 10);
            this.rbOsw2No.Name = "rbOsw2No";
            this.rbOsw2No.Size = new System.Drawing.Size(41, 15);
            this.rbOsw2No.Style = MetroFramework.MetroColorStyle.Blue;
            this.rbOsw2No.TabIndex = 1;
            this.rbOsw2No.Text = "NIE";
            this.rbOsw2No.UseCustomBackColor = true;
            this.rbOsw2No.UseSelectable = true;
            // 
            // rbOsw2Yes
            // 
            this.rbOsw2Yes.AutoSize = true;
            this.rbOsw2Yes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbOsw2Yes.Location = new System.Drawing.Point(43, 10);
            this.rbOsw2Yes.Name = "rbOsw2Yes";
            this.rbOsw2Yes.Size = new System.Drawing.Size(44, 15);
            this.rbOsw2Yes.Style = MetroFramework.MetroColorStyle.Blue;
            this.rbOsw2Yes.TabIndex = 0;
            this.rbOsw2Yes.Text = "TAK";
            this.rbOsw2Yes.UseCustomBackColor = true;
            this.rbOsw2Yes.UseSelectable = true;
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Location = new System.Drawing.Point(10, 6);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(716, 19);
            this.metroLabel3.TabIndex = 41;
            this.metroLabel3.Text = "Podatnik był obowiązany do sporządzenia elementu dokumentacji podatkowej, o którym mowa w art. 25a ust. 2d ustawy:";
            this.metroLabel3.UseCustomBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rbOsw3No);
            this.panel3.Controls.Add(this.rbOsw3Yes);
            this.panel3.Location = new System.Drawing.Point(10, 89);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(577, 34);
            this.panel3.TabIndex = 44;
            // 
            // rbOsw3No
            // 
            this.rbOsw3No.AutoSize = true;
            this.rbOsw3No.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbOsw3No.Location = new System.Drawing.Point(149, 10);
            this.rbOsw3No.Name = "rbOsw3No";
            this.rbOsw3No.Size = new System.Drawing.Size(41, 15);
            this.rbOsw3No.Style = MetroFramework.MetroColorStyle.Blue;
            this.rbOsw3No.TabIndex = 1;
            this.rbOsw3No.Text = "NIE";
            this.rbOsw3No.UseCustomBackColor = true;
            this.rbOsw3No.UseSelectable = true;
            // 
            // rbOsw3Yes
            // 
            this.rbOsw3Yes.AutoSize = true;
            this.rbOsw3Yes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbOsw3Yes.Location = new System.Drawing.Point(43, 10);
            this.rbOsw3Yes.Name = "rbOsw3Yes";
            this.rbOsw3Yes.Size = new System.Drawing.Size(44, 15);
            this.rbOsw3Yes.Style = MetroFramework.MetroColorStyle.Blue;
            this.rbOsw3Yes.TabIndex = 0;
            this.rbOsw3Yes.Text = "TAK";
            this.rbOsw3Yes.UseCustomBackColor = true;
            this.rbOsw3Yes.UseSelectable = true;
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(10, 67);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(749, 19);
            this.metroLabel4.TabIndex = 43;
            this.metroLabel4.Text = "Podatnik był obowiązany do sporządzenia elementu dokumentacji podatkowej, o którym mowa w art. 25a ust. 2b pkt 2 ustawy:";
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // A_Dzialalnosc_Oswiadczenia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.metroLabel4);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.metroLabel3);
            this.Name = "A_Dzialalnosc_Oswiadczenia";
            this.Size = new System.Drawing.Size(1068, 495);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.Panel panel2;
        private MetroRadioButton rbOsw2No;
        private MetroRadioButton rbOsw2Yes;
        private MetroLabel metroLabel3;
        private System.Windows.Forms.Panel panel3;
        private MetroRadioButton rbOsw3No;
        private MetroRadioButton rbOsw3Yes;
        private MetroLabel metroLabel4;
        #endregion
    }
}
