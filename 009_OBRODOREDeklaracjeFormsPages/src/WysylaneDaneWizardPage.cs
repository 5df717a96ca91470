/*
 * Shows the prepared e-declaration XML, checks the unsigned XML text against the schema, sends the
 * wizard form's SendDocument bytes to the gate service and then polls for the UPO receipt. An
 * earlier page fills DocumentText and XmlDocumentText before this one is shown, as
 * WyborCertyfikatuWizardPage does. OnSetActive caches the SposobWysylki page. Its
 * RodzajAutentykacji decides which gate call sends the document, which element the validator skips
 * and which page Back returns to. A context menu on the viewer saves XmlDocumentText to an .edec
 * file or runs the validation on demand. A successful send stores RefId and UPO and moves to
 * Podsumowanie.
 */
using Generic.Tools;
using Generic.UI.Forms;
using Generic.UI.Tools;
using OBRODOR.EDeklaracje.Service;
using Pity.Core.Services;
using Pity.Documents;
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace OBRODOR.EDeklaracje.Forms.Pages
{
    public class WysylaneDaneWizardPage : BaseWizardPage
    {
        /// <summary>
        /// Set in OnSetActive and read by OnWizardNext, OnWizardBack and EDeklaracjaIsValid, so all
        /// three expect the page to have been activated first.
        /// </summary>
        private SposobWysylkiWizardPage sposob;

        public requestUPOResponse UPO { get; set; }

        /// <summary>
        /// The gate's reference for the sent document, set in OnWizardNext and then used to request
        /// the UPO.
        /// </summary>
        public string RefId { get; set; }

        /// <summary>
        /// Unsigned XML text; this is what gets validated and saved to file, not the signed bytes
        /// that are sent.
        /// </summary>
        public string XmlDocumentText { get; set; }

        public string DocumentText
        {
            get
            {
                return "";
            }
            set
            {
                // Navigation is turned on before each assignment because InitializeComponent
                // creates the viewer with AllowNavigation set to false.
                this.xmlViewer.AllowNavigation = true;
                this.xmlViewer.DocumentText = value;
            }
        }

        private System.ComponentModel.IContainer components = null;

        #region Constructors and destructor

        public WysylaneDaneWizardPage()
        {
            InitializeComponent();
            Title = "Dane wysyłane do bramki e-deklaracji";
            Description = "Twoja deklaracja zapisana w formacie xml";
        }

        #endregion Constructors and destructor

        #region Wizard handlers

        protected override bool OnSetActive()
        {
            ((EDeklaracjeWizardForm)Wizard).SetNextText("&Wyślij >");
            // Next is relabelled as a send action here, and OnWizardBack restores the default
            // label.
            sposob = (SposobWysylkiWizardPage)Wizard.GetWizardPage("SposobWysylki");
            return base.OnSetActive();
        }

        /// <summary>
        /// A failed validation or a failed send keeps the user on this page. The chosen
        /// authentication method picks either the unsigned or the signed gate call, and both return
        /// a refId.
        /// </summary>
        protected override string OnWizardNext()
        {
            if (!EDeklaracjaIsValid())
                return "NoPageChange";

            // The helper is built from the wizard form's TypKomunikacjiMF, which selects how the
            // gate is reached.
            var service = new GateServiceHelper(((EDeklaracjeWizardForm)Wizard).TypKomunikacjiMF);

            using (var progress = new Progress("Proszę czekać...\nTrwa wysyłanie e-deklaracji"))
            {
                try
                {
                    if (sposob.RodzajAutentykacji == RodzajAutentykacjiMF.BezCertyfikatu)
                    {
                        sendUnsignDocumentResponse response = service.GateService.sendUnsignDocument(
                                                                      new sendUnsignDocument
                                                                      {
                                                                          document = ((EDeklaracjeWizardForm)Wizard).SendDocument
                                                                      });
                        RefId = response.refId;
                    }
                    else
                    {
                        sendDocumentResponse response = service.GateService.sendDocument(
                                                                           new sendDocument
                                                                           {
                                                                               document = ((EDeklaracjeWizardForm)Wizard).SendDocument
                                                                           });
                        RefId = response.refId;
                    }
                }
                catch
                {
                    // The progress window is disposed before the message box appears, so the two
                    // are not shown together; leaving the using block then disposes it a second
                    // time.
                    progress.Dispose();
                    GenericDialogs.InformationMessageBox("Bramka E-deklaracji w tym momencie nie odpowiada. Ponów próbę wysyłki za chwilę.");
                    return "NoPageChange";
                }
                // Waits five seconds after a successful send before the first UPO request.
                Thread.Sleep(5000);
            }

            using (new Progress("Proszę czekać...\nTrwa pobieranie UPO"))
            {
                try
                {
                    UPO = TryGetUpo(service, RefId);
                }
                catch (Exception ex) { throw ex; }
            }

            return "Podsumowanie";
        }

        /// <summary>
        /// Makes one request, then asks again while the status is 301, 302 or 303, up to three
        /// retries, sleeping two seconds after each retry. That caps it at four requests. For
        /// example, statuses 301, 301, 302, 302 stop after the fourth request and return that 302
        /// response, while any other status returns at once. The caller gets the last response even
        /// if it still holds one of those statuses.
        /// </summary>
        private requestUPOResponse TryGetUpo(GateServiceHelper service, string refId)
        {
            requestUPOResponse response = service.GateService.requestUPO(new requestUPO { refId = refId });
            int i = 0;
            while ((response.status == 301 || response.status == 302 || response.status == 303) && i < 3)
            {
                response = service.GateService.requestUPO(new requestUPO { refId = refId });
                Thread.Sleep(2000);
                i++;
            }

            return response;
        }

        protected override string OnWizardBack()
        {
            // Restores the Next label, then goes back to KwotaPrzychodu on the no-certificate path
            // and to certificate selection otherwise.
            var page = "";
            ((EDeklaracjeWizardForm)Wizard).SetNextText("&Dalej >");
            if (sposob.RodzajAutentykacji == RodzajAutentykacjiMF.BezCertyfikatu)
                page = "KwotaPrzychodu";
            else
                page = "WyborCertyfikatu";
            return page;
        }

        #endregion Wizard handlers

        /// <summary>
        /// Writes XmlDocumentText to the chosen file, truncating any existing content through
        /// FileMode.Create; Encoding.UTF8 makes the writer emit a byte-order mark first.
        /// </summary>
        private void zapiszDaneDoPlikuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var plikOpenDialog = new FileOpenDialog())
            {
                plikOpenDialog.ViewMode = ViewMode.Save;
                plikOpenDialog.Text = "Wskaż plik...";
                plikOpenDialog.Description = "Wskaż plik, w którym ma zostać zapisana E-Deklaracja:";
                plikOpenDialog.DefaultFilter = "Pliki edec (*.edec)|*.edec";

                if (plikOpenDialog.ShowDialog() == DialogResult.OK)
                {
                    using (var fs = new FileStream(
                        plikOpenDialog.Path, FileMode.Create, FileAccess.ReadWrite
                        )
                        )
                    {
                        using (var sw = new StreamWriter(fs, Encoding.UTF8))
                        {
                            sw.Write(XmlDocumentText);
                            GenericDialogs.InformationMessageBox("Zapisano poprawnie");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the validation only for its message box and error report; the returned result is
        /// not used.
        /// </summary>
        private void sprawdźPoprawnośćEdeklaracjiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EDeklaracjaIsValid();
        }

        /// <summary>
        /// On the no-certificate path, DaneAutoryzujace in the signature namespace is excluded
        /// before the schema convention is set and the unsigned text is validated.
        /// </summary>
        private bool EDeklaracjaIsValid()
        {
            IXmlValidator validator = new XmlValidator();
            var bezCertyfikatu = sposob.RodzajAutentykacji == RodzajAutentykacjiMF.BezCertyfikatu;
            if (bezCertyfikatu)
            {
                const string ns = "http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/";
                validator.ExcludeElement("DaneAutoryzujace", ns);
            }

            validator.SetSchemaConvention("schemat.xsd");

            var invalid = !validator.ValidateString(XmlDocumentText);

            // On failure, shows the validator message and reports a
            // DocumentNotMatchSchemaException with the document caption and the taxpayer
            // identifier. The null-conditional chain passes null when the master document, the
            // field or its value is missing.
            if (invalid)
            {
                MessageBox.Show("Dokument jest niezgodny ze schamatem xsd.\n" + validator.GetMessage(),
                    "Deklaracja zawiera błędy", MessageBoxButtons.OK, MessageBoxIcon.Error);

                BugsnagService.Instance.Notify(new DocumentNotMatchSchemaException(
                    validator.GetMessage(),
                    ((BaseDocuments)((EDeklaracjeWizardForm)Wizard).Documents).GetCaption(),
                    ((BaseDocuments)((EDeklaracjeWizardForm)Wizard).Documents).GetMasterDocument()?.GetFieldByTag("Podatnik.Identyfikator")?.Value?.ToString()));
            }

            return !invalid;
        }

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Attaches the save and validate menu items to the XML viewer's context menu and creates
        /// the viewer with navigation and browser shortcuts off.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.zapiszDaneDoPlikuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xmlViewer = new Generic.UI.Controls.XmlViewer();
            this.sprawdźPoprawnośćEdeklaracjiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zapiszDaneDoPlikuToolStripMenuItem,
            this.sprawdźPoprawnośćEdeklaracjiToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(251, 70);
            // 
            // zapiszDaneDoPlikuToolStripMenuItem
            // 
            this.zapiszDaneDoPlikuToolStripMenuItem.Name = "zapiszDaneDoPlikuToolStripMenuItem";
            this.zapiszDaneDoPlikuToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.zapiszDaneDoPlikuToolStripMenuItem.Text = "Zapisz e-deklarację do pliku...";
            this.zapiszDaneDoPlikuToolStripMenuItem.Click += new System.EventHandler(this.zapiszDaneDoPlikuToolStripMenuItem_Click);
            // 
            // xmlViewer
            // 
            this.xmlViewer.AllowNavigation = false;
            this.xmlViewer.AllowWebBrowserDrop = false;
            this.xmlViewer.ContextMenuStrip = this.contextMenuStrip;
            this.xmlViewer.IsWebBrowserContextMenuEnabled = false;
            this.xmlViewer.Location = new System.Drawing.Point(0, 74);
            this.xmlViewer.MinimumSize = new System.Drawing.Size(20, 20);
            this.xmlViewer.Name = "xmlViewer";
            this.xmlViewer.Size = new System.Drawing.Size(758, 389);
            this.xmlViewer.TabIndex = 1;
            this.xmlViewer.WebBrowserShortcutsEnabled = false;
            // 
            // sprawdźPoprawnośćEdeklaracjiToolStripMenuItem
            // 
            this.sprawdźPoprawnośćEdeklaracjiToolStripMenuItem.Name = "sprawdźPoprawnośćEdeklaracjiToolStripMenuItem";
            this.sprawdźPoprawnośćEdeklaracjiToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.sprawdźPoprawnośćEdeklaracjiToolStripMenuItem.Text = "Sprawdź poprawność e-deklaracji";
            this.sprawdźPoprawnośćEdeklaracjiToolStripMenuItem.Click += new System.EventHandler(this.sprawdźPoprawnośćEdeklaracjiToolStripMenuItem_Click);
            // 
            // WysylaneDaneWizardPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xmlViewer);
            this.Name = "WysylaneDaneWizardPage";
            this.Controls.SetChildIndex(this.panelTop, 0);
            this.Controls.SetChildIndex(this.xmlViewer, 0);
            this.contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion Dispose

        private Generic.UI.Controls.XmlViewer xmlViewer;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem zapiszDaneDoPlikuToolStripMenuItem;
        private ToolStripMenuItem sprawdźPoprawnośćEdeklaracjiToolStripMenuItem;
    }
}
