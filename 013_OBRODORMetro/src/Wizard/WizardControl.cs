using System;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Controls;

namespace OBRODOR.Metro.Wizard
{
    /// <summary>
    /// Wizard shell: a title strip on top (pnlTop with pnlTitle, the option strip pnlButtons and the
    /// progress bar), the pages in pnlPages and the buttons in pnlBottom. Every WizardPageControl
    /// added to pnlPages is a page, found by its Name; only the current one is visible. Next and
    /// Previous go to the page named by the current page's OnWizardNext/OnWizardBack.
    /// </summary>
    public class WizardControl : UserControl
    {
        private System.ComponentModel.IContainer components;
        private WizardPageControl currentPage;

        protected MetroButton btnPrevious;
        protected MetroButton btnNext;
        protected MetroButton btnEnd;
        protected MetroButton btnCancel;
        protected Panel pnlTop;
        protected Panel pnlBottom;
        protected Panel pnlPages;
        protected Panel pnlButtons;
        protected Panel pnlTitle;
        protected MetroProgressBar progressBar;
        protected MetroLabel lblTitle;
        protected MetroLabel lblProgress;
        protected ToolTip toolTip;

        public WizardControl()
        {
            components = new System.ComponentModel.Container();
            toolTip = new ToolTip(components);

            btnPrevious = new MetroButton { Name = "btnBack", Text = "< Wstecz", Location = new Point(200, 6), Size = new Size(140, 35) };
            btnNext = new MetroButton { Name = "btnNext", Text = "Dalej >", Location = new Point(350, 6), Size = new Size(140, 35) };
            btnEnd = new MetroButton { Name = "btnEnd", Text = "Zakończ", Location = new Point(20, 6), Size = new Size(170, 35) };
            btnCancel = new MetroButton { Name = "btnCancel", Text = "Anuluj", Location = new Point(500, 6), Size = new Size(140, 35) };
            btnPrevious.Click += delegate { Previous(); };
            btnNext.Click += delegate { Next(); };
            btnEnd.Click += delegate { Cancel(); };
            btnCancel.Click += delegate { Cancel(); };

            lblTitle = new MetroLabel { Name = "lblTitle", Location = new Point(3, 15), Size = new Size(500, 25) };
            lblProgress = new MetroLabel { Name = "lblProgress", Location = new Point(510, 15), Size = new Size(40, 25) };
            pnlTitle = new Panel { Name = "pnlTitle", Location = new Point(0, 0), Size = new Size(600, 55) };
            pnlTitle.Controls.Add(lblTitle);
            pnlTitle.Controls.Add(lblProgress);

            pnlButtons = new Panel { Name = "pnlButtons", Location = new Point(0, 55), Size = new Size(600, 47), Visible = false };
            progressBar = new MetroProgressBar { Name = "progressBar", Dock = DockStyle.Bottom, Height = 5 };

            pnlTop = new Panel { Name = "pnlTop", Dock = DockStyle.Top, Height = 55 };
            pnlTop.Controls.Add(pnlTitle);
            pnlTop.Controls.Add(pnlButtons);
            pnlTop.Controls.Add(progressBar);

            pnlBottom = new Panel { Name = "pnlBottom", Dock = DockStyle.Bottom, Height = 47 };
            pnlBottom.Controls.Add(btnEnd);
            pnlBottom.Controls.Add(btnPrevious);
            pnlBottom.Controls.Add(btnNext);
            pnlBottom.Controls.Add(btnCancel);

            pnlPages = new Panel { Name = "pnlPages", Dock = DockStyle.Fill };
            pnlPages.ControlAdded += pnlPages_ControlAdded;

            // Fill is added first so it takes the space the top and bottom strips leave.
            Controls.Add(pnlPages);
            Controls.Add(pnlBottom);
            Controls.Add(pnlTop);
            Size = new Size(600, 400);
        }

        public int ProgressStart
        {
            get { return progressBar.Minimum; }
            set { progressBar.Minimum = value; }
        }

        public int ProgressEnd
        {
            get { return progressBar.Maximum; }
            set { progressBar.Maximum = value; }
        }

        private void pnlPages_ControlAdded(object sender, ControlEventArgs e)
        {
            WizardPageControl page = e.Control as WizardPageControl;
            if (page == null)
                return;
            page.WizardControl = this;
            page.Dock = DockStyle.Fill;
            page.Visible = page == currentPage;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode)
                InitializeWizard();
        }

        /// <summary>
        /// Shows the first page added to pnlPages.
        /// </summary>
        protected virtual void InitializeWizard()
        {
            foreach (Control control in pnlPages.Controls)
            {
                if (control is WizardPageControl)
                {
                    ActivatePage((WizardPageControl)control);
                    return;
                }
            }
        }

        /// <summary>
        /// Closes the form holding the wizard.
        /// </summary>
        protected virtual void Cancel()
        {
            Form form = FindForm();
            if (form != null)
                form.Close();
        }

        protected virtual void Next()
        {
            if (currentPage != null)
                MoveTo(currentPage.OnWizardNext(), 1);
        }

        protected virtual void Previous()
        {
            if (currentPage != null)
                MoveTo(currentPage.OnWizardBack(), -1);
        }

        private void MoveTo(string pageName, int step)
        {
            WizardPageControl page;
            if (String.IsNullOrEmpty(pageName))
            {
                int index = pnlPages.Controls.IndexOf(currentPage) + step;
                page = index >= 0 && index < pnlPages.Controls.Count ? pnlPages.Controls[index] as WizardPageControl : null;
            }
            else
            {
                page = GetWizardPageControl(pageName) as WizardPageControl;
            }

            if (page != null && page != currentPage)
                ActivatePage(page);
        }

        private void ActivatePage(WizardPageControl page)
        {
            if (!page.OnSetActive())
                return;
            if (currentPage != null)
                currentPage.Visible = false;
            currentPage = page;
            page.Visible = true;
        }

        /// <summary>
        /// The page (or other control) in pnlPages with this Name, or null.
        /// </summary>
        public Control GetWizardPageControl(string name)
        {
            foreach (Control control in pnlPages.Controls)
            {
                if (control.Name == name)
                    return control;
            }
            return null;
        }

        /// <summary>
        /// Enables or disables a wizard button by its Name: btnBack, btnNext, btnEnd or btnCancel.
        /// </summary>
        public void EnableWizardButton(string buttonName, bool enable)
        {
            foreach (Control button in pnlBottom.Controls)
            {
                if (button.Name == buttonName)
                    button.Enabled = enable;
            }
        }

        public void SetTitle(string title)
        {
            lblTitle.Text = title;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
