using Pity.Business;
using Pity.Business.Enums;
using Pity.Core.Business;
using Xunit;

namespace Pity.Tests.Core
{
    public class FormFillingTests
    {
        public FormFillingTests()
        {
            TestEnvironment.Isolate();
        }

        private static Document NewDocument(DocumentKind kind, out Pity.Core.Business.Documents documents)
        {
            documents = new Pity.Core.Business.Documents();
            documents.AddDocument(kind, 1);
            return (Document)documents.GetFirstDocument(kind);
        }

        [Fact]
        public void A_new_Pit37_holds_the_tax_year_in_its_year_box_and_in_the_saved_set()
        {
            var pit37 = NewDocument(DocumentKind.Pit37, out var documents);
            var year = (PageField)pit37.GetFieldByTag("Year");

            Assert.Equal(Constants.ROK_PODATKOWY.ToString(), year.FormatValue());
            Assert.Equal(Constants.ROK_PODATKOWY, documents.GetZeznanie("Zeznanie", "").Zestaw.rok);
        }

        [Fact]
        public void Pit38_rounds_its_base_and_tax_due_to_whole_zloty_and_shows_no_negative_loss()
        {
            var pit38 = NewDocument(DocumentKind.Pit38, out var documents);
            pit38.GetField("20").SetValue("10000,50");
            pit38.GetField("21").SetValue("2000,20");
            pit38.GetField("22").SetValue("3000");
            pit38.GetField("23").SetValue("500");
            documents.Validate();

            Assert.Equal(10500.30m, pit38["26"]);
            Assert.Equal(0m, pit38["27"]);
            Assert.Equal("10 500", ((PageField)pit38.GetField("29")).FormatValue());
            Assert.Equal("1 995,00", ((PageField)pit38.GetField("31")).FormatValue());
            Assert.Equal("1 995", ((PageField)pit38.GetField("33")).FormatValue());
        }
    }
}
