/*
 * Collects a support request and registers it as a ticket through StatisticsHelper. The caller
 * fills the category list with SetItems and may set SilentBody, which goes into the sent text but
 * is never shown. On accept, OnClose disables the accept button and builds a subject and an HTML
 * body from the fields and program settings. SendMail then registers the ticket, reports its
 * number and closes the form, and SetLink restores the button whatever the outcome.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

using Generic.UI.Forms;
using Generic.UI.Tools;
using Generic.UI.Validators;

using Pity.Core.Opp;
using Pity.Core.Settings;

using Pity.Core.Statistics;


namespace Pity.Core.Forms.Dialogs
{
    public class SendMailDialog : AcceptCancelForm
    {
        public int SelectedIndex { get { return cbKategorie.SelectedIndex; } set { cbKategorie.SelectedIndex = value; } }
        public string SilentBody { get; set; }

        public string Body { get { return txtBody.Text; } set { txtBody.Text = value; } }

        private System.ComponentModel.IContainer components = null;

        public SendMailDialog()
        {
            InitializeComponent();

            // An empty message or signature fails validation; the e-mail box uses its own
            // validator from the same library.
            this.txtBody.Validating += new System.ComponentModel.CancelEventHandler(NotEmpty.NotEmptyValidating);
            this.txtPodpis.Validating += new System.ComponentModel.CancelEventHandler(NotEmpty.NotEmptyValidating);
            this.txtMail.Validating += new System.ComponentModel.CancelEventHandler(EmailNotEmpty.NipNotEmptyValidating);

            // The warning label is hidden by default and is shown, with App.Version in its text,
            // only when that value is non-empty.
            if(!String.IsNullOrEmpty(App.Version))
            {
                this.lblUwaga.Text = String.Format("Pracujesz z nieaktualną wersją programu. Aktualna wersja programu to: {0}. Przed wysłaniem zgloszenia zaaktualizuj program.", App.Version);
                this.lblUwaga.Visible = true;
            }
        }

        protected override void OnClose()
        {
            base.OnClose();

            // Cleared before sending; on success SendMail calls Close itself once the ticket
            // number is known.
            allowClose = false;

            this.ButtonAccept.Text = "Wysyłanie...";
            this.ButtonAccept.Enabled=false;

            string subject = GetSubject();
            string body = GetBody();
            string email = this.txtMail.Text;
            string displayName = this.txtPodpis.Text;

            SendMail(subject, body, email, displayName, this.txtTelefon.Text);
        }

        delegate void VoidDelegate();

        private void SendMail(string subject, string body, string email, string displayName, string phone)
        {
            try
            {
                StatisticsHelper helper = new StatisticsHelper();

                // If registration throws, the message box and Close are skipped and the exception
                // propagates, while the finally block still resets the button.
                string ticketId = helper.RegisterNewTicket(subject, body, email, displayName, phone);

                GenericDialogs.InformationMessageBox(String.Format("Dziękujemy. Zgłoszenie zostało przyjęte (numer zgłoszenia: {0}). Odpowiemy najszybciej jak to będzie możliwe.", ticketId));

                this.Close();
            }
            catch(Exception ex)
            {
                throw ex;
            }
            finally
            {
                SetLink();
            }
        }

        private string GetBody()
        {
            // The placeholder stays only when the message box is empty, and the program line then
            // follows it with no separator. Example: Id 7, client name X, empty SilentBody,
            // message Hi and no phone give 'ID programu: 7- X<br /><br />Hi'.
            string s = "Brak wiadomości";

            if (this.txtBody.Text != "")
                s = "";

            s += "ID programu: " + OppSettings.Instance.Program.Id.ToString() + "- " + OppSettings.Instance.Klient.Nazwa;

            // A non-empty SilentBody sits between break pairs, giving four <br /> tags before the
            // typed message.
            if (!String.IsNullOrEmpty(this.SilentBody))
            {
                s += "<br /><br />";
                s += this.SilentBody;
                s += "<br /><br />";
            }

            s += "<br /><br />";

            s += this.txtBody.Text;

            if (this.txtTelefon.Text != "")
            {
                s += "<br /><br />";
                s += String.Format("<b>Mój numer kontaktowy to: {0}</b>", this.txtTelefon.Text);
            }

            return s;
        }

        private string GetSubject()
        {
            string s = "";

            // Expects a category to be selected, since SelectedItem is dereferenced.
            s += AssemblyInformation.FullAssemblyTitle + " " + AssemblyInformation.AssemblyVersion + " - " + this.cbKategorie.SelectedItem.ToString();

            return s;
        }

        private void SetLink()
        {
            // This runs from SendMail's finally block; off the UI thread the call is re-dispatched
            // through Invoke, and the button is restored there.
            if (this.ButtonAccept.InvokeRequired)
            {
                VoidDelegate v = new VoidDelegate(SetLink);
                this.Invoke(v, new object[] { });
            }
            else
            {
                this.ButtonAccept.Text = "Wyślij";
                this.ButtonAccept.Enabled = true;
            }
        }

        public void SetItems(ICollection<object> items)
        {
            // Items are appended without clearing, so repeated calls add further copies.
            foreach (var item in items)
                this.cbKategorie.Items.Add(item);
        }


        private void linkTortavo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Mono's shell execute does not open an address, so on Linux xdg-open is started by name.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                System.Diagnostics.Process.Start("xdg-open", "http://help.example");
            else
                System.Diagnostics.Process.Start("http://help.example");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// panelButtons and both buttons come from the base form and are only repositioned here.
        /// lblUwaga starts hidden, and AutoValidate lets focus leave a field that fails validation.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.cbKategorie = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMail = new System.Windows.Forms.TextBox();
            this.txtTelefon = new System.Windows.Forms.TextBox();
            this.txtPodpis = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.linkTortavo = new System.Windows.Forms.LinkLabel();
            this.txtBody = new System.Windows.Forms.RichTextBox();
            this.lblUwaga = new System.Windows.Forms.Label();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // ButtonAccept
            // 
            this.ButtonAccept.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.ButtonAccept.Location = new System.Drawing.Point(300, 8);
            this.ButtonAccept.Size = new System.Drawing.Size(107, 23);
            this.ButtonAccept.Text = "Wyślij";
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.ButtonCancel.Location = new System.Drawing.Point(413, 8);
            this.ButtonCancel.Text = "Zamknij";
            // 
            // panelButtons
            // 
            this.panelButtons.Location = new System.Drawing.Point(0, 321);
            this.panelButtons.Size = new System.Drawing.Size(502, 39);
            this.panelButtons.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Kategoria wiadomości:";
            // 
            // cbKategorie
            // 
            this.cbKategorie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKategorie.FormattingEnabled = true;
            this.cbKategorie.Location = new System.Drawing.Point(154, 12);
            this.cbKategorie.Name = "cbKategorie";
            this.cbKategorie.Size = new System.Drawing.Size(321, 21);
            this.cbKategorie.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Treść wiadomości:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 190);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Adres e-mail:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 216);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(104, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Telefon kontaktowy:";
            // 
            // txtMail
            // 
            this.txtMail.Location = new System.Drawing.Point(154, 187);
            this.txtMail.Name = "txtMail";
            this.txtMail.Size = new System.Drawing.Size(321, 20);
            this.txtMail.TabIndex = 2;
            // 
            // txtTelefon
            // 
            this.txtTelefon.Location = new System.Drawing.Point(154, 213);
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.Size = new System.Drawing.Size(321, 20);
            this.txtTelefon.TabIndex = 3;
            // 
            // txtPodpis
            // 
            this.txtPodpis.Location = new System.Drawing.Point(154, 239);
            this.txtPodpis.Name = "txtPodpis";
            this.txtPodpis.Size = new System.Drawing.Size(321, 20);
            this.txtPodpis.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 242);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "Podpis:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 268);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(288, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "Zapraszamy do kontaktu z pomocą techniczną przez stronę";
            // 
            // linkTortavo
            // 
            this.linkTortavo.AutoSize = true;
            this.linkTortavo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.linkTortavo.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(70)))), ((int)(((byte)(255)))));
            this.linkTortavo.Location = new System.Drawing.Point(299, 266);
            this.linkTortavo.Name = "linkTortavo";
            this.linkTortavo.Size = new System.Drawing.Size(124, 15);
            this.linkTortavo.TabIndex = 5;
            this.linkTortavo.TabStop = true;
            this.linkTortavo.Text = "www.help.example";
            this.linkTortavo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkTortavo_LinkClicked);
            // 
            // txtBody
            // 
            this.txtBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBody.Location = new System.Drawing.Point(17, 66);
            this.txtBody.Name = "txtBody";
            this.txtBody.Size = new System.Drawing.Size(458, 110);
            this.txtBody.TabIndex = 1;
            this.txtBody.Text = "";
            // 
            // lblUwaga
            // 
            this.lblUwaga.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblUwaga.ForeColor = System.Drawing.Color.Red;
            this.lblUwaga.Location = new System.Drawing.Point(14, 288);
            this.lblUwaga.Name = "lblUwaga";
            this.lblUwaga.Size = new System.Drawing.Size(461, 33);
            this.lblUwaga.TabIndex = 16;
            this.lblUwaga.Text = "Pracujesz z nieaktualną wersją programu. Aktualna wersja programu to (4.1.4). Przed wysłaniem zgloszenia zaaktualizuj program.";
            this.lblUwaga.Visible = false;
            // 
            // SendMailDialog
            // 
            this.AcceptButton = null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.ClientSize = new System.Drawing.Size(502, 360);
            this.Controls.Add(this.lblUwaga);
            this.Controls.Add(this.txtBody);
            this.Controls.Add(this.linkTortavo);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtPodpis);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtTelefon);
            this.Controls.Add(this.txtMail);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbKategorie);
            this.Controls.Add(this.label1);
            this.Name = "SendMailDialog";
            this.Text = "Wyślij wiadomość...";
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.cbKategorie, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.txtMail, 0);
            this.Controls.SetChildIndex(this.txtTelefon, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.txtPodpis, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.linkTortavo, 0);
            this.Controls.SetChildIndex(this.txtBody, 0);
            this.Controls.SetChildIndex(this.panelButtons, 0);
            this.Controls.SetChildIndex(this.lblUwaga, 0);
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbKategorie;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtMail;
        private System.Windows.Forms.TextBox txtTelefon;
        private System.Windows.Forms.TextBox txtPodpis;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.LinkLabel linkTortavo;
        private System.Windows.Forms.RichTextBox txtBody;
        private System.Windows.Forms.Label lblUwaga;
    }
}
