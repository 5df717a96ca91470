/*
 * Lets the user choose how the e-declaration is authenticated when sent: by personal data and last
 * year's income amount, or by an electronic signature. The radio selection is exposed through
 * RodzajAutentykacji, and OnWizardNext reads it to pick the next page name. For SMD and SMDA
 * documents, OnSetActive forces the signature option and disables the other one.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using OBRODOR.EDeklaracje.Service;
using Pity.Business.Enums;
using Pity.Core.Business;
using Pity.Core.Wizard;
using Pity.Core.Wizard.Base;
using Pity.Documents;
using Generic.UI.Controls;
using OBRODOR.Metro.Wizard;

namespace OBRODOR.EDeklaracje.Forms.Pages
{
    public class SposobWysylkiWizardPage : BaseWizardPage
    {
        private RadioButton radioBezPodpisu;
        private RadioButton radioZPodpisem;
        private Label label1;
        private Label label2;

        /// <summary>
        /// Derived from the radios on every read: Kwota unless radioZPodpisem is checked, and then
        /// Certyfikat. radioBezPodpisu starts checked, so the default is Kwota.
        /// </summary>
        public RodzajAutentykacjiMF RodzajAutentykacji
        {
            get
            {
                RodzajAutentykacjiMF result = RodzajAutentykacjiMF.Kwota;
                if (radioZPodpisem.Checked)
                    result = RodzajAutentykacjiMF.Certyfikat;
                return result;
            }
        }

        private System.ComponentModel.IContainer components = null;

        public SposobWysylkiWizardPage()
        {
            InitializeComponent();
            Title = "Sposób wysyłki elektronicznej";
            Description = "Wybierz sposób, w jaki chcesz wysłać swoją e-deklarację do urzędu skarbowego";
        }
        protected override bool OnSetActive()
        {
            // If the base refuses activation, the page stops before changing the buttons or the
            // radios.
            if (!base.OnSetActive())
                return false;
            Wizard.SetWizardButtons(WizardButton.Cancel | WizardButton.Next);

            var mainDocument = (MasterDocument)((EDeklaracjeWizardForm)Wizard).Documents.GetMasterDocument();
            // For SMD and SMDA the signature option is checked and the no-signature option
            // disabled. Other document kinds keep the user's choice.
            if (mainDocument.DocumentKind == DocumentKind.SMD || mainDocument.DocumentKind == DocumentKind.SMDA)
            {
                radioZPodpisem.Checked = true;
                radioBezPodpisu.Enabled = false;
            }
            return true;
        }

        /// <summary>
        /// Returns the next page name: KwotaPrzychodu for Kwota, WyborCertyfikatu for Certyfikat.
        /// </summary>
        protected override string OnWizardNext()
        {
            string result = "";
            //Jeżeli wykupiony podpis to nie pytamy o autentykację
            if (RodzajAutentykacji == RodzajAutentykacjiMF.Kwota)
                result = "KwotaPrzychodu";
            else
                result = "WyborCertyfikatu";
            return result;
        }

        #region DisposeAndInit //********************************************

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
            this.radioBezPodpisu = new System.Windows.Forms.RadioButton();
            this.radioZPodpisem = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // radioBezPodpisu
            // 
            this.radioBezPodpisu.AutoSize = true;
            this.radioBezPodpisu.Checked = true;
            this.radioBezPodpisu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioBezPodpisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.radioBezPodpisu.Location = new System.Drawing.Point(19, 91);
            this.radioBezPodpisu.Name = "radioBezPodpisu";
            this.radioBezPodpisu.Size = new System.Drawing.Size(240, 17);
            this.radioBezPodpisu.TabIndex = 1;
            this.radioBezPodpisu.TabStop = true;
            this.radioBezPodpisu.Text = "Wysyłka bez podpisu elektronicznego";
            this.radioBezPodpisu.UseVisualStyleBackColor = true;
            // 
            // radioZPodpisem
            // 
            this.radioZPodpisem.AutoSize = true;
            this.radioZPodpisem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioZPodpisem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.radioZPodpisem.Location = new System.Drawing.Point(19, 114);
            this.radioZPodpisem.Name = "radioZPodpisem";
            this.radioZPodpisem.Size = new System.Drawing.Size(229, 17);
            this.radioZPodpisem.TabIndex = 2;
            this.radioZPodpisem.TabStop = true;
            this.radioZPodpisem.Text = "Wysyłka z podpisem elektronicznym";
            this.radioZPodpisem.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(255, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(419, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "(uwierzytelnienie na podstawie danych osobowych i kwoty przychodu z ubiegłego roku" +
    ")";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(245, 116);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(337, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "(uwierzytelnienie na podstawie wykupionego podpisu elektronicznego)";
            // 
            // SposobWysylkiWizardPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.radioZPodpisem);
            this.Controls.Add(this.radioBezPodpisu);
            this.Name = "SposobWysylkiWizardPage";
            this.Controls.SetChildIndex(this.radioBezPodpisu, 0);
            this.Controls.SetChildIndex(this.panelTop, 0);
            this.Controls.SetChildIndex(this.radioZPodpisem, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion DisposeAndInit
    }
}
