using System.Globalization;
using System.Threading;
using Pity.Asystent.Steps;
using Pity.Business.Classes;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Core;
using Xunit;
using Wizard = Pity.Asystent.Wizard.Wizard;

namespace Pity.Tests.Asystent
{
    public class OppStepTests
    {
        public OppStepTests()
        {
            TestEnvironment.Isolate();
            var culture = CultureInfo.CreateSpecificCulture("pl-PL");
            culture.NumberFormat.NumberDecimalSeparator = ",";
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
        public void The_organisation_chosen_in_the_assistant_gets_its_1_5_percent_on_the_PIT_37()
        {
            var wizard = new Wizard();
            var podstawowe = Add<InformacjePodstawoweWizardStep>(wizard, "Informacje_Podstawowe");
            var dodatkowe = Add<InformacjeDodatkowePit36WizardStep>(wizard, "Informacje_Dodatkowe_Pit36");
            Add<DaneOsoboweWizardStep>(wizard, "Dane_Osobowe_Podatnik");
            var dochody = Add<DochodyPit37WizardStep>(wizard, "Dochody_Pit37_Podatnik");
            var koszty = Add<KosztyUzyskaniaWizardStep>(wizard, "Koszty_Uzyskania_Podatnik");
            var opp = Add<OppWizardStep>(wizard, "Jeden_Procent");

            podstawowe.DocumentKind = DocumentKind.Pit37;
            podstawowe.SaveDocuments();
            dodatkowe.SaveDocuments();
            dochody.AddFakeDocument(DocumentKind.Pit11);
            dochody.Documents[0]["29"] = 60000m; dochody.Documents[0]["30"] = 3000m; dochody.Documents[0]["33"] = 5000m;
            dochody.SaveDocuments();
            koszty.KosztyUzyskania = new KosztyUzyskania { Koszty = 3000m };
            koszty.SaveDocuments();
            opp.JedenProcent = new JedenProcent { KRS = "0000030897" };
            opp.SaveDocuments();

            // 57000 * 12 % - 3600 = 3240 tax; 1.5 % of it is 48.60.
            var pit37 = OperatingModeContext.Documents.GetMasterDocument();
            Assert.Equal(3240m, pit37["137"]);
            Assert.Equal(48.6m, pit37["148"]);
        }
    }
}
