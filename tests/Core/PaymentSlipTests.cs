using Pity.Business.Enums;
using Pity.Core;
using Pity.Core.Data.Helper;
using Pity.Core.Documents.BlankietPrzelewu;
using Pity.Core.Services;
using Xunit;

namespace Pity.Tests.Core
{
    public class PaymentSlipTests
    {
        public PaymentSlipTests()
        {
            TestEnvironment.Isolate();
        }

        /// <summary>
        /// A PIT-37 with a tax to pay and its payment slip, added as the viewer's menu adds it.
        /// </summary>
        private static Pity.Core.Business.Documents NewPit37WithSlip()
        {
            var documents = new Pity.Core.Business.Documents();
            documents.AddDocument(DocumentKind.Pit37, 1);
            var pit37 = documents.GetMasterDocument();
            pit37.GetFieldByTag("Podatnik.Identyfikator").SetValue("44051401359");
            pit37.GetFieldByTag("Podatnik.Surname").SetValue("KOWALSKI");
            pit37.GetFieldByTag("Podatnik.City").SetValue("WARSZAWA");
            pit37.GetFieldByTag("Year").SetValue(2024m);
            pit37.GetField("9.1").SetValue(true);
            pit37["52"] = 60000m;
            documents.AddDocument(DocumentKind.BlankietPrzelewuDocument, 1);
            documents.Validate();
            return documents;
        }

        [Fact]
        public void The_slip_holds_the_tax_to_pay_the_payer_and_a_title_naming_form_year_and_PESEL()
        {
            var documents = NewPit37WithSlip();
            var pit37 = documents.GetMasterDocument();
            var slip = Assert.IsType<BlankietPrzelewuDocument>(documents.GetFirstDocument(DocumentKind.BlankietPrzelewuDocument));

            Assert.True(pit37["138"] > 0m);
            Assert.Equal(pit37["138"], slip["2"]);
            Assert.Equal("KOWALSKI", slip.GetFieldByTag("Podatnik.Surname").Value);
            Assert.Equal("WARSZAWA", slip.GetFieldByTag("Podatnik.City").Value);
            Assert.Equal("PIT-37 2024 PESEL 44051401359", slip.GetField("10").Value);

            pit37["52"] = 90000m;
            documents.Validate();
            Assert.Equal(pit37["138"], slip["2"]);
        }

        [Fact]
        public void The_slip_is_kept_when_the_return_is_saved_and_opened_again()
        {
            var documents = NewPit37WithSlip();
            decimal tax = documents.GetMasterDocument()["138"];
            OperatingModeContext.Reset();
            new DocumentsService(documents).Save(true, "Z blankietem", "", 0);

            var reopened = new Pity.Core.Business.Documents();
            reopened.LoadZeznanie(Zestaw.Load(OperatingModeContext.ID).GetZeznanie());
            var slip = Assert.IsType<BlankietPrzelewuDocument>(reopened.GetFirstDocument(DocumentKind.BlankietPrzelewuDocument));
            Assert.Equal(tax, slip["2"]);
        }
    }
}
