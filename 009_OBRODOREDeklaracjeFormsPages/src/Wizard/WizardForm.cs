using System;
using System.Drawing;
using System.Windows.Forms;
using OBRODOR.EDeklaracje.Forms;
using OBRODOR.Metro.Wizard;

namespace Pity.Core.Wizard.Base
{
    /// <summary>
    /// Wizard window: every BaseWizardPage among its controls is a page, found by its Name, and only
    /// the current one is visible above the Back/Next/Finish/Cancel buttons. The first page added is
    /// shown on Load. Next and Back go to the page whose name the current page's OnWizardNext or
    /// OnWizardBack returns: an empty name means the next or previous page in the order they were
    /// added, "NoPageChange" (or a name of no page) keeps the current page.
    /// </summary>
    public class WizardForm : Form
    {
        public const string NoPageChange = "NoPageChange";

        protected Button m_backButton;
        protected Button m_nextButton;
        protected Button m_finishButton;
        protected Button m_cancelButton;

        private BaseWizardPage currentPage;

        public BaseWizardPage CurrentPage
        {
            get { return currentPage; }
        }

        public WizardForm()
        {
            m_backButton = new Button { Name = "m_backButton", Text = "< &Wstecz", Location = new Point(424, 485), Size = new Size(119, 23), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            m_nextButton = new Button { Name = "m_nextButton", Text = "&Dalej >", Location = new Point(549, 485), Size = new Size(119, 23), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            m_finishButton = new Button { Name = "m_finishButton", Text = "&Zakończ", Location = new Point(549, 485), Size = new Size(119, 23), Anchor = AnchorStyles.Bottom | AnchorStyles.Right, Visible = false };
            m_cancelButton = new Button { Name = "m_cancelButton", Text = "Anuluj", Location = new Point(674, 485), Size = new Size(75, 23), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            m_backButton.Click += OnClickBack;
            m_nextButton.Click += OnClickNext;
            m_finishButton.Click += OnClickFinish;
            m_cancelButton.Click += delegate { Cancel(); };

            SuspendLayout();
            Controls.Add(m_backButton);
            Controls.Add(m_nextButton);
            Controls.Add(m_finishButton);
            Controls.Add(m_cancelButton);
            AcceptButton = m_nextButton;
            CancelButton = m_cancelButton;
            ClientSize = new Size(759, 512);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is BaseWizardPage)
                e.Control.Visible = e.Control == currentPage;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (currentPage == null)
            {
                foreach (Control control in Controls)
                {
                    if (control is BaseWizardPage && ActivatePage((BaseWizardPage)control))
                        break;
                }
            }
        }

        /// <summary>
        /// The page with this Name, or null.
        /// </summary>
        public BaseWizardPage GetWizardPage(string name)
        {
            foreach (Control control in Controls)
            {
                if (control is BaseWizardPage && control.Name == name)
                    return (BaseWizardPage)control;
            }
            return null;
        }

        /// <summary>
        /// Offers the given buttons: Back and Next are enabled when named; Finish, when named, takes
        /// the place of Next. Cancel stays offered on every page.
        /// </summary>
        public void SetWizardButtons(WizardButton buttons)
        {
            bool finish = (buttons & WizardButton.Finish) != 0;
            m_backButton.Enabled = (buttons & WizardButton.Back) != 0;
            m_nextButton.Enabled = (buttons & WizardButton.Next) != 0;
            m_nextButton.Visible = !finish;
            m_finishButton.Visible = finish;
            AcceptButton = finish ? m_finishButton : m_nextButton;
        }

        public void OnClickNext(object sender, EventArgs e)
        {
            if (currentPage != null)
                MoveTo(currentPage.WizardNext(), 1);
        }

        public void OnClickBack(object sender, EventArgs e)
        {
            if (currentPage != null)
                MoveTo(currentPage.WizardBack(), -1);
        }

        /// <summary>
        /// Closes the wizard with DialogResult.OK.
        /// </summary>
        public void OnClickFinish(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Closes the wizard with DialogResult.Cancel.
        /// </summary>
        protected virtual void Cancel()
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void MoveTo(string pageName, int step)
        {
            BaseWizardPage page = null;
            if (String.IsNullOrEmpty(pageName))
            {
                int index = Controls.IndexOf(currentPage) + step;
                while (page == null && index >= 0 && index < Controls.Count)
                {
                    page = Controls[index] as BaseWizardPage;
                    index += step;
                }
            }
            else if (pageName != NoPageChange)
            {
                page = GetWizardPage(pageName);
            }

            if (page != null && page != currentPage)
                ActivatePage(page);
        }

        /// <summary>
        /// The page is shown only when its OnSetActive agrees; else the current page stays.
        /// </summary>
        private bool ActivatePage(BaseWizardPage page)
        {
            if (!page.SetActive())
                return false;
            if (currentPage != null)
                currentPage.Visible = false;
            currentPage = page;
            page.Location = new Point(0, 0);
            page.Size = new Size(ClientSize.Width, m_backButton.Top - 8);
            page.Visible = true;
            return true;
        }
    }
}
