/*
 * Defines a wizard page with no controls or behaviour of its own. Its only set-up is a component
 * container and font-based scaling.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Pity.Business.Enums;
using Pity.Core.Business;
using Pity.Core.Wizard;
using Pity.Documents;
using Generic.UI.Controls;

namespace OBRODOR.EDeklaracje.Forms.Pages
{
    public class PodpisaneDaneWizardPage : BaseWizardPage
    {
        private System.ComponentModel.IContainer components = null;

        public PodpisaneDaneWizardPage()
        {
            InitializeComponent();
        }


        #region DisposeAndInit //********************************************

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose(true), not from a finalizer,
            // and base disposal runs in either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
        #endregion
    }
}
