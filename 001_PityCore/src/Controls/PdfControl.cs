/*
 * Shows one page of a PDF document as a picture, rendering the page to a PNG beside the PDF and
 * reusing that PNG on later loads. Load decides whether to render again and saves the result, then
 * reads the PNG into the private image field and the displayed Image. RemoveImage and SetImage
 * switch the display between nothing and that field, so SetImage shows something only after a
 * Load.
 */
using System;
using System.Windows.Forms;
using Generic.UI.Controls;
using Pity.Core.Enums;
using OBRODOR.Components.Cryptography;
using System.Drawing;
using System.IO;
using O2S.Components.PDFRender4NET;

namespace Pity.Core.Controls
{
    public class PdfControl : PictureControl
    {
        /// <summary>
        /// Jakość miniatury
        /// </summary>
        private ResolutionQuality resolutionQuality = ResolutionQuality.Normal;
        /// <summary>
        /// Jakość miniatury
        /// </summary>
        public ResolutionQuality ResolutionQuality
        {
            get
            {
                return resolutionQuality;
            }
            set
            {
                resolutionQuality = value;
            }
        }

        /// <summary>
        /// Obrazek pdf-a
        /// </summary>
        private Image image;

        /// <summary>
        /// Wczytuje określoną stronę dokumentu pdf
        /// </summary>
        /// <param name="pdfPath">Ścieżka dokumentu</param>
        /// <param name="pageIndex">Indeks strony</param>
        public void Load(string pdfPath, int pageIndex, bool reload)
        {
            // The cached image sits beside the PDF and is named by page: docs/a.pdf with pageIndex
            // 3 gives docs/a_3.png.
            string imagePath = Path.Combine(Path.GetDirectoryName(pdfPath), Path.GetFileNameWithoutExtension(pdfPath) + "_" + pageIndex.ToString() + ".png");

            // The page is rendered again when the PNG is missing, when reload is true, or when the
            // PNG was written before the PDF's last change.
            if (!File.Exists(imagePath) || reload || DateTime.Compare(File.GetLastWriteTime(imagePath), File.GetLastWriteTime(pdfPath)) < 0)
            {
                using (PDFFile pdfFile = PDFFile.Open(pdfPath))
                {
                    string key = "ENCRYPTED_SERIAL_NUMBER_PLACEHOLDER";
                    pdfFile.SerialNumber = Encryption.Decrypt(key, Encryption.HashMD5Password(""), System.Security.Cryptography.CipherMode.ECB, System.Security.Cryptography.PaddingMode.PKCS7, false);

                    if (reload)
                    {
                        RemoveImage();
                    }

                    // The screen width is divided as integers before the cast to double, so a
                    // width of 1920 with a quality value of 2 gives 960.0; a quality value of zero
                    // would throw DivideByZeroException.
                    image = pdfFile.GetPageImage(pageIndex, (double)(Screen.PrimaryScreen.WorkingArea.Width / (int)ResolutionQuality));

                    using (Bitmap bitmap = new Bitmap(image))
                    {
                        bitmap.Save(imagePath, System.Drawing.Imaging.ImageFormat.Png);
                    }
                }
            }

            // Both paths end here, so the control always shows the image read from the PNG rather
            // than the freshly rendered one.
            image = Image.FromFile(imagePath);

            Image = image;
        }

        /// <summary>
        /// Zwalnia obrazku z kontrolki
        /// </summary>
        public void RemoveImage()
        {
            Image = null;
        }

        /// <summary>
        /// Wczytuje obrazek do kontrolki
        /// </summary>
        public void SetImage()
        {
            Image = image;
        }
    }
}
