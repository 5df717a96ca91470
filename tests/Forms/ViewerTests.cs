using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using OBRODOR.EDeklaracje;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Core.Business;
using Pity.Core.Forms.Controls.Viewer;
using Pity.Core.Forms;
using Xunit;

namespace Pity.Tests.Forms
{
    public class ViewerTests
    {
        public ViewerTests()
        {
            TestEnvironment.Isolate();
        }

        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in All(child))
                    yield return grandChild;
            }
        }

        private static Pity.Core.Business.Documents Pit37WithPitO()
        {
            var documents = new Pity.Core.Business.Documents();
            documents.AddDocument(DocumentKind.Pit37, 1);
            documents.AddDocument(DocumentKind.PitO, 1);
            ((IMasterDocument)documents.GetMasterDocument()).AddAttachment((IAttachmentDocument)documents.GetFirstDocument(DocumentKind.PitO));
            documents.GetMasterDocument().GetFieldByTag("Podatnik.Surname").SetValue("KOWALSKI");
            return documents;
        }

        [Fact]
        public void DocsViewer_lists_the_documents_and_shows_the_validators_warnings()
        {
            var documents = Pit37WithPitO();
            using (var viewer = new DocsViewer())
            {
                viewer.SetDocuments(documents);
                viewer.UpdateDocumentNames();
                documents.Validate();

                var tree = All(viewer).OfType<DocsTreeView>().Single();
                Assert.Equal(2, tree.Nodes.Count);
                Assert.StartsWith("PIT-37", tree.Nodes[0].Text);
                Assert.StartsWith("PIT-O", tree.Nodes[1].Text);
                Assert.NotEmpty(documents.ValidateTool.WarningList);
                Assert.Contains(All(viewer).OfType<TabPage>(), tab => tab.Text == "Komunikaty (" + documents.ValidateTool.WarningList.Count + ")");
            }
        }

        [Fact]
        public void The_xml_window_shows_the_declaration_GetEDocument_builds()
        {
            var documents = Pit37WithPitO();
            var sendDocument = new EDeklaracjeService().CreateSendDocument(((IEMasterDocument)documents.GetMasterDocument()).GetEDocument(null));
            using (var form = new XmlForm { DocumentXml = sendDocument.XmlDocument })
            {
                form.Show();
                Assert.Contains("KOWALSKI", form.DocumentText);
                Assert.Contains("Zalacznik_PIT_O", form.DocumentText);
            }
        }

        private static string Run(string tool, string arguments)
        {
            var info = new ProcessStartInfo(tool, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var process = Process.Start(info))
                return process.StandardOutput.ReadToEnd();
        }

        [Fact]
        public void Printing_puts_the_typed_values_on_portrait_pages()
        {
            var documents = Pit37WithPitO();
            documents.GetMasterDocument().GetField("52").SetValue(60000m);
            // The CUPS PDF printer (.ci/run) writes each job under the printing user's ~/PDF.
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            DateTime start = DateTime.Now.AddSeconds(-1);
            using (var form = new PrintForm2())
            {
                form.SetDocuments(documents);
                form.Show();
                form.Print();
            }

            string printed = null;
            for (int i = 0; i < 60 && printed == null; i++)
            {
                Thread.Sleep(500);
                printed = Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf")
                    .FirstOrDefault(pdf => File.GetLastWriteTime(pdf) >= start && Run("pdftotext", "\"" + pdf + "\" -").Contains("KOWALSKI")) : null;
            }
            Assert.NotNull(printed);
            Assert.Contains("60 000,00", Run("pdftotext", "\"" + printed + "\" -"));
            string size = Run("pdfinfo", "\"" + printed + "\"").Split('\n').First(line => line.StartsWith("Page size:"));
            string[] sides = size.Substring(10).Trim().Split(' ');
            Assert.True(double.Parse(sides[0], CultureInfo.InvariantCulture) < double.Parse(sides[2], CultureInfo.InvariantCulture), size);
        }

        [Fact]
        public void The_print_window_fills_and_enables_the_printers_paper_sizes()
        {
            var documents = new Pity.Core.Business.Documents();
            documents.AddDocument(DocumentKind.Pit37, 1);
            using (var form = new PrintForm2())
            {
                form.SetDocuments(documents);
                form.Show();
                // The sizes are read on a worker thread and handed to the window's thread.
                var sizes = (ComboBox)form.Controls.Find("comboBoxRozmiary", true).Single();
                var watch = Stopwatch.StartNew();
                while (!sizes.Enabled && watch.Elapsed < TimeSpan.FromSeconds(10))
                    Application.DoEvents();

                Assert.True(sizes.Enabled);
                Assert.NotEmpty(sizes.Items);
                // A4 is picked (the CUPS PDF printer offers it), not the first entry, Custom 0 x 0.
                Assert.Equal("A4", ((PaperSize)sizes.SelectedItem).PaperName);
            }
        }
    }
}
