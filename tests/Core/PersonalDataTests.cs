using System;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using OBRODOR.Components.Cryptography;
using OBRODOR.EDeklaracje;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Core;
using Pity.Core.Business;
using Pity.Core.Data.Helper;
using Pity.Core.Services;
using Xunit;

namespace Pity.Tests.Core
{
    public class PersonalDataTests
    {
        public PersonalDataTests()
        {
            TestEnvironment.Isolate();
        }

        // PIT-37 (30), B.1: 10 surname, 11 first name, 12 birth date, 13 country, 14 province,
        // 15 county, 16 commune, 17 street, 18 house, 19 flat, 20 town, 21 postcode.
        private static Document FilledPit37(out Pity.Core.Business.Documents documents)
        {
            documents = new Pity.Core.Business.Documents();
            documents.AddDocument(DocumentKind.Pit37, 1);
            var pit37 = (Document)documents.GetFirstDocument(DocumentKind.Pit37);
            pit37.GetFieldByTag("Podatnik.Identyfikator").SetValue("44051401359");
            string[] boxes = { "KOWALSKI", "JAN", null, "POLSKA", "MAZOWIECKIE", "WARSZAWA", "WARSZAWA", "POLNA", "5", null, "WARSZAWA", "00-950" };
            for (int i = 0; i < boxes.Length; i++)
                if (boxes[i] != null)
                    pit37.GetField((10 + i).ToString()).SetValue(boxes[i]);
            return pit37;
        }

        [Fact]
        public void Pit37_boxes_go_to_their_own_xml_elements()
        {
            var pit37 = FilledPit37(out _);
            XElement root = XElement.Parse(Encoding.UTF8.GetString(ByteProvider.GetByte(((IEMasterDocument)pit37).GetEDocument(null))).TrimStart('\ufeff'));
            Func<string, string> value = name => root.Descendants().First(e => e.Name.LocalName == name).Value;

            Assert.Equal("JAN", value("ImiePierwsze"));
            Assert.Equal("KOWALSKI", value("Nazwisko"));
            Assert.Equal("MAZOWIECKIE", value("Wojewodztwo"));
            Assert.Equal("WARSZAWA", value("Miejscowosc"));
            Assert.Equal("POLNA", value("Ulica"));
            Assert.Equal("00-950", value("KodPocztowy"));
        }

        [Fact]
        public void The_town_box_takes_a_town_and_the_province_box_refuses_it()
        {
            var pit37 = FilledPit37(out _);
            pit37.GetField("20").Validate("WARSZAWA");
            Assert.ThrowsAny<Exception>(() => pit37.GetField("14").Validate("WARSZAWA"));
        }

        [Fact]
        public void A_saved_correction_keeps_its_names_and_is_marked_a_correction()
        {
            OperatingModeContext.Reset();
            var pit37 = FilledPit37(out var documents);
            pit37.GetField("7.2").SetValue(true);

            new DocumentsService(documents).Save(true, "Korekta", "", 0);

            var zestaw = Zestaw.Load(OperatingModeContext.ID);
            Assert.Equal("JAN", zestaw.PodatnikImie);
            Assert.Equal("KOWALSKI", zestaw.PodatnikNazwisko);
            Assert.Equal(1, zestaw.Korekta);
        }
    }
}
