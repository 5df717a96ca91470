using System.IO;
using System.Text;
using System.Xml.Serialization;
using Generic.UI.Tools;
using Pity.Business.Entities;
using Pity.Business.Enums;
using Pity.Core;
using Pity.Core.Presenters;
using Pity.Forms;
using Pity.Startup;
using Xunit;

namespace Pity.Tests.Program
{
    public class StartTests
    {
        public StartTests()
        {
            TestEnvironment.Isolate();
        }

        [Fact]
        public void ArgsParser_reads_the_options_Main_uses()
        {
            var args = ArgsParser.ParseArgs(new[] { "-pit11", "a.xml,b.xml", "-korekta", "true", "-id", "5" }, new[] { "promo" });
            Assert.Equal("a.xml,b.xml", args["pit11"]);
            Assert.Equal("true", args["korekta"]);
            Assert.Equal("5", args["id"]);
            Assert.True(ArgsParser.ParseArgs(new[] { "-promo" }, new[] { "promo" }).ContainsKey("promo"));
        }

        [Fact]
        public void A_return_file_given_with_file_opens_in_the_main_window()
        {
            var documents = new Pity.Core.Business.Documents();
            documents.AddDocument(DocumentKind.Pit37, 1);
            documents.GetMasterDocument().GetFieldByTag("Podatnik.Surname").SetValue("KOWALSKI");
            Zeznanie zeznanie = documents.GetZeznanie("Zeznanie testowe", "");
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
            using (var stream = File.Create(path))
                new XmlSerializer(typeof(Zeznanie)).Serialize(stream, zeznanie);

            var args = ArgsParser.ParseArgs(new[] { "-file", path }, new[] { "promo" });
            using (var view = new MainForm())
            {
                FormTools.MainForm = view;
                var presenter = new MainFormPresenter(view);
                presenter.OpenBundle(args["file"]);

                Assert.Equal(SettlementMethod.Manually, view.Method);
                Assert.Equal("Zeznanie testowe", OperatingModeContext.Documents.Name);
                Assert.Equal("KOWALSKI", OperatingModeContext.Documents.GetMasterDocument().GetFieldByTag("Podatnik.Surname").Value);
            }
        }
    }
}
