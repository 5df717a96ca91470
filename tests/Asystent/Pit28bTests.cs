using System.Globalization;
using System.Threading;
using Pity.Asystent.Steps;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Core;
using Pity.Core.Documents.Pit28b;
using Xunit;
using Wizard = Pity.Asystent.Wizard.Wizard;

namespace Pity.Tests.Asystent
{
    public class Pit28bTests
    {
        public Pit28bTests()
        {
            TestEnvironment.Isolate();
            var culture = CultureInfo.CreateSpecificCulture("pl-PL");
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            OperatingModeContext.Reset();
            OperatingModeContext.Documents = new Pity.Core.Business.Documents();
        }

        private static T Add<T>(Wizard wizard, string name) where T : class
        {
            var step = wizard.GetStep(name);
            wizard.AddStep(step);
            return (T)(object)step;
        }

        [Fact]
        public void A_PIT_28_partnership_gives_one_PIT_28B_with_its_share_and_carries_it_to_the_return()
        {
            var wizard = new Wizard();
            var podstawowe = Add<InformacjePodstawoweWizardStep>(wizard, "Informacje_Podstawowe");
            var dodatkowe = Add<InformacjeDodatkowePit28WizardStep>(wizard, "Informacje_Dodatkowe_Pit28");
            var spolki = Add<DochodyPit28bWizardStep>(wizard, "Dochody_Pit28B");
            podstawowe.DocumentKind = DocumentKind.Pit28;
            podstawowe.SaveDocuments();
            dodatkowe.DochodyPit28bSpolka = true;
            spolki.PartnerActivityList.Add(new PartnerActivity28 { Name = "SPÓŁKA JAWNA", NIP = "5250001003", Percent = 50m, Rate85Activity = 40000m, Rate3Other = 10000m });
            spolki.SaveDocuments();
            spolki.SaveDocuments();

            var documents = OperatingModeContext.Documents;
            var pit28b = Assert.IsType<Pit28bDocument>(Assert.Single(documents.GetDocuments(DocumentKind.Pit28B)));
            Assert.Equal("SPÓŁKA JAWNA", pit28b.GetField("C1.7").Value);
            Assert.Equal("5250001003", pit28b.GetField("C1.8").Value);
            Assert.Equal(50000m, pit28b["C1.10"]);
            Assert.Equal(25000m, pit28b["C1.23"]);
            Assert.Equal(20000m, pit28b["38"]);
            Assert.Equal(5000m, pit28b["42"]);
            var pit28 = documents.GetMasterDocument();
            Assert.Equal(20000m, pit28["37"]);
            Assert.Equal(5000m, pit28.GetField("64").NoteValue);
        }
    }
}
