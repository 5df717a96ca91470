using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Generic.Tools;
using OBRODOR.EDeklaracje;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Core.Business;
using Pity.Core.Forms.Controls.Viewer;
using Pity.Core.Interfaces.Print;
using Pity.Print.Forms.Print;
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
        public void The_xml_view_shows_the_declaration_GetEDocument_builds()
        {
            var documents = Pit37WithPitO();
            var sendDocument = new EDeklaracjeService().CreateSendDocument(((IEMasterDocument)documents.GetMasterDocument()).GetEDocument(null));
            string shown = XmlRenderer.GetRendererXml(sendDocument.XmlDocument);
            Assert.Contains("KOWALSKI", shown);
            Assert.Contains("Zalacznik_PIT_O", shown);
        }

        [Fact]
        public void Printing_draws_the_typed_values_on_the_page()
        {
            var documents = Pit37WithPitO();
            var master = (Document)documents.GetMasterDocument();
            var pages = new List<Page> { (Page)master.Pages[0] };
            var controller = new PreviewPrintController();
            var service = new PrintDocumentsService(documents, pages, PrintContent.TylkoDane, "PIT-37", false, 1f) { PrintController = controller };

            service.Print();

            var image = (Bitmap)controller.GetPreviewPageInfo().Single().Image;
            bool drawn = false;
            for (int x = 0; x < image.Width && !drawn; x += 2)
                for (int y = 0; y < image.Height && !drawn; y += 2)
                    {
                    Color pixel = image.GetPixel(x, y);
                    drawn = pixel.A > 0 && (pixel.R < 200 || pixel.G < 200 || pixel.B < 200);
                }
            Assert.True(drawn);
        }
    }
}
