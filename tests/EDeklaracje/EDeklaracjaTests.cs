using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using OBRODOR.Components.Cryptography;
using OBRODOR.EDeklaracje;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Core.Documents.Pit28b;
using Pity.Documents.Helpers;
using Xunit;

namespace Pity.Tests.EDeklaracje
{
    public class EDeklaracjaTests
    {
        public EDeklaracjaTests()
        {
            TestEnvironment.Isolate();
        }

        private static XElement BuildXml(DocumentKind kind, string field, decimal value, decimal? amount = null)
        {
            var documents = new Pity.Core.Business.Documents();
            documents.AddDocument(kind, 1);
            var document = documents.GetFirstDocument(kind);
            document.GetFieldByTag("Podatnik.Identyfikator").SetValue("1234563218");
            document.GetFieldByTag("Podatnik.Surname").SetValue("KOWALSKI");
            document[field] = value;
            object eDocument = ((IEMasterDocument)document).GetEDocument(amount);
            return XElement.Parse(Encoding.UTF8.GetString(ByteProvider.GetByte(eDocument)).TrimStart('\ufeff'));
        }

        [Theory]
        [InlineData(DocumentKind.Pit37, "http://crd.gov.pl/wzor/2024/10/29/13556/", "PIT-37 (30)", "30", "52", "P_52")]
        [InlineData(DocumentKind.Pit36, "http://crd.gov.pl/wzor/2024/10/29/13559/", "PIT-36 (31)", "31", "77", "P_77")]
        [InlineData(DocumentKind.Pit36l, "http://crd.gov.pl/wzor/2024/10/30/13562/", "PIT-36L (20)", "20", "29", "P_29")]
        [InlineData(DocumentKind.Pit28, "http://crd.gov.pl/wzor/2024/10/29/13558/", "PIT-28 (27)", "27", "25", "P_25")]
        [InlineData(DocumentKind.Pit38, "http://crd.gov.pl/wzor/2024/10/15/13539/", "PIT-38 (17)", "17", "20", "P_20")]
        [InlineData(DocumentKind.Pit39, "http://crd.gov.pl/wzor/2023/10/23/12946/", "PIT-39 (10)", "10", "20", "P_20")]
        public void A_main_form_builds_its_declaration_xml(DocumentKind kind, string ns, string kodSystemowy, string wariant, string field, string position)
        {
            XElement root = BuildXml(kind, field, 1000m);
            XNamespace x = ns;
            Assert.Equal(x + "Deklaracja", root.Name);
            XElement naglowek = root.Element(x + "Naglowek");
            Assert.Equal(kodSystemowy, (string)naglowek.Element(x + "KodFormularza").Attribute("kodSystemowy"));
            Assert.Equal(wariant, (string)naglowek.Element(x + "WariantFormularza"));
            Assert.Equal("2024", (string)naglowek.Element(x + "Rok"));
            Assert.Equal("1", (string)naglowek.Element(x + "CelZlozenia"));
            Assert.Equal(1000m, decimal.Parse(root.Descendants(x + position).First().Value, System.Globalization.CultureInfo.InvariantCulture));
            Assert.Contains(root.Descendants(), e => e.Value == "KOWALSKI");
        }

        [Fact]
        public void DaneAutoryzujace_comes_last_and_only_with_an_amount()
        {
            Assert.DoesNotContain(BuildXml(DocumentKind.Pit37, "52", 1000m).Elements(), e => e.Name.LocalName == "DaneAutoryzujace");
            XElement root = BuildXml(DocumentKind.Pit37, "52", 1000m, 54321.5m);
            XElement dane = root.Elements().Last();
            Assert.Equal("DaneAutoryzujace", dane.Name.LocalName);
            Assert.Contains("54321", dane.ToString());
        }

        [Fact]
        public void Every_declaration_root_type_serializes()
        {
            var roots = typeof(Pity.Documents.BaseDocument).Assembly.GetTypes()
                .Where(t => t.IsPublic && !t.IsAbstract && t.GetCustomAttributes(typeof(XmlRootAttribute), false).Length > 0 && t.GetConstructor(Type.EmptyTypes) != null)
                .ToList();
            Assert.NotEmpty(roots);
            foreach (Type type in roots)
                Assert.NotEmpty(ByteProvider.GetByte(Activator.CreateInstance(type)));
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
