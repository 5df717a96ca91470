using System.Linq;
using Pity.Business.Enums;
using Pity.Core;
using Pity.Core.Data.Helper;
using Pity.Core.Documents.Pit11;
using Pity.Core.Services;
using Xunit;

namespace Pity.Tests.Core
{
    public class Pit11AndOfficeTests
    {
        public Pit11AndOfficeTests()
        {
            TestEnvironment.Isolate();
        }

        [Fact]
        public void A_PIT_11_added_by_hand_validates_and_sums_its_boxes()
        {
            var documents = new Pity.Core.Business.Documents();
            var pit11 = new Pit11Document(documents);
            documents.AddDocument(pit11);
            pit11["90"] = 1000m;
            pit11["91"] = 200m;

            documents.Validate();

            Assert.Equal(800m, pit11["92"]);
        }

        [Fact]
        public void A_PIT_37_saved_with_its_tax_office_opens_again_with_the_office_code()
        {
            OperatingModeContext.Reset();
            var documents = new Pity.Core.Business.Documents();
            documents.AddDocument(DocumentKind.Pit37, 1);
            var urzad = UrzadSkarbowy.List().First(u => !string.IsNullOrEmpty(u.Kod));
            // As the office picker does: the office's Id to HelpValue, its full name to the box.
            var us = documents.GetMasterDocument().GetFieldByTag("Us");
            us.HelpValue = urzad.Id.ToString();
            us.SetValue(urzad.PelnaNazwa);

            new DocumentsService(documents).Save(true, "Zeznanie z urzędem", "", 0);
            var reopened = new Pity.Core.Business.Documents();
            reopened.LoadZeznanie(Zestaw.Load(OperatingModeContext.ID).GetZeznanie());

            var master = reopened.GetMasterDocument();
            Assert.Equal(urzad.Kod, master.Helper.GetUsCode(master.GetFieldByTag("Us").HelpValue));
            Assert.Equal(urzad.PelnaNazwa.ToUpper(), master.GetFieldByTag("Us").Value.ToString().ToUpper());
        }
    }
}
