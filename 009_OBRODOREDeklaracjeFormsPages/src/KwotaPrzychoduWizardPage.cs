using System.Text;
using System.Windows.Forms;
using OBRODOR.Metro.Wizard;
using Pity.Core.Business;
using Pity.Documents;

namespace OBRODOR.EDeklaracje.Forms.Pages
{
    /// <summary>
    /// Sending without a signature: asks for the income shown in last year's return, which with
    /// the taxpayer's data authorizes the declaration (DaneAutoryzujace), builds the XML to send and
    /// moves on to "WysylaneDane".
    /// </summary>
    public class KwotaPrzychoduWizardPage : BaseWizardPage
    {
        private Label lblKwota;
        private NumericUpDown numKwota;

        /// <summary>
        /// Last year's income in zloty, with grosze.
        /// </summary>
        public decimal Kwota
        {
            get { return numKwota.Value; }
            set { numKwota.Value = value; }
        }

        public KwotaPrzychoduWizardPage()
        {
            InitializeComponent();
            Title = "Kwota przychodu";
            Description = "Podaj kwotę przychodu wykazaną w zeznaniu podatkowym za ubiegły rok";
        }

        protected override bool OnSetActive()
        {
            Wizard.SetWizardButtons(WizardButton.Back | WizardButton.Next);
            return base.OnSetActive();
        }

        protected override string OnWizardNext()
        {
            var wizard = (EDeklaracjeWizardForm)Wizard;
            var page = (WysylaneDaneWizardPage)wizard.GetWizardPage("WysylaneDane");
            var eDocument = ((IEMasterDocument)((BaseDocuments)wizard.Documents).GetMasterDocument()).GetEDocument(Kwota);

            // Sent as it is shown and validated: the plain XML with DaneAutoryzujace.
            var sendDocument = new EDeklaracjeService().CreateSendDocument(eDocument);
            wizard.SendDocument = Encoding.UTF8.GetBytes(sendDocument.XmlString);
            page.DocumentText = Generic.Tools.XmlRenderer.GetRendererXml(sendDocument.XmlDocument);
            page.XmlDocumentText = sendDocument.XmlString;

            return "WysylaneDane";
        }

        protected override string OnWizardBack()
        {
            return "SposobWysylki";
        }

        private void InitializeComponent()
        {
            this.lblKwota = new System.Windows.Forms.Label();
            this.numKwota = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numKwota)).BeginInit();
            this.SuspendLayout();
            // 
            // lblKwota
            // 
            this.lblKwota.AutoSize = true;
            this.lblKwota.Location = new System.Drawing.Point(19, 93);
            this.lblKwota.Name = "lblKwota";
            this.lblKwota.Text = "Kwota przychodu za ubiegły rok (zł):";
            // 
            // numKwota
            // 
            this.numKwota.DecimalPlaces = 2;
            this.numKwota.Location = new System.Drawing.Point(230, 91);
            this.numKwota.Maximum = new decimal(999999999);
            this.numKwota.Name = "numKwota";
            this.numKwota.Size = new System.Drawing.Size(150, 20);
            this.numKwota.TabIndex = 1;
            this.numKwota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKwota.ThousandsSeparator = true;
            // 
            // KwotaPrzychoduWizardPage
            // 
            this.Controls.Add(this.numKwota);
            this.Controls.Add(this.lblKwota);
            this.Name = "KwotaPrzychoduWizardPage";
            ((System.ComponentModel.ISupportInitialize)(this.numKwota)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
