/*
 * Lets the user pick a printer, paper size, page range, printed layers, scale and margins for a
 * set of documents, previews each page, and hands the job to PrintDocumentsService. The
 * constructor wires the handlers. OnLoad fills the printer list, whose selection starts a worker
 * thread that fills the paper sizes, and then restores saved settings. SetDocuments or SetPage
 * builds one PagePreviewPanel per page into previews, which the view handlers resize, shift and
 * swap. Print reads the controls through GetPrinterSettings, GetPageSettings and GetPagesToPrint,
 * prints under a progress window, then sends statistics and runs the website service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Threading;
using Pity.Print.Controls;
using Pity.Core.Business;
using O2S.Components.PDFRender4NET;
using Generic.UI.Forms;
using Generic.UI.Tools;
using System.Runtime.InteropServices;
using Generic.Tools;
using Pity.Documents;
using System.Drawing.Drawing2D;
using Generic.UI.Controls;
using Pity.Print.Forms.Print;

using MetroFramework.Forms;
using MetroFramework.Controls;
using Pity.Core.Services;
using Pity.Core.Statistics;
using Pity.Business.Business;
using Pity.Core.Interfaces.Print;
using Pity.Core.Classes;

namespace Pity.Core.Forms {
    public class PrintForm2 : MetroForm {
      
        #region Utils

        /// <summary>
        /// Used twice by OpenPrinterPropertiesDialog: with mode 0 it returns the byte size of the
        /// driver's DEVMODE buffer, and with the buffer/prompt flags it shows the driver's own
        /// settings dialog.
        /// </summary>
        [DllImport("winspool.Drv", EntryPoint = "DocumentPropertiesW", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        private static extern int DocumentProperties([In] IntPtr hwnd, [In] IntPtr hPrinter, [In, MarshalAs(UnmanagedType.LPWStr)] string pDeviceName, [In] IntPtr pDevModeOutput, [In] IntPtr pDevModeInput, int fMode);
        /// <summary>
        /// Turns the movable global handle returned by GetHdevmode into a pointer that
        /// DocumentProperties can read.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern IntPtr GlobalLock(IntPtr hMem);
        [DllImport("kernel32.dll")]
        private static extern bool GlobalUnlock(IntPtr hMem);

        #endregion

        #region Options
        /// <summary>
        /// Passed to PrintDocumentsService on each print and persisted by btnSaveSettings_Click.
        /// </summary>
        public bool DrukujRok {
            get {
                return cbDrukujRok.Checked;
            }
            set {
                cbDrukujRok.Checked = value;
            }
        }
        /// <summary>
        /// Index into the three layer items, in order "image with data", "image only", "data only";
        /// Content and comboBoxCoDrukowac_SelectedIndexChanged both depend on this order.
        /// </summary>
        public int CoDrukowac {
            get {
                return comboBoxCoDrukowac.SelectedIndex;
            }
            set {
                comboBoxCoDrukowac.SelectedIndex = value;
            }
        }
        /// <summary>
        /// Percent from the trackbar (designer range 20 to 200); Print divides it by 100, so 150
        /// becomes a 1.5f scale factor.
        /// </summary>
        public int Skala {
            get {
                return numericSkala.Value;
            }
            set {
                numericSkala.Value = value;
            }
        }
        /// <summary>
        /// Millimetres, designer range -150 to 150; GetPageSettings turns a negative value into a
        /// right margin instead.
        /// </summary>
        public int MarginesLewy {
            get {
                 return numericMarginesLewy.Value;
            }
            set {
                numericMarginesLewy.Value = value;
            }
        }
        public int MarginesGorny {
            get {
                return numericMarginesGorny.Value;
            }
            set {
                numericMarginesGorny.Value = value;
            }
        }
        /// <summary>
        /// Index 2 gives DATA_ONLY, 1 gives IMAGE_ONLY, and any other index, including 0 or -1,
        /// falls back to DATA_IMAGE.
        /// </summary>
        public PrintContent Content { 
            get {
                PrintContent content = PrintContent.DATA_IMAGE;
                if (CoDrukowac == 2)
                    content = PrintContent.DATA_ONLY;
                else if (CoDrukowac == 1)
                    content = PrintContent.IMAGE_ONLY;
                return content;
            }
        }
        #endregion

        /// <summary>
        /// One panel per page in document order, so a 1-based page number n maps to previews[n - 1]
        /// in SetPreviewPage and GetPagesToPrint.
        /// </summary>
        private IList<PagePreviewPanel> previews = new List<PagePreviewPanel>();

        /// <summary>
        /// Set by SetDocuments; GetPagesToPrint casts it back to Core.Business.Documents to get the
        /// flat page list.
        /// </summary>
        private IDocuments documents;
        /// <summary>
        /// Created once from this form; its DpiX drives both the preview offsets and the printed
        /// margins through MmToPixel.
        /// </summary>
        private Graphics graphics;
        /// <summary>
        /// Shared instance: printer selection writes its name, the paper size thread reads its
        /// PaperSizes, the properties dialog writes its DEVMODE, and GetPrinterSettings returns
        /// this same object to Print.
        /// </summary>
        private PrinterSettings printerSettings = new PrinterSettings();
        
        /// <summary>
        /// Preview sizes at 100 % scale; SetScale always scales from these, not from the current
        /// panel size, so repeated scale changes do not compound.
        /// </summary>
        private Size verticalSize;
        private Size horizontalSize;

        /// <summary>
        /// The loader for the currently selected printer; a printer change or closing the form
        /// aborts it if still running.
        /// </summary>
        private Thread loadPaperSizethread;

     

        public PrintForm2() {
            InitializeComponent();
            graphics = CreateGraphics();
         
            lblPrinterProperties.Click += new EventHandler(lblPrinterProperties_Click);
            cbNieparzyste.CheckedChanged += new EventHandler(CheckedChanged);
            cbParzyste.CheckedChanged += new EventHandler(CheckedChanged);
            comboBoxRozmiary.SelectedValueChanged += new EventHandler(comboBoxRozmiary_SelectedValueChanged);
            txtStrony.TextChanged += new EventHandler(txtStrony_TextChanged);
            comboBoxRozmiary.EnabledChanged += new EventHandler(comboBoxRozmiary_EnabledChanged);
          
            // Set before SelectedIndexChanged is hooked, so the layer handler does not run for
            // this initial value.
            comboBoxCoDrukowac.SelectedIndex = 0;
            comboBoxOrientacja.SelectedIndex = 0;
            comboBoxCoDrukowac.SelectedIndexChanged += new EventHandler(comboBoxCoDrukowac_SelectedIndexChanged);
            comboBoxHowPrint.SelectedIndexChanged += new EventHandler(comboBoxHowPrint_SelectedIndexChanged);
            numericMarginesLewy.ValueChanged += new EventHandler(numericMargines_ValueChanged);
            numericMarginesGorny.ValueChanged += new EventHandler(numericMargines_ValueChanged);
            btnSaveSettings.Click += new EventHandler(btnSaveSettings_Click);
            // Pixel sizes of a landscape and a portrait preview at 100 %; the portrait one matches
            // pnlPreviewBackground's designer size in width.
            this.horizontalSize = new Size(517, 354);
            this.verticalSize = new Size(365, 517);
        }

        #region Form
        /// <summary>
        /// LoadData runs before LoadSettings; the settings are assigned through the control
        /// properties, so their change handlers update labels and any previews already built.
        /// </summary>
        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            LoadData();
            LoadSettings();
        }

        private void LoadData() {
            
            foreach (string printerName in PrinterSettings.InstalledPrinters) {
                comboBoxDrukarki.Items.Add(printerName);
            }
            // Hooked before SelectedItem is set, so choosing the default printer below immediately
            // starts loading its paper sizes.
            comboBoxDrukarki.SelectedValueChanged += new EventHandler(comboBoxDrukarki_SelectedValueChanged);
            // A new PrinterSettings holds the system default printer name, so the default printer
            // is preselected when it appears in the list.
            comboBoxDrukarki.SelectedItem = printerSettings.PrinterName;
            // Fires comboBoxHowPrint_SelectedIndexChanged, which enables the even/odd panel for
            // "all pages".
            comboBoxHowPrint.SelectedIndex = 0;
           
        }

        /// <summary>
        /// Disables and clears the size list before starting the thread; the thread re-enables it
        /// at the end, which raises EnabledChanged and picks a default size.
        /// </summary>
        private void comboBoxDrukarki_SelectedValueChanged(object sender, EventArgs e) {
            if (loadPaperSizethread != null && loadPaperSizethread.IsAlive)
                loadPaperSizethread.Abort();
            // SelectedItem is null when the selection is cleared; the previous printer name is
            // kept then.
            if(comboBoxDrukarki.SelectedItem != null)
            printerSettings.PrinterName = comboBoxDrukarki.SelectedItem.ToString();
            lblRozmiaryLoad.Visible = true;
            comboBoxRozmiary.Enabled = false;
            comboBoxRozmiary.Items.Clear();
            loadPaperSizethread = new Thread(LoadPaperSize);
            loadPaperSizethread.Start();
        }

        /// <summary>
        /// Runs on a worker thread because reading PaperSizes queries the printer driver, which can
        /// be slow. Each item is added through the window's Invoke because the combo box belongs to
        /// the UI thread (the list's own handle does not exist while its panel is hidden).
        /// </summary>
        private void LoadPaperSize() {
            PaperSize paperSize;
            for (int i = 0; i < printerSettings.PaperSizes.Count; i++)
            {
                paperSize = printerSettings.PaperSizes[i];
                // On the worker thread InvokeRequired is true, so each size is added through a
                // blocking Invoke on the UI thread.
                if(InvokeRequired)
                {
                    Invoke(new OnAddPaperSize(AddPaperSize), new object[] { paperSize  });
                }
                else
                comboBoxRozmiary.Items.Add(paperSize);
            }
            // Hiding the label and re-enabling the list also go through Invoke; re-enabling
            // triggers comboBoxRozmiary_EnabledChanged on the UI thread.
            if (InvokeRequired)
                Invoke(new MethodInvoker(() => lblRozmiaryLoad.Visible = false));

                if (InvokeRequired)
                    Invoke(new MethodInvoker(() => comboBoxRozmiary.Enabled = true));
            
        
        }

        /// <summary>
        /// Runs only when the list becomes enabled, after loading finishes. PaperSize measures in
        /// hundredths of an inch, so A4 at 8.27 x 11.69 in is 827 x 1169. Without an A4 match the
        /// first size is chosen, and an empty list leaves nothing selected.
        /// </summary>
        void comboBoxRozmiary_EnabledChanged(object sender, EventArgs e) {
            if (comboBoxRozmiary.Enabled) {
                foreach (object o in comboBoxRozmiary.Items) {
                    PaperSize size = (PaperSize)o;
                    // Mono reads A4 from CUPS (595 x 842 pt) as 826 x 1169.
                    if (size.Height == 1169 && (size.Width == 827 || size.Width == 826)) {
                        comboBoxRozmiary.SelectedItem = o;
                        return;
                    }
                }
                if (comboBoxRozmiary.Items.Count > 0)
                    comboBoxRozmiary.SelectedItem = comboBoxRozmiary.Items[0];
            }
        }


        
        /// <summary>
        /// Target of the OnAddPaperSize delegate that LoadPaperSize marshals to the UI thread.
        /// </summary>
        private void AddPaperSize(PaperSize size) {
            comboBoxRozmiary.Items.Add(size);
          
        }
     
        /// <summary>
        /// Reads the persisted print settings singleton; the values must lie within each trackbar's
        /// designer range.
        /// </summary>
        private void LoadSettings() {
            CoDrukowac = Core.Settings.Settings.Instance.PrintSettings.PrintLayer;
            Skala = Core.Settings.Settings.Instance.PrintSettings.Scale;
            MarginesLewy = Core.Settings.Settings.Instance.PrintSettings.MarginLeft;
            MarginesGorny = Core.Settings.Settings.Instance.PrintSettings.MarginTop;
            DrukujRok = Core.Settings.Settings.Instance.PrintSettings.DrukujRok;
        }

        #endregion

        #region Documents

        /// <summary>
        /// PageNumber.Maximum and the "of N" label come from the total page count. LoadPreview then
        /// builds the panels and shows the first one, so a document set with no pages makes
        /// previews[0] throw.
        /// </summary>
        public void SetDocuments(Core.Business.Documents documents) {
            this.documents = documents;
            PageNumber.Maximum = documents.GetPagesCount();
            txtCount.Text = PageNumber.Maximum.ToString();

            LoadPreview();
        }

        #endregion

        #region Page

        /// <summary>
        /// Single-page mode: the total shows 1, navigation and the even/odd panel are locked, and
        /// "current page" (index 1) is forced and locked.
        /// </summary>
        public void SetPage(Page page) {
            LoadPage(page);
            txtCount.Text = "1"; //Drukowana jest tylko jedna strona
            btnNext.Visible = false;
            btnPrevious.Visible = false;
            PageNumber.Enabled = false;
            panelHowPrint.Enabled = false;
            comboBoxHowPrint.SelectedIndex = 1;
            comboBoxHowPrint.Enabled = false;
        }

        /// <summary>
        /// The panel is sized by orientation, scaled, and registered in previews; the click handler
        /// gives it focus.
        /// </summary>
        private void LoadPage(Page page) {
            PagePreviewPanel preview = new PagePreviewPanel();
            preview.Size = page.IsHorizontal ? horizontalSize : verticalSize;
            preview.BackColor = Color.White;
            preview.Page = page;
            preview.RefreshScale();
            preview.Initialize();
            preview.Click += new EventHandler(preview_Click);
            previews.Add(preview);
        }

        /// <summary>
        /// Flattens every document's pages in order; each IPage is cast to Core.Business.Page,
        /// which PagePreviewPanel expects.
        /// </summary>
        private void LoadPreview() {
            foreach (IDocument d in documents) {
                foreach (Pity.Business.Business.IPage p in d.Pages) {
                    LoadPage((Core.Business.Page)p);
                   
                }
            }

            // Only the first preview is attached here; SetPreviewPage later swaps in others.
            pnlPreviewBackground.SuspendLayout();
            pnlPreviewBackground.Controls.Add(previews[0]);
            pnlPreviewBackground.ResumeLayout();
        }

        #endregion

        #region Drukarka

        /// <summary>
        /// GetPrinterSettings shows its own error and returns null when no printer is chosen, so
        /// the dialog only opens with a printer name.
        /// </summary>
        void lblPrinterProperties_Click(object sender, EventArgs e) {
            PrinterSettings settings = GetPrinterSettings();
            if (settings != null) {
                OpenPrinterPropertiesDialog(settings);
            }
        }
        #endregion

        /// <summary>
        /// Event jest wykorzystywany w CheckedBox'ach odpowiadających za rodzaj drukowania. W przypadku zaznaczenia
        /// jednego z nich pozostałe są odznaczane.
        /// </summary>
        private void CheckedChanged(object sender, EventArgs e) {
            // Mutual exclusion among the check boxes in panelHowPrint. Unchecking the others
            // raises this handler again, but with Checked false it does nothing, so there is no
            // loop. Unchecking the current box leaves none checked, meaning all pages.
            MetroCheckBox cb = (MetroCheckBox) sender;
            if (cb.Checked) {
                foreach (Control c in panelHowPrint.Controls) {
                    if (c.GetType() != typeof(MetroCheckBox))
                        continue;
                    if (c == cb)
                        continue;
                    ((MetroCheckBox) c).Checked = false;
                }
            }
        }


        #region Widok

        /// <summary>
        /// SelectedItem is a PaperSize because only PaperSize objects are added to this list.
        /// </summary>
        private void comboBoxRozmiary_SelectedValueChanged(object sender, EventArgs e) {
            PaperSize size = (PaperSize)comboBoxRozmiary.SelectedItem;
            ChangePreviewBackgroundSize(size);
        }

        /// <summary>
        /// Any text switches to "selected pages" (index 2) and clearing it returns to "all pages"
        /// (index 0), which in turn toggles panelHowPrint.
        /// </summary>
        private void txtStrony_TextChanged(object sender, EventArgs e) {
            if (txtStrony.Text != "") //Czy drukuj wybrane strony
                comboBoxHowPrint.SelectedIndex = 2;
            else
                comboBoxHowPrint.SelectedIndex = 0;
        }

        /// <summary>
        /// All previews share one new PrintSettings object. "Data only" removes the page image from
        /// each preview, and the other two modes restore it.
        /// </summary>
        private void comboBoxCoDrukowac_SelectedIndexChanged(object sender, EventArgs e) {                                                                        
            PrintSettings settings = new PrintSettings();
            if (comboBoxCoDrukowac.SelectedIndex == 0)
                settings.PrintContent = PrintContent.DATA_IMAGE;
            else if (comboBoxCoDrukowac.SelectedIndex == 2)
                settings.PrintContent = PrintContent.DATA_ONLY;
            else if (comboBoxCoDrukowac.SelectedIndex == 1)
                settings.PrintContent = PrintContent.IMAGE_ONLY;
            foreach (PagePreviewPanel preview in previews) {
                preview.Page.PrintSettings = settings;
                if (settings.PrintContent == PrintContent.DATA_ONLY)
                    preview.RemoveImage();
                else
                    preview.SetImage();
            }  
        }

        /// <summary>
        /// The even/odd boxes are only meaningful for "all pages"; GetPagesToPrint reads them only
        /// in that branch.
        /// </summary>
        private void comboBoxHowPrint_SelectedIndexChanged(object sender, EventArgs e) {
            if (comboBoxHowPrint.SelectedIndex == 0)
               panelHowPrint.Enabled = true;
            else
                panelHowPrint.Enabled = false;

        }

        /// <summary>
        /// Both offsets use DpiX. Example: 10 mm at 96 dpi gives round(10 / 25.4 * 96) = 38 px, and
        /// 38 * 0.448 = 17.02 truncates to 17, so the preview moves 17 px. Negative margins move it
        /// left or up.
        /// </summary>
        private void numericMargines_ValueChanged(object sender, EventArgs e) {
            lblMarginesLewy.Text = numericMarginesLewy.Value + " mm";
            lblMarginesGorny.Text = numericMarginesGorny.Value + " mm";
            int lewy, gorny;
            lewy = numericMarginesLewy.Value;
            gorny = numericMarginesGorny.Value;
            foreach (PagePreviewPanel preview in previews) {
                preview.Location = new Point((int) (MmToPixel(lewy, graphics.DpiX)*0.448f),
                                             (int) (MmToPixel(gorny, graphics.DpiX)*0.448f));
            }
        }

        /// <summary>
        /// Copies the current control values into the settings singleton, then persists them.
        /// </summary>
        private void btnSaveSettings_Click(object sender, EventArgs e) {
            Core.Settings.Settings.Instance.PrintSettings.PrintLayer = comboBoxCoDrukowac.SelectedIndex;
            Core.Settings.Settings.Instance.PrintSettings.Scale = numericSkala.Value;
            Core.Settings.Settings.Instance.PrintSettings.MarginLeft = numericMarginesLewy.Value;
            Core.Settings.Settings.Instance.PrintSettings.MarginTop = numericMarginesGorny.Value;
            Core.Settings.Settings.Instance.PrintSettings.DrukujRok = DrukujRok;

            Core.Settings.Settings.Instance.Save();

            GenericDialogs.InformationMessageBox("Ustawienia zostały poprawnie zapisane");
        }

        #endregion

        #region Preview

        /// <summary>
        /// value is the 1-based page number. With Maximum 3 and value 3, Next is hidden, Previous
        /// shown and previews[2] displayed.
        /// </summary>
        void PageNumber_ValueChanged(int value) {
            int index = value - 1;
            if (value >= PageNumber.Maximum)
                btnNext.Visible = false;
            else
                btnNext.Visible = true;
            if (value <= PageNumber.Minimum)
                btnPrevious.Visible = false;
            else
                btnPrevious.Visible = true;
            SetPreviewPage(index);
        }

        private void btnNext_Click(object sender, EventArgs e) {
            PageNumber.Increment(1);
        }

        private void btnPrevious_Click(object sender, EventArgs e) {
            PageNumber.Increment(-1);
        }

        /// <summary>
        /// The label is refreshed at once so it updates before the possibly slow rescale of every
        /// preview.
        /// </summary>
        private void numericSkala_ValueChanged(object sender, EventArgs e) {
            lblSizePercent.Text = numericSkala.Value + " %";
            lblSizePercent.Refresh();
            SetScale(numericSkala.Value);
        }

        private void preview_MouseWheel(object sender, MouseEventArgs e)
        {
            numericSkala.Select();
        }

        /// <summary>
        /// Focusing the clicked preview lets it receive keyboard and wheel input.
        /// </summary>
        void preview_Click(object sender, EventArgs e)
        {
            PagePreviewPanel ppp = (PagePreviewPanel)sender;
            ppp.Select();
        }

        #endregion

        #region Printing
        /// <summary>
        /// Records the click before printing, so the action is logged even if printing fails.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e) {
            UserBehaviorsRegistration.RegisterBehavior("PrintForm Click: Drukuj");
            Print();
        }

        /// <summary>
        /// Blocks everything except control keys, digits, ',' and '-', the characters GetRange
        /// parses. Space is blocked too, though int.Parse would accept it.
        /// </summary>
        private void txtStrony_KeyPress(object sender, KeyPressEventArgs e) {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)) {
                e.Handled = true;
            }
            if (e.KeyChar == ',' || e.KeyChar == '-')
                e.Handled = false;
        }

        private void numericCopies_ValueChanged(object sender, EventArgs e) {

        }

        private void metroTrackBar1_ValueChanged(object sender, EventArgs e) {

        }

        /// <summary>
        /// Swaps the background panel's width and height, so each change flips between portrait and
        /// landscape proportions.
        /// </summary>
        private void comboBoxOrientacja_SelectedIndexChanged(object sender, EventArgs e) {
            int width = 0, height = 0;
            width = pnlPreviewBackground.Width;
            height = pnlPreviewBackground.Height;
            pnlPreviewBackground.Height = width;
            pnlPreviewBackground.Width = height;
        }
        #endregion

        /// <summary>
        /// Stops the paper size loader so it cannot Invoke into a form that is closing.
        /// </summary>
        private void PrintForm_FormClosing(object sender, FormClosingEventArgs e) {
            if (loadPaperSizethread != null && loadPaperSizethread.IsAlive)
                loadPaperSizethread.Abort();
        }

        #region Metody
        /// <summary>
        /// The method returns quietly when no printer is selected, because GetPrinterSettings has
        /// already shown the error. Statistics and the website service run only after ds.Print
        /// returns, so an exception while printing skips both.
        /// </summary>
        public void Print() {
            PrinterSettings printerSettings = GetPrinterSettings();
            if (printerSettings == null) {
                return;
            }
            // Skala is converted through decimal, e.g. 120 * 0.01m = 1.2, then to float.
            PrintDocumentsService ds = new PrintDocumentsService(documents, GetPagesToPrint(), Content, "PIT Projekt - zeznanie", DrukujRok, (float)(Skala * 0.01m));
            ds.PageSettings = GetPageSettings();
            ds.PrinterSettings = printerSettings;

            // The using block closes the progress window when printing ends, whether it succeeds
            // or throws.
            using (new Progress("Drukowanie...Proszę czekać...")) {
                ds.Print();
            }

            SendDocumentsStatisticsService service = new SendDocumentsStatisticsService(documents, Modul.DRUKUJ);
            service.Send();

            DocumentsOpenWebsiteService openWebsite = new DocumentsOpenWebsiteService(documents);
            openWebsite.Open();
        }

        /// <summary>
        /// Resizes the background and its scroll container to the page's orientation before
        /// swapping in the chosen preview. index must lie within previews.
        /// </summary>
        private void SetPreviewPage(int index)
        {
            PagePreviewPanel ppp = previews[index];
            Core.Business.Page page = ppp.Page;
            if (page.IsHorizontal)
            {
                pnlPreviewBackground.Size = new Size(517, 354);
                scrollablePanel1.Size = new Size(519, 356);
                scrollablePanel1.Location = new Point(6, 89);
            }
            else
            {
                pnlPreviewBackground.Size = new Size(365, 519);
                scrollablePanel1.Size = new Size(368, 521);
                scrollablePanel1.Location = new Point(88, 14);
            }
            pnlPreviewBackground.SuspendLayout();
            pnlPreviewBackground.Controls.Clear();
            pnlPreviewBackground.Controls.Add(ppp);
            pnlPreviewBackground.ResumeLayout();
        }

        /// <summary>
        /// Integer math truncates. A portrait page at 150 % gives 365 * 150 / 100 = 547 by 517 *
        /// 150 / 100 = 775, and a landscape page at 20 % gives 103 by 70.
        /// </summary>
        private void SetScale(int scale)
        {
            foreach (PagePreviewPanel panel in previews)
            {
                Page page = panel.Page;
                int width = page.IsHorizontal ? horizontalSize.Width : verticalSize.Width;
                int height = page.IsHorizontal ? horizontalSize.Height : verticalSize.Height;
                panel.Width = width * scale / 100;
                panel.Height = height * scale / 100;
                panel.RefreshScale();
            }
        }

        /// <summary>
        /// Zamienia milimetry (mm) na pixele
        /// </summary>
        /// <param name="mm">Wartość w mm</param>
        /// <param name="dpi">Rozdzielczość</param>
        /// <returns>Wartość w pixelach (int)</returns>
        private int MmToPixel(float mm, float dpi) {
            // 25.4 mm per inch; 5 mm at 96 dpi is 18.9, rounded to 19.
            return (int)System.Math.Round(mm / 25.4 * dpi);
        }

        private void ChangePreviewBackgroundSize(System.Drawing.Printing.PaperSize size) {
        }

        /// <summary>
        /// Also calls GetPagesToPrint to set ToPage, so an invalid page range raises its exception
        /// here, before printing. Copies comes from numericCopies, whose minimum is 1.
        /// </summary>
        private PrinterSettings GetPrinterSettings() {
            if (comboBoxDrukarki.SelectedItem == null) {
                GenericDialogs.ErrorMessageBox("Drukarka nie została wybrana. Należy wybrać drukarkę z listy");
                return null;
            }
            printerSettings.PrinterName = comboBoxDrukarki.SelectedItem.ToString();
            printerSettings.FromPage = 1;
            printerSettings.ToPage = GetPagesToPrint().Count;
            printerSettings.Copies = (short) numericCopies.Value;
            return printerSettings;
        }

        /// <summary>
        /// Orientation index 0 is portrait. A negative margin moves to the opposite side: left -20
        /// mm becomes left 0 and right 20 mm, converted with the screen DpiX.
        /// </summary>
        private PageSettings GetPageSettings() {
            PageSettings settings = new PageSettings();
            settings.Landscape = (comboBoxOrientacja.SelectedIndex == 0 ? false : true);
            float marginLeft = numericMarginesLewy.Value;
            float marginTop = numericMarginesGorny.Value;
            float marginRight = 0;
            float marginBottom = 0;
            if (marginLeft < 0) {
                marginRight = marginLeft * -1;
                marginLeft = 0;
            }
            if (marginTop < 0) {
                marginBottom = marginTop * -1;
                marginTop = 0;
            }
            settings.Margins = new Margins(MmToPixel(marginLeft, graphics.DpiX), MmToPixel(marginRight, graphics.DpiX),
                                           MmToPixel(marginTop, graphics.DpiX), MmToPixel(marginBottom, graphics.DpiX));
            
            settings.PaperSize = (PaperSize) comboBoxRozmiary.SelectedItem;
            
            
            settings.PrinterSettings = GetPrinterSettings();
            return settings;
        }

        /// <summary>
        /// Three modes from comboBoxHowPrint: 1 is the current preview page, 2 is the typed ranges,
        /// and anything else is all pages, optionally filtered by parity.
        /// </summary>
        public List<Core.Business.Page> GetPagesToPrint() {
            List<Core.Business.Page> pagesToPrint = new List<Core.Business.Page>();

            List<Core.Business.Page> all_pages = new List<Core.Business.Page>();
         
            all_pages = ((Core.Business.Documents)documents).GetAllPages();
           
            if (comboBoxHowPrint.SelectedIndex == 1) {
                // PageNumber is 1-based, so page 2 is all_pages[1].
                pagesToPrint.Add(all_pages[PageNumber.Value - 1]);
                return pagesToPrint;

            }
            if (comboBoxHowPrint.SelectedIndex == 2) {
                string val1 = txtStrony.Text;
                try {
                    
                  
                    // Numbers above the page count and numbers of 0 or below are skipped, and
                    // duplicates are kept. With 4 pages, "1,3-5" yields 1,3,4,5; page 5 is
                    // dropped, so pages 1, 3 and 4 print. Any parse failure becomes one generic
                    // range error.
                    foreach (int i in GetRange(val1)) {
                        if (all_pages.Count < i) { //To zabezpiecza przed problemem z wpisaniem liczby zbyt duzej 
                            continue;
                        }

                        if (i > 0)
                            pagesToPrint.Add(all_pages[i - 1]);
                    }
                }
                catch (Exception) {
                    throw new Exception("Wprowadzono nieprawidłowy zakres drukowania");
                }
                return pagesToPrint;
            }
            int indexPage = 0;

            // Parity uses PageIndex + 1 so numbering starts at 1. Even takes precedence if both
            // boxes were checked, and with neither checked every page is added.
            foreach (Core.Business.Page p in all_pages) {
                if (cbParzyste.Checked) {
                    if (BaseTools.IsEven(p.PageIndex + 1))
                        pagesToPrint.Add(p);
                }
                else if (cbNieparzyste.Checked) {
                    if (BaseTools.IsOdd(p.PageIndex + 1))
                        pagesToPrint.Add(p);
                }
                else {
                    indexPage++;
                    pagesToPrint.Add(p);
                }
            }
            return pagesToPrint;
        }

        /// <summary>
        /// Splits on '-' first, then on ','. Each chunk after the first fills from the previous
        /// chunk's last number + 1 up to its own first number. "1,3-5" gives chunks ["1","3"] then
        /// ["5"], so 1,3 are added, last becomes 4, 4 is filled in, then 5. "5-3" fills nothing and
        /// gives 5,3. An empty string or "1,,2" makes int.Parse throw FormatException.
        /// </summary>
        public static IEnumerable<int> GetRange(string numbers) {
            List<int> ret = new List<int>();
            string[] splitted = numbers.Split('-');
            int? last = null;
            for (int i = 0; i < splitted.Length; i++) {
                string[] current = splitted[i].Split(',');
                if (last != null)
                    for (int x = (int) last; x < int.Parse(current[0]); x++)
                        ret.Add(x);
                for (int ji = 0; ji < current.Length; ji++)
                    ret.Add(int.Parse(current[ji]));
                last = int.Parse(current[current.Length - 1]) + 1;
            }
            return ret;
        }

        /// <summary>
        /// Signature Invoke uses to call AddPaperSize on the UI thread.
        /// </summary>
        private delegate void OnAddPaperSize(PaperSize size);
     
        /// <summary>
        /// Takes the printer's current DEVMODE, asks the driver how large a buffer it needs, then
        /// shows the driver dialog seeded from that DEVMODE and writing into the new buffer. The
        /// result is copied into printerSettings and its default page settings, so the next Print
        /// uses it. Failures are rethrown with the inner message plus a printer error note, and
        /// both buffers are released in finally.
        /// </summary>
        private void OpenPrinterPropertiesDialog(PrinterSettings printerSettings) {
            const int DM_IN_BUFFER = 8;
            const int DM_IN_PROMPT = 4;
            const int DM_OUT_BUFFER = 2;

            const int DM_OUT_DEFAULT = 0;

            Form owner = this;
            if (owner == null)
                return;
            IntPtr hDevMode = IntPtr.Zero;
            IntPtr pDevMode = IntPtr.Zero;

            try
            {
                // The form's window handle makes the driver dialog owned by this form.
                IntPtr handle = this.Handle;

                hDevMode = printerSettings.GetHdevmode(printerSettings.DefaultPageSettings);
                IntPtr pDevModeTemp = GlobalLock(hDevMode);
                // Mode 0 makes DocumentProperties return the required DEVMODE size instead of
                // changing anything.
                int sizeNeeded = DocumentProperties(handle, IntPtr.Zero, printerSettings.PrinterName, IntPtr.Zero, pDevModeTemp, DM_OUT_DEFAULT);
                pDevMode = Marshal.AllocHGlobal((int)sizeNeeded);
                // Input buffer, prompt and output buffer together start the dialog from the locked
                // DEVMODE and write the user's choices into pDevMode.
                DocumentProperties(handle, IntPtr.Zero, printerSettings.PrinterName, pDevMode, pDevModeTemp, DM_IN_BUFFER | DM_IN_PROMPT | DM_OUT_BUFFER);
                GlobalUnlock(hDevMode);

                // Both copies are updated, because printing reads the printer settings and the
                // page settings separately.
                printerSettings.SetHdevmode(pDevMode);
                printerSettings.DefaultPageSettings.SetHdevmode(pDevMode);
            
            }catch(Exception e)
            {
                throw new Exception((e.InnerException ?? e).Message + ". Operacja została niepoprawnie zainicjowana - błąd drukarki");
            }
            finally
            {
                if (hDevMode != IntPtr.Zero)
                    Marshal.FreeHGlobal(hDevMode);
                if (pDevMode != IntPtr.Zero)
                    Marshal.FreeHGlobal(pDevMode);
            }
        }



        private void btnSend_Click(object sender, EventArgs e) {

        }

        #endregion

        /// <summary>
        /// Toggles the advanced settings panel. Refresh redraws the button right away.
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e) {
            if (!pnlZaawansowane.Visible)
                {
                    pnlZaawansowane.Visible = true;
                    btnUp.Refresh();
                    
                }
             else
                {
                    
                    pnlZaawansowane.Visible = false;
                    btnUp.Refresh();
                }
           
        }

        /// <summary>
        /// Also drives the advanced panel's visibility, independently of btnUp, so the two can
        /// disagree.
        /// </summary>
        private void chZaawansowane_CheckedChanged(object sender, EventArgs e) {
            MetroCheckBox rdZaawansowane = (MetroCheckBox)sender;
            pnlZaawansowane.Visible = rdZaawansowane.Checked;
        }

        #region Designer

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.NumericUpDown numericCopies;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroLink lblPrinterProperties;
        private MetroFramework.Controls.MetroComboBox comboBoxDrukarki;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroTextBox txtStrony;
        private MetroFramework.Controls.MetroComboBox comboBoxRozmiary;
        private MetroFramework.Controls.MetroComboBox comboBoxOrientacja;
        private MetroFramework.Controls.MetroComboBox comboBoxHowPrint;
        private Generic.UI.Controls.PanelControl panelHowPrint;
        private MetroFramework.Controls.MetroCheckBox cbParzyste;
        private MetroFramework.Controls.MetroCheckBox cbNieparzyste;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private MetroFramework.Controls.MetroComboBox comboBoxCoDrukowac;
        private MetroFramework.Controls.MetroCheckBox cbDrukujRok;
        private System.Windows.Forms.Label lblSizePercent;
        /// <summary>
        /// The margin and scale "numeric" controls are trackbars, which is why their Value is used
        /// as an int throughout.
        /// </summary>
        private MetroFramework.Controls.MetroTrackBar numericMarginesGorny;
        private System.Windows.Forms.Label lblMarginesGorny;
        private MetroFramework.Controls.MetroTrackBar numericMarginesLewy;
        private MetroFramework.Controls.MetroTrackBar numericSkala;
        private System.Windows.Forms.Label lblMarginesLewy;
        private MetroFramework.Controls.MetroLabel metroLabel11;
        private MetroFramework.Controls.MetroLabel metroLabel10;
        private MetroFramework.Controls.MetroTile btnSaveSettings;
        private Generic.UI.Controls.LineControl lineControl1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label txtCount;
        private System.Windows.Forms.PictureBox btnNext;
        private System.Windows.Forms.PictureBox btnPrevious;
        private Generic.UI.Controls.IntegerTextBox PageNumber;
        private Generic.UI.Controls.ScrollablePanel scrollablePanel1;
        private System.Windows.Forms.Panel pnlPreviewBackground;
        private MetroFramework.Controls.MetroLabel lblRozmiaryLoad;
        private System.Windows.Forms.ToolTip toolTip1;
        protected MetroFramework.Controls.MetroButton btnPrint;
        protected MetroFramework.Controls.MetroButton btnUp;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private System.Windows.Forms.Panel pnlZaawansowane;
        private MetroFramework.Controls.MetroCheckBox chZaawansowane;
        private MetroFramework.Controls.MetroLabel metroLabel3;

        /// <summary>
        /// The components container holds the tool tip.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout: the advanced panel, which holds the paper size list and the loading label,
        /// starts hidden, and so do the orientation combo and its label. PageNumber's designer
        /// Maximum of 3 is replaced by SetDocuments.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.chZaawansowane = new MetroFramework.Controls.MetroCheckBox();
            this.pnlZaawansowane = new System.Windows.Forms.Panel();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.lblMarginesLewy = new System.Windows.Forms.Label();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.numericSkala = new MetroFramework.Controls.MetroTrackBar();
            this.lblRozmiaryLoad = new MetroFramework.Controls.MetroLabel();
            this.numericMarginesLewy = new MetroFramework.Controls.MetroTrackBar();
            this.lblMarginesGorny = new System.Windows.Forms.Label();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.numericMarginesGorny = new MetroFramework.Controls.MetroTrackBar();
            this.lblSizePercent = new System.Windows.Forms.Label();
            this.cbDrukujRok = new MetroFramework.Controls.MetroCheckBox();
            this.comboBoxRozmiary = new MetroFramework.Controls.MetroComboBox();
            this.btnSaveSettings = new MetroFramework.Controls.MetroTile();
            this.comboBoxCoDrukowac = new MetroFramework.Controls.MetroComboBox();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.btnUp = new MetroFramework.Controls.MetroButton();
            this.btnPrint = new MetroFramework.Controls.MetroButton();
            this.lineControl1 = new Generic.UI.Controls.LineControl();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.txtStrony = new MetroFramework.Controls.MetroTextBox();
            this.comboBoxHowPrint = new MetroFramework.Controls.MetroComboBox();
            this.panelHowPrint = new Generic.UI.Controls.PanelControl();
            this.cbParzyste = new MetroFramework.Controls.MetroCheckBox();
            this.cbNieparzyste = new MetroFramework.Controls.MetroCheckBox();
            this.lblPrinterProperties = new MetroFramework.Controls.MetroLink();
            this.comboBoxDrukarki = new MetroFramework.Controls.MetroComboBox();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.numericCopies = new System.Windows.Forms.NumericUpDown();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.comboBoxOrientacja = new MetroFramework.Controls.MetroComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.scrollablePanel1 = new Generic.UI.Controls.ScrollablePanel();
            this.pnlPreviewBackground = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.PageNumber = new Generic.UI.Controls.IntegerTextBox();
            this.btnPrevious = new System.Windows.Forms.PictureBox();
            this.btnNext = new System.Windows.Forms.PictureBox();
            this.txtCount = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1.SuspendLayout();
            this.pnlZaawansowane.SuspendLayout();
            this.panelHowPrint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericCopies)).BeginInit();
            this.panel2.SuspendLayout();
            this.scrollablePanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrevious)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNext)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.metroLabel3);
            this.panel1.Controls.Add(this.chZaawansowane);
            this.panel1.Controls.Add(this.pnlZaawansowane);
            this.panel1.Controls.Add(this.btnUp);
            this.panel1.Controls.Add(this.btnPrint);
            this.panel1.Controls.Add(this.lineControl1);
            this.panel1.Controls.Add(this.metroLabel4);
            this.panel1.Controls.Add(this.txtStrony);
            this.panel1.Controls.Add(this.comboBoxHowPrint);
            this.panel1.Controls.Add(this.panelHowPrint);
            this.panel1.Controls.Add(this.lblPrinterProperties);
            this.panel1.Controls.Add(this.comboBoxDrukarki);
            this.panel1.Controls.Add(this.metroLabel1);
            this.panel1.Controls.Add(this.numericCopies);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(20, 60);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(365, 571);
            this.panel1.TabIndex = 0;
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel3.Location = new System.Drawing.Point(4, 60);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(65, 19);
            this.metroLabel3.TabIndex = 107;
            this.metroLabel3.Text = "Drukarka";
            // 
            // chZaawansowane
            // 
            this.chZaawansowane.AutoSize = true;
            this.chZaawansowane.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chZaawansowane.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.chZaawansowane.FontWeight = MetroFramework.MetroCheckBoxWeight.Light;
            this.chZaawansowane.Location = new System.Drawing.Point(6, 259);
            this.chZaawansowane.Name = "chZaawansowane";
            this.chZaawansowane.Size = new System.Drawing.Size(212, 19);
            this.chZaawansowane.Style = MetroFramework.MetroColorStyle.Custom;
            this.chZaawansowane.TabIndex = 106;
            this.chZaawansowane.Text = "Pokaż zaawansowane ustawienia";
            this.chZaawansowane.UseCustomBackColor = true;
            this.chZaawansowane.UseSelectable = true;
            this.chZaawansowane.CheckedChanged += new System.EventHandler(this.chZaawansowane_CheckedChanged);
            // 
            // pnlZaawansowane
            // 
            this.pnlZaawansowane.Controls.Add(this.metroLabel8);
            this.pnlZaawansowane.Controls.Add(this.lblMarginesLewy);
            this.pnlZaawansowane.Controls.Add(this.metroLabel2);
            this.pnlZaawansowane.Controls.Add(this.numericSkala);
            this.pnlZaawansowane.Controls.Add(this.lblRozmiaryLoad);
            this.pnlZaawansowane.Controls.Add(this.numericMarginesLewy);
            this.pnlZaawansowane.Controls.Add(this.lblMarginesGorny);
            this.pnlZaawansowane.Controls.Add(this.metroLabel6);
            this.pnlZaawansowane.Controls.Add(this.numericMarginesGorny);
            this.pnlZaawansowane.Controls.Add(this.lblSizePercent);
            this.pnlZaawansowane.Controls.Add(this.cbDrukujRok);
            this.pnlZaawansowane.Controls.Add(this.comboBoxRozmiary);
            this.pnlZaawansowane.Controls.Add(this.btnSaveSettings);
            this.pnlZaawansowane.Controls.Add(this.comboBoxCoDrukowac);
            this.pnlZaawansowane.Controls.Add(this.metroLabel11);
            this.pnlZaawansowane.Controls.Add(this.metroLabel10);
            this.pnlZaawansowane.Location = new System.Drawing.Point(-2, 284);
            this.pnlZaawansowane.Name = "pnlZaawansowane";
            this.pnlZaawansowane.Size = new System.Drawing.Size(358, 301);
            this.pnlZaawansowane.TabIndex = 105;
            this.pnlZaawansowane.Visible = false;
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.Location = new System.Drawing.Point(3, 77);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(126, 19);
            this.metroLabel8.TabIndex = 80;
            this.metroLabel8.Text = "Drukowane warstwy:";
            // 
            // lblMarginesLewy
            // 
            this.lblMarginesLewy.AutoSize = true;
            this.lblMarginesLewy.Location = new System.Drawing.Point(229, 147);
            this.lblMarginesLewy.Name = "lblMarginesLewy";
            this.lblMarginesLewy.Size = new System.Drawing.Size(32, 13);
            this.lblMarginesLewy.TabIndex = 86;
            this.lblMarginesLewy.Text = "0 mm";
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(3, 109);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(42, 19);
            this.metroLabel2.TabIndex = 103;
            this.metroLabel2.Text = "Skala:";
            // 
            // numericSkala
            // 
            this.numericSkala.BackColor = System.Drawing.Color.Transparent;
            this.numericSkala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.numericSkala.Location = new System.Drawing.Point(147, 116);
            this.numericSkala.Maximum = 200;
            this.numericSkala.Minimum = 20;
            this.numericSkala.Name = "numericSkala";
            this.numericSkala.Size = new System.Drawing.Size(75, 14);
            this.numericSkala.TabIndex = 85;
            this.numericSkala.Text = "metroTrackBar1";
            this.numericSkala.UseCustomBackColor = true;
            this.numericSkala.Value = 100;
            this.numericSkala.ValueChanged += new System.EventHandler(this.numericSkala_ValueChanged);
            // 
            // lblRozmiaryLoad
            // 
            this.lblRozmiaryLoad.AutoSize = true;
            this.lblRozmiaryLoad.FontSize = MetroFramework.MetroLabelSize.Small;
            this.lblRozmiaryLoad.ForeColor = System.Drawing.Color.Blue;
            this.lblRozmiaryLoad.Location = new System.Drawing.Point(145, 242);
            this.lblRozmiaryLoad.Name = "lblRozmiaryLoad";
            this.lblRozmiaryLoad.Size = new System.Drawing.Size(169, 15);
            this.lblRozmiaryLoad.TabIndex = 99;
            this.lblRozmiaryLoad.Text = "Wczytywanie rozmiaru papieru...";
            this.lblRozmiaryLoad.UseCustomForeColor = true;
            // 
            // numericMarginesLewy
            // 
            this.numericMarginesLewy.BackColor = System.Drawing.Color.Transparent;
            this.numericMarginesLewy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.numericMarginesLewy.Location = new System.Drawing.Point(147, 146);
            this.numericMarginesLewy.Maximum = 150;
            this.numericMarginesLewy.Minimum = -150;
            this.numericMarginesLewy.Name = "numericMarginesLewy";
            this.numericMarginesLewy.Size = new System.Drawing.Size(75, 14);
            this.numericMarginesLewy.TabIndex = 87;
            this.numericMarginesLewy.Text = "metroTrackBar1";
            this.numericMarginesLewy.UseCustomBackColor = true;
            this.numericMarginesLewy.Value = 0;
            // 
            // lblMarginesGorny
            // 
            this.lblMarginesGorny.AutoSize = true;
            this.lblMarginesGorny.Location = new System.Drawing.Point(229, 177);
            this.lblMarginesGorny.Name = "lblMarginesGorny";
            this.lblMarginesGorny.Size = new System.Drawing.Size(32, 13);
            this.lblMarginesGorny.TabIndex = 88;
            this.lblMarginesGorny.Text = "0 mm";
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.Location = new System.Drawing.Point(3, 34);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(110, 19);
            this.metroLabel6.TabIndex = 78;
            this.metroLabel6.Text = "Rozmiar papieru:";
            // 
            // numericMarginesGorny
            // 
            this.numericMarginesGorny.BackColor = System.Drawing.Color.Transparent;
            this.numericMarginesGorny.Cursor = System.Windows.Forms.Cursors.Hand;
            this.numericMarginesGorny.Location = new System.Drawing.Point(147, 176);
            this.numericMarginesGorny.Maximum = 150;
            this.numericMarginesGorny.Minimum = -150;
            this.numericMarginesGorny.Name = "numericMarginesGorny";
            this.numericMarginesGorny.Size = new System.Drawing.Size(75, 14);
            this.numericMarginesGorny.TabIndex = 89;
            this.numericMarginesGorny.Text = "metroTrackBar2";
            this.numericMarginesGorny.UseCustomBackColor = true;
            this.numericMarginesGorny.Value = 0;
            // 
            // lblSizePercent
            // 
            this.lblSizePercent.AutoSize = true;
            this.lblSizePercent.Location = new System.Drawing.Point(229, 117);
            this.lblSizePercent.Name = "lblSizePercent";
            this.lblSizePercent.Size = new System.Drawing.Size(36, 13);
            this.lblSizePercent.TabIndex = 82;
            this.lblSizePercent.Text = "100 %";
            // 
            // cbDrukujRok
            // 
            this.cbDrukujRok.AutoSize = true;
            this.cbDrukujRok.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbDrukujRok.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.cbDrukujRok.FontWeight = MetroFramework.MetroCheckBoxWeight.Light;
            this.cbDrukujRok.Location = new System.Drawing.Point(8, 5);
            this.cbDrukujRok.Name = "cbDrukujRok";
            this.cbDrukujRok.Size = new System.Drawing.Size(162, 19);
            this.cbDrukujRok.Style = MetroFramework.MetroColorStyle.Custom;
            this.cbDrukujRok.TabIndex = 91;
            this.cbDrukujRok.Text = "Drukuj rok na deklaracji";
            this.toolTip1.SetToolTip(this.cbDrukujRok, "Wyłączenie nadruku roku na deklaracji może być konieczne w przypadku wydruku na formularzach pobranych z Urzędu Skarbowego");
            this.cbDrukujRok.UseCustomBackColor = true;
            this.cbDrukujRok.UseSelectable = true;
            // 
            // comboBoxRozmiary
            // 
            this.comboBoxRozmiary.DisplayMember = "PaperName";
            this.comboBoxRozmiary.FormattingEnabled = true;
            this.comboBoxRozmiary.ItemHeight = 23;
            this.comboBoxRozmiary.Location = new System.Drawing.Point(147, 30);
            this.comboBoxRozmiary.Name = "comboBoxRozmiary";
            this.comboBoxRozmiary.Size = new System.Drawing.Size(210, 29);
            this.comboBoxRozmiary.Style = MetroFramework.MetroColorStyle.Custom;
            this.comboBoxRozmiary.TabIndex = 74;
            this.comboBoxRozmiary.UseSelectable = true;
            this.comboBoxRozmiary.EnabledChanged += new System.EventHandler(this.comboBoxRozmiary_EnabledChanged);
            // 
            // btnSaveSettings
            // 
            this.btnSaveSettings.ActiveControl = null;
            this.btnSaveSettings.BackColor = System.Drawing.Color.FromArgb(109, 99, 89);
            this.btnSaveSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveSettings.ForeColor = System.Drawing.Color.White;
            this.btnSaveSettings.Location = new System.Drawing.Point(147, 202);
            this.btnSaveSettings.Name = "btnSaveSettings";
            this.btnSaveSettings.Size = new System.Drawing.Size(210, 40);
            this.btnSaveSettings.Style = MetroFramework.MetroColorStyle.Custom;
            this.btnSaveSettings.TabIndex = 96;
            this.btnSaveSettings.Text = "Zapisz ustawienia";
            this.btnSaveSettings.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSaveSettings.Theme = MetroFramework.MetroThemeStyle.Tile;
            this.btnSaveSettings.TileImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSaveSettings.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Regular;
            this.btnSaveSettings.UseCustomForeColor = true;
            this.btnSaveSettings.UseSelectable = true;
            this.btnSaveSettings.UseTileImage = true;
            // 
            // comboBoxCoDrukowac
            // 
            this.comboBoxCoDrukowac.FormattingEnabled = true;
            this.comboBoxCoDrukowac.ItemHeight = 23;
            this.comboBoxCoDrukowac.Items.AddRange(new object[] {
            "Obraz z danymi",
            "Tylko obraz",
            "Tylko dane"});
            this.comboBoxCoDrukowac.Location = new System.Drawing.Point(147, 71);
            this.comboBoxCoDrukowac.Name = "comboBoxCoDrukowac";
            this.comboBoxCoDrukowac.Size = new System.Drawing.Size(210, 29);
            this.comboBoxCoDrukowac.Style = MetroFramework.MetroColorStyle.Custom;
            this.comboBoxCoDrukowac.TabIndex = 90;
            this.comboBoxCoDrukowac.UseSelectable = true;
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.Location = new System.Drawing.Point(3, 173);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(104, 19);
            this.metroLabel11.TabIndex = 95;
            this.metroLabel11.Text = "Margines górny:";
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.Location = new System.Drawing.Point(3, 143);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(95, 19);
            this.metroLabel10.TabIndex = 94;
            this.metroLabel10.Text = "Margines lewy:";
            // 
            // btnUp
            // 
            this.btnUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUp.FontSize = MetroFramework.MetroButtonSize.Medium;
            this.btnUp.FontWeight = MetroFramework.MetroButtonWeight.Regular;
            this.btnUp.Location = new System.Drawing.Point(4, 378);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(24, 22);
            this.btnUp.TabIndex = 102;
            this.btnUp.Tag = "user";
            this.btnUp.TextPadding = 0;
            this.btnUp.Theme = MetroFramework.MetroThemeStyle.Flat;
            this.btnUp.TileImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUp.TileImageLeftPadding = 0;
            this.btnUp.UnderMenuCursorRightPadding = 25;
            this.btnUp.UseSelectable = true;
            this.btnUp.UseTileImage = true;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.FontSize = MetroFramework.MetroButtonSize.Medium;
            this.btnPrint.FontWeight = MetroFramework.MetroButtonWeight.Regular;
            this.btnPrint.Location = new System.Drawing.Point(4, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(169, 42);
            this.btnPrint.TabIndex = 101;
            this.btnPrint.Tag = "";
            this.btnPrint.Text = "       DRUKUJ";
            this.btnPrint.TextPadding = 0;
            this.btnPrint.Theme = MetroFramework.MetroThemeStyle.Accent;
            this.btnPrint.TileImage = Properties.Resources.Print_24px;
            this.btnPrint.TileImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TileImageLeftPadding = 25;
            this.btnPrint.UnderMenuCursorRightPadding = 25;
            this.btnPrint.UseSelectable = true;
            this.btnPrint.UseTileImage = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // lineControl1
            // 
            this.lineControl1.LineColor = System.Drawing.Color.DimGray;
            this.lineControl1.LineDashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lineControl1.Location = new System.Drawing.Point(361, 3);
            this.lineControl1.Name = "lineControl1";
            this.lineControl1.Size = new System.Drawing.Size(1, 580);
            this.lineControl1.TabIndex = 98;
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(1, 174);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(49, 19);
            this.metroLabel4.TabIndex = 76;
            this.metroLabel4.Text = "Strony:";
            // 
            // txtStrony
            // 
            this.txtStrony.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtStrony.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtStrony.BackColor = System.Drawing.Color.White;
            this.txtStrony.Lines = new string[0];
            this.txtStrony.Location = new System.Drawing.Point(59, 174);
            this.txtStrony.MaxLength = 32767;
            this.txtStrony.Name = "txtStrony";
            this.txtStrony.PasswordChar = '\0';
            this.txtStrony.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStrony.SelectedText = "";
            this.txtStrony.Size = new System.Drawing.Size(114, 23);
            this.txtStrony.TabIndex = 75;
            this.toolTip1.SetToolTip(this.txtStrony, "Liczba stron - Wpisz numery stron i/lub zakresy. Na przykład: 1, 2, 5-10");
            this.txtStrony.UseCustomBackColor = true;
            this.txtStrony.UseSelectable = true;
            this.txtStrony.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtStrony_KeyPress);
            // 
            // comboBoxHowPrint
            // 
            this.comboBoxHowPrint.FormattingEnabled = true;
            this.comboBoxHowPrint.ItemHeight = 23;
            this.comboBoxHowPrint.Items.AddRange(new object[] {
            "Drukuj wszystkie strony",
            "Drukuj bieżącą stronę",
            "Drukuj wybrane strony"});
            this.comboBoxHowPrint.Location = new System.Drawing.Point(4, 139);
            this.comboBoxHowPrint.Name = "comboBoxHowPrint";
            this.comboBoxHowPrint.Size = new System.Drawing.Size(351, 29);
            this.comboBoxHowPrint.Style = MetroFramework.MetroColorStyle.Custom;
            this.comboBoxHowPrint.TabIndex = 72;
            this.comboBoxHowPrint.UseSelectable = true;
            // 
            // panelHowPrint
            // 
            this.panelHowPrint.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.panelHowPrint.BorderWidth = 1F;
            this.panelHowPrint.BufferDouble = false;
            this.panelHowPrint.Controls.Add(this.cbParzyste);
            this.panelHowPrint.Controls.Add(this.cbNieparzyste);
            this.panelHowPrint.Location = new System.Drawing.Point(3, 203);
            this.panelHowPrint.Name = "panelHowPrint";
            this.panelHowPrint.ShowUserBorder = false;
            this.panelHowPrint.Size = new System.Drawing.Size(197, 50);
            this.panelHowPrint.TabIndex = 67;
            // 
            // cbParzyste
            // 
            this.cbParzyste.AutoSize = true;
            this.cbParzyste.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbParzyste.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.cbParzyste.FontWeight = MetroFramework.MetroCheckBoxWeight.Light;
            this.cbParzyste.Location = new System.Drawing.Point(3, 2);
            this.cbParzyste.Name = "cbParzyste";
            this.cbParzyste.Size = new System.Drawing.Size(145, 19);
            this.cbParzyste.Style = MetroFramework.MetroColorStyle.Custom;
            this.cbParzyste.TabIndex = 56;
            this.cbParzyste.Text = "Tylko strony parzyste";
            this.cbParzyste.UseCustomBackColor = true;
            this.cbParzyste.UseSelectable = true;
            // 
            // cbNieparzyste
            // 
            this.cbNieparzyste.AutoSize = true;
            this.cbNieparzyste.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbNieparzyste.FontSize = MetroFramework.MetroCheckBoxSize.Medium;
            this.cbNieparzyste.FontWeight = MetroFramework.MetroCheckBoxWeight.Light;
            this.cbNieparzyste.Location = new System.Drawing.Point(3, 29);
            this.cbNieparzyste.Name = "cbNieparzyste";
            this.cbNieparzyste.Size = new System.Drawing.Size(162, 19);
            this.cbNieparzyste.Style = MetroFramework.MetroColorStyle.Custom;
            this.cbNieparzyste.TabIndex = 57;
            this.cbNieparzyste.Text = "Tylko strony nieparzyste";
            this.cbNieparzyste.UseCustomBackColor = true;
            this.cbNieparzyste.UseSelectable = true;
            // 
            // lblPrinterProperties
            // 
            this.lblPrinterProperties.BackColor = System.Drawing.Color.Transparent;
            this.lblPrinterProperties.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPrinterProperties.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.lblPrinterProperties.ForeColor = System.Drawing.Color.FromArgb(1, 87, 155);
            this.lblPrinterProperties.Location = new System.Drawing.Point(236, 112);
            this.lblPrinterProperties.Name = "lblPrinterProperties";
            this.lblPrinterProperties.Size = new System.Drawing.Size(126, 22);
            this.lblPrinterProperties.TabIndex = 65;
            this.lblPrinterProperties.Text = "Właściwości drukarki";
            this.lblPrinterProperties.UseCustomBackColor = true;
            this.lblPrinterProperties.UseCustomForeColor = true;
            this.lblPrinterProperties.UseSelectable = true;
            // 
            // comboBoxDrukarki
            // 
            this.comboBoxDrukarki.FormattingEnabled = true;
            this.comboBoxDrukarki.ItemHeight = 23;
            this.comboBoxDrukarki.Location = new System.Drawing.Point(4, 82);
            this.comboBoxDrukarki.Name = "comboBoxDrukarki";
            this.comboBoxDrukarki.Size = new System.Drawing.Size(351, 29);
            this.comboBoxDrukarki.Style = MetroFramework.MetroColorStyle.Custom;
            this.comboBoxDrukarki.TabIndex = 64;
            this.comboBoxDrukarki.UseSelectable = true;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(185, 17);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(45, 19);
            this.metroLabel1.TabIndex = 62;
            this.metroLabel1.Text = "Kopie:";
            // 
            // numericCopies
            // 
            this.numericCopies.Location = new System.Drawing.Point(236, 18);
            this.numericCopies.Minimum = 1;
            this.numericCopies.Name = "numericCopies";
            this.numericCopies.Size = new System.Drawing.Size(40, 20);
            this.numericCopies.TabIndex = 60;
            this.numericCopies.Value = 1;
            this.numericCopies.ValueChanged += new System.EventHandler(this.numericCopies_ValueChanged);
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Location = new System.Drawing.Point(486, 31);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(105, 19);
            this.metroLabel5.TabIndex = 77;
            this.metroLabel5.Text = "Orientacja stron:";
            this.metroLabel5.Visible = false;
            // 
            // comboBoxOrientacja
            // 
            this.comboBoxOrientacja.FormattingEnabled = true;
            this.comboBoxOrientacja.ItemHeight = 23;
            this.comboBoxOrientacja.Items.AddRange(new object[] {
            "Pionowa",
            "Pozioma"});
            this.comboBoxOrientacja.Location = new System.Drawing.Point(631, 25);
            this.comboBoxOrientacja.Name = "comboBoxOrientacja";
            this.comboBoxOrientacja.Size = new System.Drawing.Size(210, 29);
            this.comboBoxOrientacja.Style = MetroFramework.MetroColorStyle.Custom;
            this.comboBoxOrientacja.TabIndex = 73;
            this.comboBoxOrientacja.UseSelectable = true;
            this.comboBoxOrientacja.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.scrollablePanel1);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(385, 60);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(531, 571);
            this.panel2.TabIndex = 1;
            // 
            // scrollablePanel1
            // 
            this.scrollablePanel1.AutoScroll = true;
            this.scrollablePanel1.BorderColor = System.Drawing.Color.FromArgb(225, 227, 132);
            this.scrollablePanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.scrollablePanel1.BorderWidth = 1F;
            this.scrollablePanel1.BufferDouble = false;
            this.scrollablePanel1.Controls.Add(this.pnlPreviewBackground);
            this.scrollablePanel1.Location = new System.Drawing.Point(88, 14);
            this.scrollablePanel1.Name = "scrollablePanel1";
            this.scrollablePanel1.ShowUserBorder = false;
            this.scrollablePanel1.Size = new System.Drawing.Size(368, 521);
            this.scrollablePanel1.TabIndex = 28;
            // 
            // pnlPreviewBackground
            // 
            this.pnlPreviewBackground.BackColor = System.Drawing.SystemColors.Window;
            this.pnlPreviewBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlPreviewBackground.Name = "pnlPreviewBackground";
            this.pnlPreviewBackground.Size = new System.Drawing.Size(365, 519);
            this.pnlPreviewBackground.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.PageNumber);
            this.panel3.Controls.Add(this.btnPrevious);
            this.panel3.Controls.Add(this.btnNext);
            this.panel3.Controls.Add(this.txtCount);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 541);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(531, 30);
            this.panel3.TabIndex = 0;
            // 
            // PageNumber
            // 
            this.PageNumber.AllowMinMax = true;
            this.PageNumber.Location = new System.Drawing.Point(234, 5);
            this.PageNumber.Maximum = 3;
            this.PageNumber.Minimum = 1;
            this.PageNumber.Name = "PageNumber";
            this.PageNumber.Size = new System.Drawing.Size(31, 20);
            this.PageNumber.TabIndex = 49;
            this.PageNumber.Text = "1";
            this.PageNumber.ValueChanged += new Generic.UI.Controls.IntegerTextBox.OnValueChangedHandler(this.PageNumber_ValueChanged);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevious.Image = Properties.Resources.previous16x16;
            this.btnPrevious.Location = new System.Drawing.Point(212, 6);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(16, 18);
            this.btnPrevious.TabIndex = 48;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Image = Properties.Resources.next16x16;
            this.btnNext.Location = new System.Drawing.Point(300, 6);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(16, 18);
            this.btnNext.TabIndex = 47;
            this.btnNext.TabStop = false;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // txtCount
            // 
            this.txtCount.AutoSize = true;
            this.txtCount.Location = new System.Drawing.Point(282, 9);
            this.txtCount.Name = "txtCount";
            this.txtCount.Size = new System.Drawing.Size(13, 13);
            this.txtCount.TabIndex = 46;
            this.txtCount.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(269, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(12, 13);
            this.label11.TabIndex = 45;
            this.label11.Text = "z";
            // 
            // PrintForm2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(936, 651);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.comboBoxOrientacja);
            this.Controls.Add(this.metroLabel5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PrintForm2";
            this.Resizable = false;
            this.ShadowType = MetroFramework.Forms.MetroFormShadowType.AeroShadow;
            this.ShowInTaskbar = false;
            this.Style = MetroFramework.MetroColorStyle.Custom;
            this.Text = "DRUKUJ";
            this.Theme = MetroFramework.MetroThemeStyle.Default;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrintForm_FormClosing);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlZaawansowane.ResumeLayout(false);
            this.pnlZaawansowane.PerformLayout();
            this.panelHowPrint.ResumeLayout(false);
            this.panelHowPrint.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericCopies)).EndInit();
            this.panel2.ResumeLayout(false);
            this.scrollablePanel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrevious)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNext)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
