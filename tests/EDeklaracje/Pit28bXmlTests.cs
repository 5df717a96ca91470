using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using OBRODOR.Components.Cryptography;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Core.Documents.Pit28b;
using Pity.Documents.Helpers;
using Xunit;

namespace Pity.Tests.EDeklaracje
{
    public class Pit28bXmlTests
    {
        public Pit28bXmlTests()
        {
            TestEnvironment.Isolate();
        }

        [Fact]
        public void A_PIT_28B_writes_its_5_5_and_17_percent_amounts_into_the_schema_elements_of_those_rates()
        {
            var documents = new Pity.Core.Business.Documents();
            documents.AddDocument(DocumentKind.Pit28, 1);
            documents.AddDocument(DocumentKind.Pit28B, 1);
            var pit28b = (Pit28bDocument)documents.GetFirstDocument(DocumentKind.Pit28B);
            new Pit28bDocumentHelper(pit28b).AddPartnerActivity(new PartnerActivity28 { Index = 1, Name = "SPÓŁKA JAWNA", NIP = "5250001003", Percent = 50m, Rate55Activity = 40000m, Rate17Other = 10000m });
            documents.ValidateTool.ValidateDocument(pit28b);

            XElement c = XElement.Parse(Encoding.UTF8.GetString(ByteProvider.GetByte(pit28b.GetEDocument())).TrimStart('\ufeff'))
                .Descendants().First(e => e.Name.LocalName == "P_C");
            decimal Position(XElement parent, string name) => decimal.Parse(parent.Elements().Single(e => e.Name.LocalName == name).Value, CultureInfo.InvariantCulture);

            Assert.Equal("SPÓŁKA JAWNA", c.Elements().Single(e => e.Name.LocalName == "P_C7").Value);
            Assert.Equal("5250001003", c.Elements().Single(e => e.Name.LocalName == "P_C8").Value);
            Assert.Equal(50m, Position(c, "P_C9"));
            Assert.Equal(40000m, Position(c, "P_C12"));  // business revenue at 5.5 %
            Assert.Equal(10000m, Position(c, "P_C28"));  // other revenue at 17 %
            Assert.Equal(25000m, Position(c, "P_C29"));  // the taxpayer's share in total
            Assert.Equal(5000m, Position(c, "P_C47"));   // the taxpayer's share of other revenue at 17 %
            Assert.DoesNotContain(c.Elements(), e => e.Name.LocalName == "P_C22");
        }
    }
}
