using System.Linq;
using Pity.Core;
using Pity.Core.Data;
using Pity.Core.Data.Helper;
using Pity.Core.Documents.Pit11;
using Pity.Core.Services;
using Xunit;


namespace Pity.Tests.Core
{
    public class BundleTests
    {
        public BundleTests()
        {
            TestEnvironment.Isolate();
        }

        [Fact]
        public void A_return_saved_through_DocumentsService_opens_again_with_its_values()
        {
            OperatingModeContext.Reset();
            var documents = new Pity.Core.Business.Documents();
            var pit11 = new Pit11Document(documents);
            documents.AddDocument(pit11);
            pit11.GetFieldByTag("Podatnik.Surname").SetValue("KOWALSKI");
            pit11["5"] = 1234.56m;

            new DocumentsService(documents).Save(true, "Zeznanie testowe", "opis", 0);
            string id = OperatingModeContext.ID;
            Assert.False(string.IsNullOrEmpty(id));

            var zeznanie = Zestaw.Load(id).GetZeznanie();
            Assert.Equal("Zeznanie testowe", zeznanie.Zestaw.nazwa);
            var reopened = new Pity.Core.Business.Documents();
            reopened.LoadZeznanie(zeznanie);
            var master = Assert.IsType<Pit11Document>(reopened.GetMasterDocument());
            Assert.Equal(1234.56m, master["5"]);
            Assert.Equal("KOWALSKI", master.GetFieldByTag("Podatnik.Surname").Value);

            pit11["5"] = 99m;
            new DocumentsService(documents).Save(false, documents.Name, documents.Description, 0);
            Assert.Equal(id, OperatingModeContext.ID);
            Assert.Equal(1, Zestaw.List().Count(z => z.Id == id));
            var again = new Pity.Core.Business.Documents();
            again.LoadZeznanie(Zestaw.Load(id).GetZeznanie());
            Assert.Equal(99m, ((Pit11Document)again.GetMasterDocument())["5"]);
        }
    }
}
