using System;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using OBRODOR.Components.Cryptography;
using OBRODOR.EDeklaracje;
using Pity.Business.Business;
using Pity.Business.Enums;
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
    }
}
