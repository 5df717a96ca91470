using System;
using System.Drawing;
using System.Windows.Forms;
using Generic.UI.Tools;
using MetroFramework.Controls;
using Pity.Asystent.Controls;
using Pity.Asystent.Core;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Pages;
using Pity.Asystent.Wizard;
using Pity.Core;

namespace Pity.Asystent
{
    /// <summary>
    /// Host of the assistant: shows the current step's page beside the step tree and the
    /// document preview, and moves by each step's GetNextStep/GetPreviousStep. The header,
    /// Back/Next buttons and the step option strip come from AsystentWizardControl.
    /// </summary>
    public class AsystentControl : AsystentWizardControl
    {
        private AsystentTreeView treeView;
        private MetroTabControl tabView;
        private MetroTabPage tabStep;
        private MetroTabPage tabPreview;
        private DocumentsPreview preview;
        private Control currentView;

        /// <summary>
        /// The assistant's steps and answers; set by Start.
        /// </summary>
        public IWizard Wizard { get; private set; }

        public AsystentControl()
            : base()
        {
            InitializeHost();
        }

        /// <summary>
        /// Starts the assistant: an empty xml begins at Informacje_Podstawowe, otherwise the saved
        /// answers are loaded and the saved current step is shown.
        /// </summary>
        public void Start(string xml)
        {
            AsystentContext.Control = this;
            AsystentContext.StartTime = DateTime.Now;

            var wizard = new Pity.Asystent.Wizard.Wizard();
            wizard.AppVersion = Application.ProductVersion;
            IWizardStep current;
            if (string.IsNullOrEmpty(xml))
            {
                current = wizard.GetStep(StepNames.INFORMACJE_PODSTAWOWE);
            }
            else
            {
                wizard.Load(xml);
                wizard.SetWizardInSteps();
                // Load builds the current step apart from the list; the listed instance keeps
                // the answers the other steps read.
                current = wizard.GetStep(wizard.CurrentStep.Name);
            }
            Wizard = wizard;
            OperatingModeContext.Wizard = wizard;
            ShowStep(current);
        }

        /// <summary>
        /// Raised by the close button; without a handler the close button closes the form that
        /// holds the assistant.
        /// </summary>
        public event EventHandler CloseClick;

        protected override void Cancel()
        {
            if (CloseClick == null)
            {
                base.Cancel();
                return;
            }

            if (Wizard != null && Wizard.CurrentStep != null)
                Wizard.CurrentStep.SaveStep(Wizard.CurrentStep.View);
            CloseClick(this, EventArgs.Empty);
        }

        protected override void Next()
        {
            IWizardStep step = Wizard.CurrentStep;
            var view = step.View as WizardPageView;

            if (view != null && !view.ValidateChildren())
            {
                // Self-validating pages tell the user themselves what is missing.
                if (!view.SelfValidation)
                    GenericDialogs.InformationMessageBox("Proszę poprawnie uzupełnić zaznaczone pola.");
                return;
            }

            step.SaveStep(step.View);
            step.SaveDocuments();

            IWizardStep next = step.GetNextStep();
            if (next != null)
                ShowStep(next);
        }

        protected override void Previous()
        {
            IWizardStep step = Wizard.CurrentStep;
            IWizardStep previous = step.GetPreviousStep();
            if (previous == null) return;

            step.SaveStep(step.View);
            ShowStep(previous);
        }

        /// <summary>
        /// Registers the step if it is new, builds a fresh page of its ViewType, fills it from the
        /// step and shows it with the step tree marked on it.
        /// </summary>
        private void ShowStep(IWizardStep step)
        {
            Wizard.AddStep(step);
            step.Visible = true;
            Wizard.CurrentStep = step;

            ClearOptions();
            EnableWizardButton("btnBack", true);
            EnableWizardButton("btnNext", step.Name != StepNames.PODSUMOWANIE);

            Control old = currentView;
            var view = (Control)Activator.CreateInstance(step.ViewType);
            view.Dock = DockStyle.Fill;
            step.View = view;

            tabStep.SuspendLayout();
            if (old != null)
            {
                tabStep.Controls.Remove(old);
                old.Dispose();
            }
            tabStep.Controls.Add(view);
            currentView = view;
            tabStep.ResumeLayout();
            tabView.SelectedTab = tabStep;
            // Filled once shown: a page loads its lists (e.g. the provinces) in OnLoad.
            step.Activate();

            SetTitle(step.Title);
            (view as WizardPageView)?.Display();

            treeView.SetWizard(Wizard);
        }

        private void treeView_OnCurrentStepChanged(IWizardStep step)
        {
            if (step == null || step == Wizard.CurrentStep) return;

            Wizard.CurrentStep.SaveStep(Wizard.CurrentStep.View);
            ShowStep(step);
        }

        private void tabView_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabView.SelectedTab == tabPreview && OperatingModeContext.Documents != null)
                preview.SetDocuments(OperatingModeContext.Documents);
        }

        private void InitializeHost()
        {
            this.treeView = new AsystentTreeView();
            this.tabView = new MetroTabControl();
            this.tabStep = new MetroTabPage();
            this.tabPreview = new MetroTabPage();
            this.preview = new DocumentsPreview();
            this.pnlPages.SuspendLayout();
            this.tabView.SuspendLayout();
            // 
            // treeView
            // 
            this.treeView.Dock = DockStyle.Left;
            this.treeView.Name = "treeView";
            this.treeView.Size = new Size(230, 432);
            this.treeView.ItemHeight = 28;
            this.treeView.OnCurrentStepChanged += new AsystentTreeView.CurrentStepChangedHandler(this.treeView_OnCurrentStepChanged);
            // 
            // tabStep
            // 
            this.tabStep.Name = "tabStep";
            this.tabStep.Text = "PIT-Asystent";
            this.tabStep.UseCustomBackColor = true;
            this.tabStep.BackColor = Color.White;
            // 
            // preview
            // 
            this.preview.Dock = DockStyle.Fill;
            this.preview.Name = "preview";
            // 
            // tabPreview
            // 
            this.tabPreview.Controls.Add(this.preview);
            this.tabPreview.Name = "tabPreview";
            this.tabPreview.Text = "Podgląd zeznania";
            this.tabPreview.UseCustomBackColor = true;
            this.tabPreview.BackColor = Color.White;
            // 
            // tabView
            // 
            this.tabView.Controls.Add(this.tabStep);
            this.tabView.Controls.Add(this.tabPreview);
            this.tabView.Dock = DockStyle.Fill;
            this.tabView.Name = "tabView";
            this.tabView.UseSelectable = true;
            this.tabView.SelectedIndexChanged += new EventHandler(this.tabView_SelectedIndexChanged);
            // 
            // pnlPages
            // 
            this.pnlPages.Controls.Add(this.tabView);
            this.pnlPages.Controls.Add(this.treeView);
            this.tabView.ResumeLayout(false);
            this.pnlPages.ResumeLayout(false);
        }
    }
}
