/*
 * Lists the certificates in the current user's personal store in a grid and signs the
 * e-declaration with the one the user picks. OnSetActive rebuilds the grid from the store each
 * time the page is shown, keeping the SHA1 hash and the serial number in hidden columns 4 and 5.
 * The X509Certificate property reads the serial number of the selected row and finds the matching
 * certificate in the store again. OnWizardNext signs the send document as enveloping XAdES and
 * stores the signed bytes on the wizard form. It passes the rendered signed XML and the unsigned
 * XML text to the WysylaneDane page, then moves there.
 */
using Generic.UI.Tools;
using OBRODOR.Components.Cryptography;
using OBRODOR.Components.Cryptography.Xades;
using Pity.Core.Business;
using Pity.Core.Documents;
using Pity.Documents;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Windows.Forms;

namespace OBRODOR.EDeklaracje.Forms.Pages
{
    public class WyborCertyfikatuWizardPage : BaseWizardPage
    {
        /// <summary>
        /// Returns null when no row is selected. Otherwise it compares the selected row's hidden
        /// serial-number cell with each certificate in the store and returns the first match, or
        /// null if none matches. OnWizardNext reads this property twice, and each read opens the
        /// store again.
        /// </summary>
        public X509Certificate2 X509Certificate
        {
            get
            {
                X509Certificate2 result = null;
                var row = dgvCertyfikaty.SelectedRows.Count > 0 ? dgvCertyfikaty.SelectedRows[0] : null;
                if (row == null)
                    return null;
                // Column 5 is the SerialNumber column that OnSetActive adds last, so this lookup
                // depends on that column order.
                var row_serialNumber = row.Cells[5].Value.ToString();
                store.Open(OpenFlags.OpenExistingOnly);
                foreach (X509Certificate2 certyfikat in store.Certificates)
                {
                    if (certyfikat.SerialNumber == row_serialNumber)
                        return certyfikat;
                }
                store.Close();
                return result;
            }
        }

        private readonly IEDeklaracjeService _eDeklaracjeService;
        /// <summary>
        /// OnSetActive and the X509Certificate property share this store; both open it with
        /// OpenExistingOnly, so it is read but never created.
        /// </summary>
        private X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
        private System.ComponentModel.IContainer components = null;

        #region Constructors and destructor

        public WyborCertyfikatuWizardPage()
        {
            InitializeComponent();
            Title = "Wybór certyfikatu kwalifikowanego";
            Description = "Wybierz certyfikat, którym chcesz podpisać e-deklarację";
            _eDeklaracjeService = new EDeklaracjeService();

        }

        #endregion Constructors and destructor

        /// <summary>
        /// Keeps the user on this page with "NoPageChange" when no certificate is selected;
        /// otherwise it signs and returns the key of the next page.
        /// </summary>
        protected override string OnWizardNext()
        {
            if (X509Certificate == null)
            {
                GenericDialogs.InformationMessageBox("Nie wybrano certyfikatu. Nie można kontynuować wysyłki e-deklaracji.");
                return "NoPageChange";
            }

            using (new Progress("Proszę czekać...\nTrwa podpisywanie e-deklaracji"))
            {
                var page = (WysylaneDaneWizardPage)Wizard.GetWizardPage("WysylaneDane");
                Documents documents = ((EDeklaracjeWizardForm)Wizard).Documents;
                // The master document of the wizard's Documents is turned into its e-document,
                // from which the service builds the XML to send.
                var masterDocument = ((IEMasterDocument)((BaseDocuments)documents).GetMasterDocument()).GetEDocument();

                var sendDocument = _eDeklaracjeService.CreateSendDocument(masterDocument);
                var resultDocument = new System.Xml.XmlDocument();
                // SignXades fills resultDocument with the signed XML and returns the signed bytes,
                // which the wizard form keeps as SendDocument for the send page.
                var signer = new XadesDocument(CryptType.Uncrypted, EnvelopeType.Enveloping);
                signer.SerialNumber = "XXXX-XXXX-XXXX-XXXX";
                byte[] bytes = signer.SignXades(sendDocument.XmlDocument, X509Certificate, ref resultDocument);
                ((EDeklaracjeWizardForm)Wizard).SendDocument = bytes;
                // The preview page gets a rendered form of the signed XML to display.
                // XmlDocumentText gets the unsigned send document's string, which that page
                // validates and saves.
                page.DocumentText = Generic.Tools.XmlRenderer.GetRendererXml(resultDocument);
                page.XmlDocumentText = sendDocument.XmlString;
                Thread.Sleep(1000);
            }

            return "WysylaneDane";
        }

        protected override string OnWizardBack()
        {
            return "SposobWysylki";
        }

