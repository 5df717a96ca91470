/*
 * Hosts the assistant's wizard, adding a strip of page-specific option buttons and logging start,
 * close and option clicks through UserBehaviorsRegistration. Pages call ClearOptions and
 * AddStepOption. Adding shows pnlButtons and grows pnlTop to 102; clearing hides it and shrinks
 * pnlTop to 55. Buttons tagged "Predefined" survive clearing.
 */
using OBRODOR.Metro.Wizard;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Pity.Core.Classes;
using MetroFramework.Controls;


namespace Pity.Asystent.Wizard
{
    public class AsystentWizardControl : WizardControl
    {
        private System.ComponentModel.IContainer components = null;

        private Panel panel1;
        private PictureBox pictureBox1;

        public AsystentWizardControl()
            : base()
        {
            InitializeComponent();
        }

        protected override void InitializeWizard()
        {
            base.InitializeWizard();

            // Progress range is 0 to 1.
            this.ProgressStart = 0;
            this.ProgressEnd = 1;
            
            UserBehaviorsRegistration.RegisterBehavior("Uruchomienie PIT-Asystenta");
        }

        protected override void Cancel()
        {
            UserBehaviorsRegistration.RegisterBehavior("Zamknięcie PIT-Asystenta");
            base.Cancel();
        }

        protected override void Next()
        {
            base.Next();
        }

        protected override void Previous()
        {
            base.Previous();
        }

        /// <summary>
        /// Buttons are placed left to right at x = 70 + widths of visible buttons + 3 per visible
        /// button; e.g. after buttons of width 120 and 150 the next goes at 70 + 270 + 6 = 346, y
        /// 6, height 35.
        /// </summary>
        public void AddStepOption(string id, string text, int width, EventHandler action, MetroFramework.MetroThemeStyle theme = MetroFramework.MetroThemeStyle.Light)
        {
            pnlButtons.Visible = true;
            // 102 is the 55-pixel title panel plus the 47-pixel button strip.
            pnlTop.Size = new System.Drawing.Size(pnlTop.Size.Width, 102);

            MetroButton btn = new MetroButton();
            // An empty id leaves the button unnamed, so ModifyStepOption cannot find it later.
            if (id != "") btn.Name = id;
            int nraz = CountOptions();
            btn.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            btn.Location = new System.Drawing.Point(70 + WidthOptions() + (3 * nraz), 6);
            btn.Enabled = true;
            btn.Style = MetroFramework.MetroColorStyle.Default;
            btn.Theme = theme;
            btn.Text = text.ToUpper();
            btn.Size = new System.Drawing.Size(width, 35);
            btn.Cursor = System.Windows.Forms.Cursors.Hand;
            // The page's action is attached before the logging handler, so it runs first.
            btn.Click += action;
            btn.Click += Option_Click;
            pnlButtons.Controls.Add(btn);
        }

        private void Option_Click(object sender, EventArgs e)
        {
            Control ctrl = (Control)sender;
            UserBehaviorsRegistration.RegisterBehavior("Wizard Click: " + ctrl.Text);
        }

        public void ModifyStepOption(string id, string text)
        {
            // Looks up by Name; an unknown id yields null and the Text assignment throws.
            MetroButton btn = (MetroButton)pnlButtons.Controls[id];
            btn.Text = text;
        }

        private int WidthOptions()
        {
            int nSum = 0;
            foreach (Control ctrl in pnlButtons.Controls)
            {
                // Only visible MetroButtons count, so pictureBox1 does not shift positions.
                if (ctrl is MetroButton && ctrl.Visible) nSum += ctrl.Size.Width;
            }
            return nSum;
        }

        private int CountOptions()
        {
            int nSum = 0;
            foreach (Control ctrl in pnlButtons.Controls)
            {
                if (ctrl is MetroButton && ctrl.Visible) nSum++;
            }
            return nSum;
        }

