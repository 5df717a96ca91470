/*
 * Base page for the assistant's wizard: each time a page becomes active, it clears the previous
 * page's option buttons from the hosting wizard before base activation runs, so subclasses can
 * then add their own.
 */
using OBRODOR.Metro.Wizard;
using System.Drawing;
using System.Windows.Forms;
using Pity.Asystent.Wizard;

namespace Pity.Asystent.Pages
{
    public class AsystentWizardPageControl : WizardPageControl
    {
        private System.ComponentModel.IContainer components = null;

        public AsystentWizardPageControl() : base()
        {
            InitializeComponent();
        }

        protected override bool OnSetActive()
        {
            AddOptions();
            return base.OnSetActive();
        }

        /// <summary>
        /// Casts WizardControl to AsystentWizardControl, so a host of another type throws here; an
        /// override that adds buttons should call this first or old options stay.
        /// </summary>
        public virtual void AddOptions()
        {
            ((AsystentWizardControl)WizardControl).ClearOptions();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // AsystentWizardPageControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "AsystentWizardPageControl";
            this.Size = new System.Drawing.Size(856, 495);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
