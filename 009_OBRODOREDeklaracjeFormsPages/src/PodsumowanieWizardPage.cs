/*
 * Shows the result of sending an e-declaration and lets the user re-check the status, view, print
 * or export the receipt (UPO), and save the reference number. On activation it reads the response
 * kept by the "WysylaneDane" page, fills the status labels, stamps the master document and saves a
 * new EDeklaracja record. pobierzUpo queries the gate service again for the same RefId and, on
 * code 200, updates that record and prints the receipt. The view, print and PDF handlers read only
 * EDeklaracja.Upo. Both status paths share the sended flag.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Generic.UI.Forms;
using OBRODOR.EDeklaracje.Service;
using Pity.Core;
using Pity.Core.Business;
using Pity.Core.Data.Helper;
using Pity.Core.Wizard;
using Pity.Documents;
using Generic.UI.Tools;
using OBRODOR.Metro.Wizard;
using Pity.Core.Wizard.Base;
using Pity.Core.Services;

namespace OBRODOR.EDeklaracje.Forms.Pages
{
    public class PodsumowanieWizardPage : BaseWizardPage
    {
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblKodStatusu;
        private System.Windows.Forms.Label lblDeklaracjaResult;
        private System.Windows.Forms.Button btnFinish;
        private System.Windows.Forms.Button btnPobierzUpo;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnPodgladUpo;
        private System.Windows.Forms.RichTextBox textStatus;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnSavePdf;
        private System.Windows.Forms.Button btnSaveId;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblCopy;

        /// <summary>
        /// The record that the receipt buttons read. OnSetActive replaces it with a freshly saved
        /// instance on each activation, and pobierzUpo updates it in place.
        /// </summary>
        public EDeklaracja EDeklaracja { get; set; }

        /// <summary>
        /// Becomes true once the send statistics succeed after a 200 response. OnSetActive and
        /// pobierzUpo both check it, so neither path repeats the statistics call or the website
        /// opening.
        /// </summary>
        bool sended = false;

        /// <summary>
        /// Copied from the sending page in OnSetActive. pobierzUpo passes it back to
        /// SetStatusDeklaracji, so the master document keeps the same reference number while only
        /// the status code changes.
        /// </summary>
        string numerReferencyjny = "";

        private System.ComponentModel.IContainer components = null;

        #region ConstuctorInit //*************************************************
        public PodsumowanieWizardPage()
        {
            InitializeComponent();
            Title = "Podsumowanie wysyłki e-deklaracji";
            Description = "Twoja deklaracja została wysłana";

            btnPrint.Click += new EventHandler(drukujUpo);
            btnPobierzUpo.Click += new EventHandler(pobierzUpo);
            btnPodgladUpo.Click += podgladUpo;
            btnFinish.Click += new EventHandler(finishClick);
            btnSavePdf.Click += new EventHandler(pdfUpo);
            btnSaveId.Click += new EventHandler(saveId);

            // Gives the finish button the initial focus when the page is built.
            btnFinish.Select();
        }
        #endregion

        #region Event //***********************************************************

        /// <summary>
        /// Forwards this page's own finish button to Wizard.OnClickFinish with the original sender
        /// and arguments.
        /// </summary>
        void finishClick(object sender, EventArgs e)
        {
            Wizard.OnClickFinish(sender, e);
        }

        /// <summary>
        /// A null Upo and an empty Upo are both treated as no receipt. The print and PDF handlers
        /// use the same check.
        /// </summary>
        void podgladUpo(object sender, EventArgs e)
        {
            if (EDeklaracja.Upo == "" || EDeklaracja.Upo == null)
            {
                GenericDialogs.InformationMessageBox("Brak UPO dla wybranej deklaracji.");
            }
            else
            {
                UpoHelper upoHelper = new UpoHelper();
                upoHelper.PodgladUpo(EDeklaracja.Upo);
            }
        }

        /// <summary>
        /// Pobranie UPO
        /// </summary>
        /// <param name="sender"></param> Obiekt wysyłający żądanie
        /// <param name="e"></param> Zdarzenie, które miało miejsce
        void pobierzUpo(object sender, EventArgs e)
        {
            // The submission to query is identified by the sending page's RefId. The service mode
            // comes from the wizard form's TypKomunikacjiMF.
            var page = (WysylaneDaneWizardPage)Wizard.GetWizardPage("WysylaneDane");
            requestUPOResponse UPO = null;
            using (Progress prog = new Progress("Proszę czekać...\nTrwa pobieranie UPO..."))
            {
                GateServiceHelper service = new GateServiceHelper(((EDeklaracjeWizardForm)Wizard).TypKomunikacjiMF);
                try
                {
                    UPO = service.GetUpo(page.RefId);
                }
                catch (Exception ex)
                {
                    // On a service error the progress is disposed before the message box appears.
                    // The handler then returns without changing the labels, the record or the
                    // master document.
                    prog.Dispose();
                    GenericDialogs.InformationMessageBox(string.Format("Wystąpił problem z pobraniem UPO. Sprawdź status e-Deklaracji w późniejszym czasie.\nSzczegóły błędu:\n{0}", ex.Message));
                    return;
                }
                //Dajmy czas serwerowi na odpowiedź
                System.Threading.Thread.Sleep(1000);
            }
            // A null response shows a message and leaves the labels with their previous values.
            if (UPO == null)
            {
                GenericDialogs.InformationMessageBox("Nie można pobrać UPO dla wybranej deklaracji.");
                return;
            }

            textStatus.Text = UPO.statusOpis;
            lblKodStatusu.Text = UPO.status.ToString();

            var mainDocument = (MasterDocument)((EDeklaracjeWizardForm)Wizard).Documents.GetMasterDocument();
            if (UPO.status == 200)
            {
                lblDeklaracjaResult.Text = "Deklaracja została przyjęta";
                lblDeklaracjaResult.ForeColor = Color.Green;
                // This is the same once-only guard as in OnSetActive, but here there is no
                // try/catch, so an exception from Send or Open leaves the handler.
                if (!sended)
                {
                    if (mainDocument != null)
                    {
                        SendDocumentsStatisticsService statisticsSend = new SendDocumentsStatisticsService(((EDeklaracjeWizardForm)Wizard).Documents,
                            Pity.Core.Statistics.Modul.EDeklaracjeWyslanieWysylka);
                        statisticsSend.Send();
                        sended = true;
                        DocumentsOpenWebsiteService sendWebSite = new DocumentsOpenWebsiteService(((EDeklaracjeWizardForm)Wizard).Documents);
                        sendWebSite.Open();
                    }
                }
            }
            else
            {
                lblDeklaracjaResult.Text = "Deklaracja nie została przyjęta lub nie można pobrać UPO w tej chwili";
                lblDeklaracjaResult.ForeColor = Color.Red;

                // A 401 status is reported to Bugsnag with the status description and the
                // documents' caption. The user still sees the description at the end.
                if (UPO.status == 401)
                {
                    BugsnagService.Instance.Notify(new Status401Exception(UPO.statusOpis, ((EDeklaracjeWizardForm)Wizard).Documents.GetCaption()));
                }
            }
            // The stored record changes only on a new 200. For example, stored 301 and fetched 200
            // copies Upo, status and description and calls Update. Stored 200 and fetched 200
            // writes nothing. Fetched 303 leaves the old values.
            if (UPO.status == 200 && UPO.status != EDeklaracja.StatusWyslania)
            {
                EDeklaracja.Upo = UPO.upo;
                EDeklaracja.StatusWyslania = UPO.status;
                EDeklaracja.StatusWyslaniaOpis = UPO.statusOpis;
                EDeklaracja.Update();
            }
            // This runs for every non-null response, so the master document gets the latest code
            // even when it is not 200.
            mainDocument.SetStatusDeklaracji(numerReferencyjny, UPO.status.ToString());

            // A 200 response sends the fresh receipt straight to printing. Any other code shows
            // its description in a message box.
            if (UPO.status == 200)
            {
                UpoHelper upoHelper = new UpoHelper();
                upoHelper.DrukujUpo(UPO.upo);
            }
            else
                GenericDialogs.InformationMessageBox(UPO.statusOpis);
        }
        /// <summary>
        /// Drukuj UPO
        /// </summary>
        /// <param name="sender"></param> Obiekt wysyłający żądanie
        /// <param name="e"></param> Zdarzenie, które miało miejsce
        void drukujUpo(object sender, EventArgs e)
        {
            // Prints from the stored record, not from the last response. What prints is whatever
            // OnSetActive or the last accepted pobierzUpo saved.
            if (EDeklaracja.Upo == "" || EDeklaracja.Upo == null)
            {
                GenericDialogs.InformationMessageBox("Brak UPO dla wybranej deklaracji.");
            }
            else
            {
                UpoHelper upoHelper = new UpoHelper();
                upoHelper.DrukujUpo(EDeklaracja.Upo);
            }
        }

        /// <summary>
        /// PDF UPO
        /// </summary>
        /// <param name="sender"></param> Obiekt wysyłający żądanie
        /// <param name="e"></param> Zdarzenie, które miało miejsce
        void pdfUpo(object sender, EventArgs e)
        {
            // The PDF export receives the stored Upo string, under the same empty check as viewing
            // and printing.
            if (EDeklaracja.Upo == "" || EDeklaracja.Upo == null)
            {
                GenericDialogs.InformationMessageBox("Brak UPO dla wybranej deklaracji.");
            }
            else
            {
                UpoHelper upoHelper = new UpoHelper();
                upoHelper.ExportToPdf(EDeklaracja.Upo);
            }
        }

        /// <summary>
        /// Zapisanie numeru referencyjnego (ID) do pliku
        /// </summary>
        /// <param name="sender"></param> Obiekt wysyłający żądanie
        /// <param name="e"></param> Zdarzenie, które miało miejsce
        void saveId(object sender, EventArgs e)
        {
            using (FileOpenDialog dialog = new FileOpenDialog())
            {
                dialog.ViewMode = ViewMode.Save;
                dialog.Text = "Wskaż plik...";
                dialog.Description = "Wskaż plik, w którym ma zostać zapisany ID wysyłki edeklaracji:";
                dialog.DefaultFilter = "Pliki id (*.id)|*.id";
                // The reference number is checked only after a path is chosen, so the user picks a
                // file even when there is nothing to write.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    if (EDeklaracja.NumerReferencyjny == "")
                    {
                        GenericDialogs.InformationMessageBox("Brak numeru referencyjnego dla wybranej deklaracji.");
                    }
                    else
                    {
                        // FileMode.Create overwrites an existing file. Encoding.UTF8 makes the
                        // writer emit a byte order mark, and the file then holds just the number
                        // with no line ending.
                        using (var fs = new System.IO.FileStream(dialog.Path, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite))
                        {
                            using (var sw = new System.IO.StreamWriter(fs, Encoding.UTF8))
                            {
                                sw.Write(EDeklaracja.NumerReferencyjny);
                                GenericDialogs.InformationMessageBox("Zapisano poprawnie");
                            }
                        }
                    }
                }
            }

        }
        #endregion

        #region OverrideFunctions //********************************************
        /// <summary>
        /// Runs on each activation. It limits the buttons to Cancel and Finish, fills the labels
        /// from the sending page's UPO, updates the master document and saves a new record.
        /// base.OnSetActive is called only after all of this.
        /// </summary>
        protected override bool OnSetActive()
        {
            Wizard.SetWizardButtons(WizardButton.Cancel | WizardButton.Finish);

            var page = (WysylaneDaneWizardPage)Wizard.GetWizardPage("WysylaneDane");
            // The sending page's UPO may be null. In that case the status text and code keep their
            // previous contents, and the result label shows the failure text.
            if (page.UPO != null)
            {
                textStatus.Text = page.UPO.statusOpis;
                lblKodStatusu.Text = page.UPO.status.ToString();
            }

            var mainDocument = (MasterDocument)((EDeklaracjeWizardForm)Wizard).Documents.GetMasterDocument();
            if (page.UPO != null && page.UPO.status == 200)
            {
                lblDeklaracjaResult.Text = "Deklaracja została przyjęta";
                lblDeklaracjaResult.ForeColor = Color.Green;
                if (!sended)
                {
                    if (mainDocument != null)
                    {
                        // Failures of the statistics call or the website opening are swallowed
                        // here so that activation still completes. If Send throws, sended stays
                        // false and a later activation or status check tries again.
                        try
                        {
                            SendDocumentsStatisticsService statisticsSend = new SendDocumentsStatisticsService(((EDeklaracjeWizardForm)Wizard).Documents,
                           Pity.Core.Statistics.Modul.EDeklaracjeWyslanieWysylka);
                            statisticsSend.Send();
                            sended = true;
                            DocumentsOpenWebsiteService sendWebSite = new DocumentsOpenWebsiteService(((EDeklaracjeWizardForm)Wizard).Documents);
                            sendWebSite.Open();
                        }
                        catch
                        {
                        }
                    }
                }

            }
            else
            {

                lblDeklaracjaResult.Text = "Deklaracja nie została przyjęta lub nie można pobrać UPO w tej chwili";
                lblDeklaracjaResult.ForeColor = Color.Red;
            }


            // A new record is created on every activation, tied to the current
            // OperatingModeContext.ID and to the sending page's RefId.
            EDeklaracja = new EDeklaracja();
            EDeklaracja.Zestawy_Id = OperatingModeContext.ID;
            EDeklaracja.NumerReferencyjny = page.RefId;
            numerReferencyjny = page.RefId;
            // With no UPO the status passed is an empty string instead of a code.
            mainDocument.SetStatusDeklaracji(page.RefId, page.UPO?.status.ToString() ?? string.Empty);
            if (page.UPO != null)
            {
                EDeklaracja.StatusWyslania = page.UPO.status;
                // Single quotes in the description are doubled; for example, It's is stored as
                // It''s. The status code and Upo are stored as received.
                EDeklaracja.StatusWyslaniaOpis = page.UPO.statusOpis.Replace("'", "''"); ;
                EDeklaracja.Upo = page.UPO.upo;
            }
            // Save runs even without a UPO, and the record then holds only the context id and the
            // reference number.
            EDeklaracja.Save();

            return base.OnSetActive();
        }
        #endregion

        #region DisposeAndInit //********************************************

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// toolTip1 and panelTop are inherited from BaseWizardPage. Each SetChildIndex(…, 0) call
        /// moves a control to the front, so lblCopy, the last one moved, ends up topmost. lblCopy's
        /// Click handler is wired here rather than in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PodsumowanieWizardPage));
            this.label2 = new System.Windows.Forms.Label();
            this.lblKodStatusu = new System.Windows.Forms.Label();
            this.lblDeklaracjaResult = new System.Windows.Forms.Label();
            this.btnFinish = new System.Windows.Forms.Button();
            this.btnPobierzUpo = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnPodgladUpo = new System.Windows.Forms.Button();
            this.textStatus = new System.Windows.Forms.RichTextBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnSavePdf = new System.Windows.Forms.Button();
            this.btnSaveId = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblCopy = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Kod statusu wysyłki:";
            // 
            // lblKodStatusu
            // 
            this.lblKodStatusu.Location = new System.Drawing.Point(127, 105);
            this.lblKodStatusu.Name = "lblKodStatusu";
            this.lblKodStatusu.Size = new System.Drawing.Size(618, 13);
            this.lblKodStatusu.TabIndex = 4;
            // 
            // lblDeklaracjaResult
            // 
            this.lblDeklaracjaResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblDeklaracjaResult.ForeColor = System.Drawing.Color.Green;
            this.lblDeklaracjaResult.Location = new System.Drawing.Point(18, 80);
            this.lblDeklaracjaResult.Name = "lblDeklaracjaResult";
            this.lblDeklaracjaResult.Size = new System.Drawing.Size(727, 18);
            this.lblDeklaracjaResult.TabIndex = 5;
            this.lblDeklaracjaResult.Text = "Deklaracja została przyjęta";
            this.lblDeklaracjaResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnFinish
            // 
            this.btnFinish.Image = ((System.Drawing.Image)(resources.GetObject("btnFinish.Image")));
            this.btnFinish.Location = new System.Drawing.Point(513, 188);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(120, 84);
            this.btnFinish.TabIndex = 15;
            this.btnFinish.Text = "Zakończ i przejdź do formularzy";
            this.btnFinish.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnFinish.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnFinish.UseVisualStyleBackColor = true;
            // 
            // btnPobierzUpo
            // 
            this.btnPobierzUpo.Image = ((System.Drawing.Image)(resources.GetObject("btnPobierzUpo.Image")));
            this.btnPobierzUpo.Location = new System.Drawing.Point(135, 188);
            this.btnPobierzUpo.Name = "btnPobierzUpo";
            this.btnPobierzUpo.Size = new System.Drawing.Size(120, 84);
            this.btnPobierzUpo.TabIndex = 14;
            this.btnPobierzUpo.Text = "Pobierz UPO / Sprawdź status";
            this.btnPobierzUpo.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPobierzUpo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.btnPobierzUpo, "Pobierz urzędowe poświadczenie odbioru, sprawdź status wysyłki e-deklaracji");
            this.btnPobierzUpo.UseVisualStyleBackColor = true;
            // 
            // btnPrint
            // 
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(387, 188);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(120, 84);
            this.btnPrint.TabIndex = 13;
            this.btnPrint.Text = "Wydruk UPO";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.btnPrint, "Drukuj urzędowe poświadczenie odbioru e-deklaracji");
            this.btnPrint.UseVisualStyleBackColor = true;
            // 
            // btnPodgladUpo
            // 
            this.btnPodgladUpo.Image = ((System.Drawing.Image)(resources.GetObject("btnPodgladUpo.Image")));
            this.btnPodgladUpo.Location = new System.Drawing.Point(261, 188);
            this.btnPodgladUpo.Name = "btnPodgladUpo";
            this.btnPodgladUpo.Size = new System.Drawing.Size(120, 84);
            this.btnPodgladUpo.TabIndex = 16;
            this.btnPodgladUpo.Text = "Podgląd UPO";
            this.btnPodgladUpo.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPodgladUpo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.btnPodgladUpo, "Podgląd urzędowego poświadczenia odbioru e-deklaracji");
            this.btnPodgladUpo.UseVisualStyleBackColor = true;
            // 
            // textStatus
            // 
            this.textStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.textStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textStatus.DetectUrls = false;
            this.textStatus.Location = new System.Drawing.Point(130, 128);
            this.textStatus.Name = "textStatus";
            this.textStatus.ReadOnly = true;
            this.textStatus.ShortcutsEnabled = false;
            this.textStatus.Size = new System.Drawing.Size(618, 43);
            this.textStatus.TabIndex = 17;
            this.textStatus.Text = "";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(130, 311);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(12, 12);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 42;
            this.pictureBox2.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox2, "Liczba stron - Wpisz numery stron i/lub zakresy. Na przykład: 1, 2, 5-10");
            // 
            // label3
            // 
            this.label3.ForeColor = System.Drawing.Color.MediumBlue;
            this.label3.Location = new System.Drawing.Point(148, 311);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(513, 30);
            this.label3.TabIndex = 43;
            this.label3.Text = "W przypadku otrzymania kodu statusu wysyłki: 301, 302 lub 303 należy poczekać kil" +
    "ka sekund i nacisnąć przycisk \"Pobierz UPO / Sprawdź status\".";
            // 
            // btnSavePdf
            // 
            this.btnSavePdf.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSavePdf.Location = new System.Drawing.Point(135, 278);
            this.btnSavePdf.Name = "btnSavePdf";
            this.btnSavePdf.Size = new System.Drawing.Size(246, 23);
            this.btnSavePdf.TabIndex = 44;
            this.btnSavePdf.Text = "Zapisz UPO do pliku PDF";
            this.toolTip1.SetToolTip(this.btnSavePdf, "Zapisz urzędowe poświadczenie odbioru e-deklaracji do pliku PDF");
            this.btnSavePdf.UseVisualStyleBackColor = true;
            // 
            // btnSaveId
            // 
            this.btnSaveId.Location = new System.Drawing.Point(387, 278);
            this.btnSaveId.Name = "btnSaveId";
            this.btnSaveId.Size = new System.Drawing.Size(246, 23);
            this.btnSaveId.TabIndex = 45;
            this.btnSaveId.Text = "Zapisz numer referencyjny do pliku";
            this.toolTip1.SetToolTip(this.btnSaveId, "Zapisz numer referencyjny wysłanej e-deklaracji do pliku");
            this.btnSaveId.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.ForeColor = System.Drawing.Color.MediumBlue;
            this.label4.Location = new System.Drawing.Point(148, 344);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(513, 30);
            this.label4.TabIndex = 47;
            this.label4.Text = "Kod statusu wysyłki: 200 oznacza, że twoja deklaracja została poprawnie wysłana d" +
    "o urzędu skarbowego. Zapisz UPO do pliku PDF lub wydrukuj. UPO stanowi potwierdz" +
    "enie poprawnie wysłanej deklaracji.";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(130, 344);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(12, 12);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 46;
            this.pictureBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1, "Liczba stron - Wpisz numery stron i/lub zakresy. Na przykład: 1, 2, 5-10");
            // 
            // lblCopy
            // 
            this.lblCopy.AutoSize = true;
            this.lblCopy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCopy.ForeColor = System.Drawing.Color.MediumBlue;
            this.lblCopy.Location = new System.Drawing.Point(15, 128);
            this.lblCopy.Name = "lblCopy";
            this.lblCopy.Size = new System.Drawing.Size(78, 13);
            this.lblCopy.TabIndex = 48;
            this.lblCopy.Text = "Status wysyłki:";
            this.lblCopy.Click += new System.EventHandler(this.lblCopy_Click);
            // 
            // PodsumowanieWizardPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblCopy);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnSaveId);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnSavePdf);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.textStatus);
            this.Controls.Add(this.btnPodgladUpo);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.btnPobierzUpo);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.lblDeklaracjaResult);
            this.Controls.Add(this.lblKodStatusu);
            this.Controls.Add(this.label2);
            this.Name = "PodsumowanieWizardPage";
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.lblKodStatusu, 0);
            this.Controls.SetChildIndex(this.lblDeklaracjaResult, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnPobierzUpo, 0);
            this.Controls.SetChildIndex(this.btnFinish, 0);
            this.Controls.SetChildIndex(this.btnPodgladUpo, 0);
            this.Controls.SetChildIndex(this.textStatus, 0);
            this.Controls.SetChildIndex(this.pictureBox2, 0);
            this.Controls.SetChildIndex(this.btnSavePdf, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.panelTop, 0);
            this.Controls.SetChildIndex(this.btnSaveId, 0);
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.lblCopy, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion DisposeAndInit

        /// <summary>
        /// Copies the status description shown in textStatus to the clipboard, not the numeric
        /// code.
        /// </summary>
        private void lblCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(textStatus.Text);
        }
    }
}