        public void ClearOptions()
        {
            pnlButtons.Visible = false;
            pnlTop.Size = new System.Drawing.Size(pnlTop.Size.Width, 55);

            // Buttons are collected first and removed afterwards, since removing while enumerating
            // Controls would change the collection mid-loop.
            List<Control> lstOptions = new List<Control>();
            foreach (Control ctrl in pnlButtons.Controls)
            {
                if (ctrl is MetroButton)
                {
                    // Buttons with no Tag, or any Tag other than "Predefined", are removed.
                    if (ctrl.Tag == null || ctrl.Tag.ToString() != "Predefined") lstOptions.Add(ctrl);
                }
            }
            foreach (Control ctrl in lstOptions)
            {
                pnlButtons.Controls.Remove(ctrl);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AsystentWizardControl));
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pnlBottom.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrevious.BackColor = System.Drawing.Color.FromArgb(233, 228, 222);
            this.btnPrevious.ForeColor = System.Drawing.Color.FromArgb(109, 99, 89);
            this.btnPrevious.Location = new System.Drawing.Point(206, 6);
            this.btnPrevious.Size = new System.Drawing.Size(143, 35);
            this.btnPrevious.Tag = "Predefined";
            this.btnPrevious.Text = "POPRZEDNI KROK";
            this.btnPrevious.Theme = MetroFramework.MetroThemeStyle.Default;
            this.toolTip.SetToolTip(this.btnPrevious, "Przejście do poprzedniego kroku");
            // 
            // btnEnd
            // 
            this.btnEnd.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
            this.btnEnd.BackColor = System.Drawing.Color.FromArgb(233, 228, 222);
            this.btnEnd.ForeColor = System.Drawing.Color.FromArgb(109, 99, 89);
            this.btnEnd.Location = new System.Drawing.Point(19, 6);
            this.btnEnd.Size = new System.Drawing.Size(181, 35);
            this.btnEnd.TabIndex = 0;
            this.btnEnd.TabStop = false;
            this.btnEnd.Tag = "Predefined";
            this.btnEnd.Text = "ZAMKNIJ PIT-ASYSTENTA";
            this.btnEnd.Theme = MetroFramework.MetroThemeStyle.Default;
            this.toolTip.SetToolTip(this.btnEnd, "Zakończenie działania kreatora");
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(233, 228, 222);
            this.btnCancel.ForeColor = System.Drawing.Color.FromArgb(109, 99, 89);
            this.btnCancel.Highlight = true;
            this.btnCancel.Location = new System.Drawing.Point(17637, 4);
            this.btnCancel.Size = new System.Drawing.Size(198, 32);
            this.btnCancel.Tag = "Predefined";
            this.btnCancel.Text = "Zakończ pracę z PIT-Asystentem";
            this.toolTip.SetToolTip(this.btnCancel, "Zakończ działanie kreatora");
            this.btnCancel.UseCustomBackColor = true;
            this.btnCancel.UseCustomForeColor = true;
            this.btnCancel.Visible = false;
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNext.ForeColor = System.Drawing.Color.FromArgb(62, 39, 35);
            this.btnNext.Location = new System.Drawing.Point(355, 6);
            this.btnNext.Size = new System.Drawing.Size(142, 35);
            this.btnNext.Style = MetroFramework.MetroColorStyle.Default;
            this.btnNext.TabIndex = 0;
            this.btnNext.TabStop = false;
            this.btnNext.Tag = "Predefined";
            this.btnNext.Text = "KOLEJNY KROK";
            this.btnNext.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip.SetToolTip(this.btnNext, "Przejście do kolejnego kroku");
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.White;
            this.pnlBottom.Controls.Add(this.panel1);
            this.pnlBottom.Location = new System.Drawing.Point(0, 544);
            this.pnlBottom.Size = new System.Drawing.Size(984, 47);
            this.pnlBottom.Controls.SetChildIndex(this.btnPrevious, 0);
            this.pnlBottom.Controls.SetChildIndex(this.btnNext, 0);
            this.pnlBottom.Controls.SetChildIndex(this.btnCancel, 0);
            this.pnlBottom.Controls.SetChildIndex(this.panel1, 0);
            this.pnlBottom.Controls.SetChildIndex(this.btnEnd, 0);
            // 
            // pnlPages
            // 
            this.pnlPages.BackColor = System.Drawing.Color.FromArgb(239, 235, 233);
            this.pnlPages.Location = new System.Drawing.Point(0, 102);
            this.pnlPages.Padding = new System.Windows.Forms.Padding(5);
            this.pnlPages.Size = new System.Drawing.Size(984, 442);
            // 
            // progressBar
            // 
            this.progressBar.BorderVisible = false;
            this.progressBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBar.FontSize = MetroFramework.MetroProgressBarSize.Small;
            this.progressBar.Location = new System.Drawing.Point(0, 102);
            this.progressBar.Size = new System.Drawing.Size(984, 0);
            this.progressBar.Style = MetroFramework.MetroColorStyle.Orange;
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle.AutoSize = false;
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(3, 15);
            this.lblTitle.Size = new System.Drawing.Size(1330, 25);
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTitle.UseCustomForeColor = true;
            // 
            // lblProgress
            // 
            this.lblProgress.BackColor = System.Drawing.Color.Transparent;
            this.lblProgress.ForeColor = System.Drawing.Color.FromArgb(109, 99, 89);
            this.lblProgress.Location = new System.Drawing.Point(21559, 7);
            this.lblProgress.Size = new System.Drawing.Size(40, 25);
            this.lblProgress.Text = "0 %";
            this.lblProgress.Visible = true;
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.FromArgb(78, 52, 46);
            this.pnlTop.Size = new System.Drawing.Size(984, 102);
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = System.Drawing.Color.FromArgb(239, 235, 233);
            this.pnlButtons.Controls.Add(this.pictureBox1);
            this.pnlButtons.Location = new System.Drawing.Point(0, 55);
            this.pnlButtons.Size = new System.Drawing.Size(984, 47);
            this.pnlButtons.Visible = false;
            // 
            // pnlTitle
            // 
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Size = new System.Drawing.Size(984, 55);
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Location = new System.Drawing.Point(806, 10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(165, 30);
            this.panel1.TabIndex = 99;
            this.panel1.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(-1, -8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(64, 64);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 17;
            this.pictureBox1.TabStop = false;
            // 
            // AsystentWizardControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.Name = "AsystentWizardControl";
            this.Size = new System.Drawing.Size(984, 591);
            this.pnlBottom.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
