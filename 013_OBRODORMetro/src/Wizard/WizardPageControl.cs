using System.Windows.Forms;

namespace OBRODOR.Metro.Wizard
{
    /// <summary>
    /// One page of a WizardControl, found there by its Name. OnWizardNext/OnWizardBack return the
    /// name of the page to go to; an empty name means the next/previous page in the order the pages
    /// were added, a name of no page (e.g. "NoPageChange") keeps the current page.
    /// </summary>
    public class WizardPageControl : UserControl
    {
        public WizardControl WizardControl { get; internal set; }

        /// <summary>
        /// Runs before the page is shown; false keeps the wizard on the page it was on.
        /// </summary>
        protected internal virtual bool OnSetActive()
        {
            return true;
        }

        protected internal virtual string OnWizardNext()
        {
            return "";
        }

        protected internal virtual string OnWizardBack()
        {
            return "";
        }
    }
}
