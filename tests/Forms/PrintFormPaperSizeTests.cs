using System;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Pity.Business.Enums;
using Pity.Core.Forms;
using Xunit;

namespace Pity.Tests.Forms
{
    public class PrintFormPaperSizeTests
    {
        public PrintFormPaperSizeTests()
        {
            TestEnvironment.Isolate();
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
