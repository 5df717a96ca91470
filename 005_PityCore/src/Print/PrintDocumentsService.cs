using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using O2S.Components.PDFRender4NET;
using Pity.Business.Business;
using Pity.Core.Args;
using Pity.Core.Business;
using Pity.Core.Interfaces.Print;

namespace Pity.Print.Forms.Print
{
    /// <summary>
    /// Prints the chosen pages of a return, one sheet each, in the given order: the form image of
    /// the page's PDF and/or the typed values (PrintContent), the year fields only with drukujRok,
    /// widened by scale (1 = 100%).
    /// </summary>
    public class PrintDocumentsService
    {
        /// <summary>
        /// Resolution the form images are rendered at for printing.
        /// </summary>
        private const double ImageDpi = 150;

        private readonly IDocuments documents;
        private readonly List<Page> pages;
        private readonly PrintContent content;
        private readonly string documentName;
        private readonly bool drukujRok;
        private readonly float scale;
        private int pageIndex;

        public PageSettings PageSettings { get; set; }

        public PrinterSettings PrinterSettings { get; set; }

        /// <summary>
        /// Where the sheets go; null keeps the system's printing (StandardPrintController).
        /// </summary>
        public PrintController PrintController { get; set; }

        public PrintDocumentsService(IDocuments documents, List<Page> pages, PrintContent content, string documentName, bool drukujRok, float scale)
        {
            this.documents = documents;
            this.pages = pages;
            this.content = content;
            this.documentName = documentName;
            this.drukujRok = drukujRok;
            this.scale = scale;
        }

        public void Print()
        {
            if (pages.Count == 0)
                return;
            using (PrintDocument printDocument = new PrintDocument())
            {
                printDocument.DocumentName = documentName;
                if (PrinterSettings != null)
                    printDocument.PrinterSettings = PrinterSettings;
                if (PageSettings != null)
                    printDocument.DefaultPageSettings = PageSettings;
                if (PrintController != null)
                    printDocument.PrintController = PrintController;
                pageIndex = 0;
                printDocument.PrintPage += PrintDocument_PrintPage;
                printDocument.Print();
            }
        }

        private void PrintDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            Page page = pages[pageIndex];
            // Pages are laid out in hundredths of an inch (GraphicsUnit.Display); Mono's printer
            // places text in points without converting but clips it to its layout rectangle in
            // page units, which drops it. In points scaled to hundredths both agree (set, not
            // multiplied: Mono hands every page the same Graphics).
            e.Graphics.PageUnit = GraphicsUnit.Point;
            e.Graphics.Transform = new System.Drawing.Drawing2D.Matrix(0.72f, 0, 0, 0.72f, 0, 0);
            using (Image image = GetImage(page))
            {
                PagePrintEventArgs pe = new PagePrintEventArgs(image, scale);
                pe.PrintContent = content;
                pe.DrukujRok = drukujRok;
                page.Print(e, pe);
            }
            pageIndex++;
            e.HasMorePages = pageIndex < pages.Count;
        }

        /// <summary>
        /// The page's form image, or null when only the values print or the PDF is missing.
        /// </summary>
        private Image GetImage(Page page)
        {
            string pdfPath = page.Document.PdfPath;
            if (content == PrintContent.TylkoDane || !File.Exists(pdfPath))
                return null;
            using (PDFFile pdfFile = PDFFile.Open(pdfPath))
                return pdfFile.GetPageImage(page.PageIndex, ImageDpi);
        }
    }
}
