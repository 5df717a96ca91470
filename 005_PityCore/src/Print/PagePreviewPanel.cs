using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Generic.UI.Controls;
using O2S.Components.PDFRender4NET;
using Pity.Core.Business;
using Pity.Core.Controls;
using Pity.Core.Interfaces.Print;

namespace Pity.Print.Controls
{
    /// <summary>
    /// Print preview of one page: the page of its document's PDF stretched over the panel (as
    /// PagePanel renders it) and, unless the page's PrintSettings say image only, the typed values
    /// drawn on it at the panel's scale. A document whose PDF is missing or unreadable shows the
    /// values alone.
    /// </summary>
    public class PagePreviewPanel : PictureControl
    {
        private Image image;

        public Page Page { get; set; }

        /// <summary>
        /// Field units per pixel of the panel, as in PagePanel: the page's width in units over the
        /// panel's width.
        /// </summary>
        public float Range { get; private set; }

        public PagePreviewPanel()
        {
            SizeMode = PictureBoxSizeMode.StretchImage;
            Range = 1;
        }

        /// <summary>
        /// Renders the page's form image, shown unless only the values are to be printed.
        /// </summary>
        public void Initialize()
        {
            string pdfPath = Page.Document.PdfPath;
            if (!string.IsNullOrEmpty(pdfPath) && File.Exists(pdfPath))
            {
                try
                {
                    using (PDFFile pdfFile = PDFFile.Open(pdfPath))
                        image = pdfFile.GetPageImage(Page.PageIndex, 96);
                }
                catch (Exception)
                {
                    image = null;
                }
            }
            if (Page.PrintSettings.PrintContent == PrintContent.TylkoDane)
                RemoveImage();
            else
                SetImage();
        }

        public void RemoveImage()
        {
            Image = null;
        }

        public void SetImage()
        {
            Image = image;
        }

        public void RefreshScale()
        {
            if (Width > 0)
                Range = PagePanel.PageWidth / Width;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            if (Page == null || Page.PrintSettings.PrintContent == PrintContent.TylkoObraz)
                return;
            foreach (PageField field in Page.PageFields)
                field.Draw(pe.Graphics, Range, new Point(0, 0));
        }
    }
}
