using System.Drawing;
using System.Windows.Forms;
using Pity.Core.Wizard.Base;

namespace OBRODOR.EDeklaracje.Forms
{
    /// <summary>
    /// One page of a WizardForm, found there by its Name, with a header strip (panelTop) showing
    /// its Title and Description. OnWizardNext/OnWizardBack return the name of the page to go to:
    /// an empty name means the next/previous page, "NoPageChange" keeps this page.
    /// </summary>
    public class BaseWizardPage : UserControl
    {
        protected Panel panelTop;
        protected ToolTip toolTip1;
        private Label lblTitle;
        private Label lblDescription;
        private System.ComponentModel.IContainer baseComponents;

        public BaseWizardPage()
        {
            baseComponents = new System.ComponentModel.Container();
            toolTip1 = new ToolTip(baseComponents);
            lblTitle = new Label { Name = "lblTitle", Location = new Point(12, 10), Size = new Size(730, 22), Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold) };
            lblDescription = new Label { Name = "lblDescription", Location = new Point(28, 36), Size = new Size(714, 30) };
            panelTop = new Panel { Name = "panelTop", Dock = DockStyle.Top, Height = 70, BackColor = Color.White };
            panelTop.Controls.Add(lblTitle);
            panelTop.Controls.Add(lblDescription);
            Controls.Add(panelTop);
            Size = new Size(758, 463);
        }

        public string Title
        {
            get { return lblTitle.Text; }
            set { lblTitle.Text = value; }
        }

        public string Description
        {
            get { return lblDescription.Text; }
            set { lblDescription.Text = value; }
        }

        /// <summary>
        /// The wizard holding this page; null until the page is added to one.
        /// </summary>
        public WizardForm Wizard
        {
            get { return FindForm() as WizardForm; }
        }

        /// <summary>
        /// Runs before the page is shown; false keeps the wizard on the page it was on.
        /// </summary>
        protected virtual bool OnSetActive()
        {
            return true;
        }

        protected virtual string OnWizardNext()
        {
            return "";
        }

        protected virtual string OnWizardBack()
        {
            return "";
        }

        internal bool SetActive()
        {
            return OnSetActive();
        }

        internal string WizardNext()
        {
            return OnWizardNext();
        }

        internal string WizardBack()
        {
            return OnWizardBack();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && baseComponents != null)
                baseComponents.Dispose();
            base.Dispose(disposing);
        }
    }
}
