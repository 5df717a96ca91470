/*
 * The top-level PIT assistant wizard form. Initialize adds every page as a child control, and most
 * are given a Name. Pages use those names in Wizard.GetWizardPage lookups, and
 * OnWizardNext/OnWizardBack return them as navigation targets. Workout delegates to the finish
 * page. Cancel closes the dialog only after the user confirms.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Pity.Core.Wizard.Base;
using Generic.UI.Tools;
using Pity.PitAsystent.Pages;
using Pity.PitAsystent.Interfaces;
using Pity.Core.Business;

namespace Pity.PitAsystent
{
    public class PitAsystentWizardFom : WizardForm
    {
        private IContainer components;
        private ToolTip toolTip1;

        /// <summary>
        /// Documents is an auto-property that callers set and read; nothing in this class uses it.
        /// </summary>
        public Pity.Core.Business.Documents Documents { get; set; }

        #region KONSTRUKCJA I INICJALIZACJA
        public PitAsystentWizardFom()
        {
            InitializeComponent();
            Initialize();
        }

        public void Workout()
        {
            // The page is found by the name given to it in Initialize, which the constructor has
            // already run.
            FinishWizardPage lastPage = ((FinishWizardPage)GetWizardPage("FinishWizardPage"));
            lastPage.Workout();
        }

        /// <summary>
        /// Each Name string must match exactly the strings other pages pass to GetWizardPage or
        /// return from navigation. Pairs whose names end in 1 and 2 are the same page type built
        /// with true and false, for example UserInformationWizardPage(true) as
        /// UserInformationWizardPage1.
        /// </summary>
        private void Initialize()
        {
            Controls.AddRange(new Control[] 
            {
                new GeneralInformationWizardPage(), 
                new MoreInformationPit36WizardPage() {Name = "MoreInformationPit36WizardPage"},
                new MoreInformationPit36LWizardPage() {Name = "MoreInformationPit36LWizardPage"},
                new MoreInformationPit28WizardPage() {Name = "MoreInformationPit28WizardPage"},
                new MoreInformationPit38WizardPage() {Name = "MoreInformationPit38WizardPage"},
                new UserInformationWizardPage(true)  {Name = "UserInformationWizardPage1"}, 
                new UserInformationWizardPage(false) {Name = "UserInformationWizardPage2"},
                new Pit11DochodyWizardPage(){Name = "Pit11DochodyWizardPage1", Podatnik = true},
                new Pit11DochodyWizardPage(){Name = "Pit11DochodyWizardPage2", Podatnik = false},
                new Pit37DochodyWizardPage(true) {Name = "Pit37DochodyWizardPage1"},
                new Pit37DochodyWizardPage(false) {Name = "Pit37DochodyWizardPage2"},
                new Pit36DochodyWizardPage(true) {Name = "Pit36DochodyWizardPage1"},
                new Pit36DochodyWizardPage(false) {Name = "Pit36DochodyWizardPage2"},
                new Pit36LDochodyWizardPage() {Name = "Pit36LDochodyWizardPage"},
                new Pit38DochodyWizardPage() {Name = "Pit38DochodyWizardPage"},
                new Pit39DochodyWizardPage() {Name = "Pit39DochodyWizardPage"},
                new More2Pit28WizardPage() {Name = "More2Pit28WizardPage"},
                new KwotyRyczaltuPit28WizardPage() {Name = "KwotyRyczaltuPit28WizardPage"},
                new InformacjaPit28aNajemWizardPage() {Name = "InformacjaPit28aNajemWizardPage"},
                new InformacjaPit28aDzialalnoscWizardPage() {Name = "InformacjaPit28aDzialalnoscWizardPage"},
                new InformacjaPit28bWizardPage() {Name = "InformacjaPit28bWizardPage"},
                new DochodyZagranicaPit36WizardPage() {Name = "DochodyZagranicaPit36WizardPage"},
                new DochodyZagranicaWizardPage() {Name = "DochodyZagranicaWizardPage"},
                new DochodyZDzialalnosciGospodarczejWizardPage() {Name = "DochodyZDzialalnosciGospodarczejWizardPage"},
                new DochodyMaloletnichDzieciWizardPage() {Name = "DochodyMaloletnichDzieciWizardPage"},
                new UlgiWizardPage() {Name = "UlgiWizardPage"},
                new UlgaInternetWizardPage() {Name = "UlgaInternetWizardPage"},
                new UlgaDzieciWizardPage() {Name = "UlgaDzieciWizardPage"},
                new UlgaRehabilitacyjnaWizardPage(true) {Name = "UlgaRehabilitacyjnaWizardPage1"},
                new UlgaRehabilitacyjnaWizardPage(false) {Name = "UlgaRehabilitacyjnaWizardPage2"},
                new UlgaKrewWizardPage() {Name = "UlgaKrewWizardPage1"},
                new UlgaDarowiznyWizardPage() {Name = "UlgaDarowiznyWizardPage"},
                new KorektaWizardPage() {Name = "KorektaWizardPage"},
                new OppWizardPage() {Name = "OppWizardPage"},
                new FinishWizardPage() {Name = "FinishWizardPage"}
            });
        }
        #endregion

        #region DISPOSE & COMPONENTS & DESIGNER

      
        /// <summary>
        /// Yes sets DialogResult to Cancel, which closes a modally shown form. No and Cancel in the
        /// question box leave the wizard open.
        /// </summary>
        protected override void Cancel()
        {
            var Result =  GenericDialogs.QuestionMessageBoxYesNoCancel("Czy na pewno chcesz zakończyć pracę z PIT-Asystentem?");
            if(Result == System.Windows.Forms.DialogResult.Yes)
                base.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The navigation buttons come from WizardForm and are only repositioned and relabelled
        /// here. The next and finish buttons share the point (549, 485). The Exit button's
        /// DialogResult is None and the form's CancelButton is null, so neither the button nor Esc
        /// closes the dialog without confirmation. Enter triggers the finish button, because
        /// AcceptButton is set to it.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            toolTip1 = new ToolTip(components);
            SuspendLayout();
            // 
            // m_backButton
            // 
            m_backButton.Location = new System.Drawing.Point(424, 485);
            m_backButton.Size = new System.Drawing.Size(119, 23);
            m_backButton.Text = "<< &Poprzedni krok";
            // 
            // m_nextButton
            // 
            m_nextButton.Location = new System.Drawing.Point(549, 485);
            m_nextButton.Size = new System.Drawing.Size(119, 23);
            m_nextButton.Text = "&Kolejny krok >>";
            // 
            // m_cancelButton
            // 
            m_cancelButton.DialogResult = DialogResult.None;
            m_cancelButton.Location = new System.Drawing.Point(674, 485);
            m_cancelButton.Text = "Wyjście";
            // 
            // m_finishButton
            // 
            m_finishButton.Location = new System.Drawing.Point(549, 485);
            m_finishButton.Size = new System.Drawing.Size(119, 23);
            m_finishButton.Text = "&Zakończ";
            this.toolTip1.SetToolTip(this.m_finishButton, "Zakończ działanie PIT-Asystenta i przejdź do wypełnionych deklaracji");
            // 
            // PitAsystentWizardFom
            // 
            AcceptButton = m_finishButton;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            CancelButton = null;
            ClientSize = new System.Drawing.Size(759, 512);
            Name = "PitAsystentWizardFom";
            Text = "PIT - Asystent";
            ResumeLayout(false);

        }

        #endregion
    }
}
