using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace OBRODOR.EDeklaracje.Service
{
    /// <summary>
    /// Shows, prints and saves as PDF the UPO (official acknowledgement of receipt) that the
    /// gateway returns as XML: one line per value, the signature left out.
    /// </summary>
    public class UpoHelper
    {
        private const string Title = "Urzędowe Poświadczenie Odbioru";
        private const int LineLength = 90;

        public void PodgladUpo(string upo)
        {
            using (var form = new Form { Text = Title, Width = 760, Height = 560, StartPosition = FormStartPosition.CenterParent })
            {
                form.Controls.Add(new TextBox
                {
                    Multiline = true,
                    ReadOnly = true,
                    ScrollBars = ScrollBars.Both,
                    WordWrap = false,
                    Dock = DockStyle.Fill,
                    Font = new Font(FontFamily.GenericMonospace, 9F),
                    Text = string.Join(Environment.NewLine, GetLines(upo))
                });
                form.ShowDialog();
            }
        }

        public void DrukujUpo(string upo)
        {
            var lines = GetLines(upo);
            int next = 0;
            using (var document = new PrintDocument { DocumentName = Title })
            using (var font = new Font(FontFamily.GenericMonospace, 9F))
            using (var dialog = new PrintDialog { Document = document, UseEXDialog = true })
            {
                document.PrintPage += (sender, e) =>
                {
                    float y = e.MarginBounds.Top;
                    float height = font.GetHeight(e.Graphics);
                    while (next < lines.Count && y + height <= e.MarginBounds.Bottom)
                    {
                        e.Graphics.DrawString(lines[next++], font, Brushes.Black, e.MarginBounds.Left, y);
                        y += height;
                    }
                    e.HasMorePages = next < lines.Count;
                };

                if (dialog.ShowDialog() == DialogResult.OK)
                    document.Print();
            }
        }

        public void ExportToPdf(string upo)
        {
            using (var dialog = new SaveFileDialog { Filter = "Pliki PDF (*.pdf)|*.pdf", FileName = "UPO.pdf" })
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                    return;

                SavePdf(GetLines(upo), dialog.FileName);
                MessageBox.Show("Zapisano poprawnie");
            }
        }

        private static void SavePdf(IList<string> lines, string path)
        {
            if (GlobalFontSettings.FontResolver == null && GlobalFontSettings.FallbackFontResolver == null)
                GlobalFontSettings.FallbackFontResolver = new SystemFontResolver();

            using (var pdf = new PdfDocument())
            {
                pdf.Info.Title = Title;
                var font = new XFont(SystemFontResolver.FamilyName, 9);
                XGraphics graphics = null;
                double y = 0, margin = 40, height = font.GetHeight() * 1.2;
                PdfPage page = null;

                foreach (var line in lines)
                {
                    if (page == null || y + height > page.Height.Point - margin)
                    {
                        graphics?.Dispose();
                        page = pdf.AddPage();
                        graphics = XGraphics.FromPdfPage(page);
                        y = margin;
                    }
                    graphics.DrawString(line, font, XBrushes.Black, margin, y + font.GetHeight());
                    y += height;
                }
                graphics?.Dispose();
                pdf.Save(path);
            }
        }

        /// <summary>
        /// Title, then "Name: value" for every element with text and every attribute, wrapped at
        /// LineLength; a UPO that is not XML is shown as it is
        /// </summary>
        private static IList<string> GetLines(string upo)
        {
            var lines = new List<string> { Title, string.Empty };
            var document = new XmlDocument();
            try
            {
                document.LoadXml(upo ?? string.Empty);
            }
            catch (XmlException)
            {
                lines.AddRange((upo ?? string.Empty).Split('\n'));
                return lines;
            }

            AddLines(document.DocumentElement, lines);
            return lines;
        }

        private static void AddLines(XmlElement element, List<string> lines)
        {
            if (element.NamespaceURI == "http://www.w3.org/2000/09/xmldsig#")
                return;

            foreach (XmlAttribute attribute in element.Attributes)
                if (attribute.Prefix != "xmlns" && attribute.Name != "xmlns")
                    AddLine(element.LocalName + " " + attribute.LocalName + ": " + attribute.Value, lines);

            bool hasElements = false;
            foreach (XmlNode child in element.ChildNodes)
            {
                if (child is XmlElement)
                {
                    hasElements = true;
                    AddLines((XmlElement)child, lines);
                }
            }

            if (!hasElements && element.InnerText.Trim().Length > 0)
                AddLine(element.LocalName + ": " + element.InnerText.Trim(), lines);
        }

        private static void AddLine(string line, List<string> lines)
        {
            for (int i = 0; i < line.Length; i += LineLength)
                lines.Add((i > 0 ? "    " : string.Empty) + line.Substring(i, Math.Min(LineLength, line.Length - i)));
        }

        /// <summary>
        /// Fonts for the PDF from the system: DejaVu Sans (Debian's fonts-dejavu) or Windows'
        /// Arial; both hold the Polish letters
        /// </summary>
        private class SystemFontResolver : IFontResolver
        {
            public const string FamilyName = "UPO Sans";

            private static readonly string[] Files =
            {
                "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf",
                Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "arial.ttf")
            };

            public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
            {
                return new FontResolverInfo(FamilyName);
            }

            public byte[] GetFont(string faceName)
            {
                foreach (var file in Files)
                    if (File.Exists(file))
                        return File.ReadAllBytes(file);

                throw new FileNotFoundException("Brak czcionki do zapisu PDF", Files[0]);
            }
        }
    }
}