        protected override bool OnSetActive()
        {
            Wizard.SetWizardButtons(OBRODOR.Metro.Wizard.WizardButton.Back | OBRODOR.Metro.Wizard.WizardButton.Next);

            // The table is built from scratch on every activation, so certificates added to the
            // store while the wizard is open appear when the page is shown again.
            store.Open(OpenFlags.OpenExistingOnly);
            var tblCertyfikaty = new DataTable("Certyfikaty");

            tblCertyfikaty.Columns.Add("Nazwa");
            tblCertyfikaty.Columns.Add("Wydany przez");
            tblCertyfikaty.Columns.Add("Data wystawienia");
            tblCertyfikaty.Columns.Add("Data wygaśnięcia");
            tblCertyfikaty.Columns.Add("SHA1");
            tblCertyfikaty.Columns.Add("SerialNumber");

            var dataView = new DataView(tblCertyfikaty);

            foreach (X509Certificate2 certyfikat in store.Certificates)
            {
                var row = tblCertyfikaty.NewRow();
                row[0] = certyfikat.GetNameInfo(X509NameType.SimpleName, false);
                row[1] = certyfikat.GetNameInfo(X509NameType.SimpleName, true);
                row[2] = certyfikat.GetEffectiveDateString();
                row[3] = certyfikat.GetExpirationDateString();
                row[4] = certyfikat.GetCertHashString();
                row[5] = certyfikat.SerialNumber;
                tblCertyfikaty.Rows.Add(row);
            }

            dgvCertyfikaty.DataSource = dataView;

            // Widths and visibility are set by index, so they rely on the six columns being added
            // in the order above; the hidden columns stay readable by the selection lookup.
            dgvCertyfikaty.Columns[0].Width = 255;
            dgvCertyfikaty.Columns[1].Width = 254;
            dgvCertyfikaty.Columns[2].Width = 120;
            dgvCertyfikaty.Columns[3].Width = 120;
            dgvCertyfikaty.Columns[4].Visible = false;
            dgvCertyfikaty.Columns[5].Visible = false;

            store.Close();

            return base.OnSetActive();
        }

        /// <summary>
        /// Copies the entered row's name and issuer into the labels under the grid; the grid allows
        /// no added rows, so every row here comes from the table.
        /// </summary>
        private void dgvCertyfikaty_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            var row = dgvCertyfikaty.Rows[e.RowIndex];
            if (row == null)
            {
                lblName.Text = "Brak";
                lblWystawca.Text = "";
            }
            else
            {
                lblName.Text = row.Cells[0].Value.ToString();
                lblWystawca.Text = row.Cells[1].Value.ToString();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is read-only, single-select and full-row-select, so SelectedRows holds at most
        /// one whole row, which the X509Certificate property relies on.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvCertyfikaty = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblWystawca = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCertyfikaty)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvCertyfikaty
            // 
            this.dgvCertyfikaty.AllowUserToAddRows = false;
            this.dgvCertyfikaty.AllowUserToDeleteRows = false;
            this.dgvCertyfikaty.AllowUserToResizeRows = false;
            this.dgvCertyfikaty.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(243)))), ((int)(((byte)(233)))));
            this.dgvCertyfikaty.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvCertyfikaty.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCertyfikaty.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCertyfikaty.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(243)))), ((int)(((byte)(233)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(227)))), ((int)(((byte)(132)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCertyfikaty.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCertyfikaty.EnableHeadersVisualStyles = false;
            this.dgvCertyfikaty.GridColor = System.Drawing.Color.LightGray;
            this.dgvCertyfikaty.Location = new System.Drawing.Point(3, 80);
            this.dgvCertyfikaty.MultiSelect = false;
            this.dgvCertyfikaty.Name = "dgvCertyfikaty";
            this.dgvCertyfikaty.ReadOnly = true;
            this.dgvCertyfikaty.RowHeadersVisible = false;
            this.dgvCertyfikaty.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCertyfikaty.ShowRowErrors = false;
            this.dgvCertyfikaty.Size = new System.Drawing.Size(751, 289);
            this.dgvCertyfikaty.TabIndex = 1;
            this.dgvCertyfikaty.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCertyfikaty_RowEnter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Georgia", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(288, 382);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(168, 18);
            this.label1.TabIndex = 2;
            this.label1.Text = "Wybrany certyfikat";
            // 
            // lblName
            // 
            this.lblName.Font = new System.Drawing.Font("Georgia", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(3, 408);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(751, 25);
            this.lblName.TabIndex = 3;
            this.lblName.Text = "Brak";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWystawca
            // 
            this.lblWystawca.Font = new System.Drawing.Font("Georgia", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWystawca.Location = new System.Drawing.Point(3, 433);
            this.lblWystawca.Name = "lblWystawca";
            this.lblWystawca.Size = new System.Drawing.Size(751, 20);
            this.lblWystawca.TabIndex = 4;
            this.lblWystawca.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WyborCertyfikatuWizardPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblWystawca);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dgvCertyfikaty);
            this.Name = "WyborCertyfikatuWizardPage";
            this.Controls.SetChildIndex(this.dgvCertyfikaty, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.panelTop, 0);
            this.Controls.SetChildIndex(this.lblName, 0);
            this.Controls.SetChildIndex(this.lblWystawca, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCertyfikaty)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DataGridView dgvCertyfikaty;
        private Label label1;
        private Label lblName;
        private Label lblWystawca;
    }
}
