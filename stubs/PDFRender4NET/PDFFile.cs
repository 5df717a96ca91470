// Stand-in for O2S.Components.PDFRender4NET (O2 Solutions' PDF renderer, not served by any
// registry here): only the members Pity calls, PDFFile.Open, SerialNumber, PageCount,
// GetPageImage and Dispose. A page is rendered to an image by Debian's poppler (the pdftoppm
// program of the poppler-utils package), which must be on the PATH.
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;

namespace O2S.Components.PDFRender4NET
{
    /// <summary>
    /// An open PDF file whose pages can be rendered to images.
    /// </summary>
    public class PDFFile : IDisposable
    {
        private readonly string path;

        private PDFFile(string path)
        {
            this.path = path;
        }

        /// <summary>
        /// The licence serial of the real library; kept, not checked by this stand-in.
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// Opens the file; a missing file throws FileNotFoundException.
        /// </summary>
        public static PDFFile Open(string path)
        {
            if (!File.Exists(path))
                throw new FileNotFoundException("Nie znaleziono pliku PDF.", path);
            return new PDFFile(Path.GetFullPath(path));
        }

        /// <summary>
        /// Number of pages, counted by the page objects of the file.
        /// </summary>
        public int PageCount
        {
            get
            {
                string text = System.Text.Encoding.GetEncoding("ISO-8859-1").GetString(File.ReadAllBytes(path));
                return System.Text.RegularExpressions.Regex.Matches(text, @"/Type\s*/Page(?![a-zA-Z])").Count;
            }
        }

        /// <summary>
        /// Renders the zero-based page at the given resolution in dots per inch (an A4 page at 96
        /// dpi is about 794 by 1123 pixels).
        /// </summary>
        public Image GetPageImage(int pageIndex, double dpi)
        {
            if (pageIndex < 0)
                throw new ArgumentOutOfRangeException("pageIndex");

            string outputBase = Path.Combine(Path.GetTempPath(), "pdfrender_" + Guid.NewGuid().ToString("N"));
            int page = pageIndex + 1;
            var startInfo = new ProcessStartInfo("pdftoppm",
                string.Format(System.Globalization.CultureInfo.InvariantCulture,
                    "-f {0} -l {0} -r {1} -png -singlefile \"{2}\" \"{3}\"", page, Math.Max(1, (int)Math.Round(dpi)), path, outputBase))
            {
                UseShellExecute = false,
                CreateNoWindow = true,
                RedirectStandardError = true
            };

            string error;
            using (Process process = Process.Start(startInfo))
            {
                error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0)
                    throw new InvalidOperationException("pdftoppm: " + error.Trim());
            }

            string pngPath = outputBase + ".png";
            if (!File.Exists(pngPath))
                throw new ArgumentOutOfRangeException("pageIndex", "Strona " + page + " nie istnieje w pliku PDF.");

            try
            {
                // The bitmap is copied so that the temporary file can be deleted.
                using (Image fromFile = Image.FromFile(pngPath))
                {
                    return new Bitmap(fromFile);
                }
            }
            finally
            {
                File.Delete(pngPath);
            }
        }

        public void Dispose()
        {
        }
    }
}
