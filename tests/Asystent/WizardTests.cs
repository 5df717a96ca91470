using System.Globalization;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Pity.Asystent.Steps;
using Pity.Business.Classes;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Core;
using Pity.Core.Documents.Pit36;
using Pity.Core.Documents.Pit37;
using Xunit;
using Wizard = Pity.Asystent.Wizard.Wizard;

namespace Pity.Tests.Asystent
{
    public class WizardTests
    {
        public WizardTests()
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
        public void GetStep_maps_a_spouse_step_to_its_taxpayer_class()
        {
            var wizard = new Wizard();
            var spouse = wizard.GetStep("Dochody_Pit37_Malzonek");
            Assert.IsType<DochodyPit37WizardStep>(spouse);
            Assert.Equal("Dochody_Pit37_Malzonek", spouse.Name);
            Assert.False(spouse.IsTaxpayer);
            Assert.True(wizard.GetStep("Dochody_Pit37_Podatnik").IsTaxpayer);
            Assert.IsType<KosztyUzyskaniaWizardStep>(wizard.GetStep("Koszty_Uzyskania_Malzonek"));
            Assert.Null(wizard.GetStep("Nie_Ma"));
        }

        [Fact]
        public void Other_income_turns_PIT_37_into_PIT_36()
        {
            var wizard = new Wizard();
            var podstawowe = Add<InformacjePodstawoweWizardStep>(wizard, "Informacje_Podstawowe");
            var dodatkowe = Add<InformacjeDodatkowePit36WizardStep>(wizard, "Informacje_Dodatkowe_Pit36");
            Add<DochodyPit37WizardStep>(wizard, "Dochody_Pit37_Podatnik");
            podstawowe.DocumentKind = DocumentKind.Pit37;
            Assert.Equal(DocumentKind.Pit37, podstawowe.GetDocumentKind());
            dodatkowe.DochodyZZagranicy = true;
            Assert.Equal(DocumentKind.Pit36, podstawowe.GetDocumentKind());
        }

        private static Wizard RunPit37(out DochodyPit37WizardStep dochody)
        {
            var wizard = new Wizard();
            var podstawowe = Add<InformacjePodstawoweWizardStep>(wizard, "Informacje_Podstawowe");
            var dodatkowe = Add<InformacjeDodatkowePit36WizardStep>(wizard, "Informacje_Dodatkowe_Pit36");
            Add<DaneOsoboweWizardStep>(wizard, "Dane_Osobowe_Podatnik");
            dochody = Add<DochodyPit37WizardStep>(wizard, "Dochody_Pit37_Podatnik");
            var koszty = Add<KosztyUzyskaniaWizardStep>(wizard, "Koszty_Uzyskania_Podatnik");
            var ulgi = Add<UlgiWizardStep>(wizard, "Ulgi");
            var darowizny = Add<UlgaDarowiznyWizardStep>(wizard, "Darowizny");
            var podsumowanie = Add<PodsumowanieWizardStep>(wizard, "Podsumowanie");

            podstawowe.DocumentKind = DocumentKind.Pit37;
            podstawowe.SaveDocuments();
            dodatkowe.SaveDocuments();
            dochody.AddFakeDocument(DocumentKind.Pit11);
            dochody.AddFakeDocument(DocumentKind.Pit11);
            dochody.Documents[0]["29"] = 50000m; dochody.Documents[0]["30"] = 3000m; dochody.Documents[0]["33"] = 4000m;
            dochody.Documents[1]["29"] = 20000m; dochody.Documents[1]["30"] = 1500m; dochody.Documents[1]["33"] = 1000m;
            dochody.SaveDocuments();
            koszty.KosztyUzyskania = new KosztyUzyskania { Koszty = 4500m, WieleStosunkowPracy = true };
            koszty.SaveDocuments();
            ulgi.Activated = true;
            ulgi.UlgaDarowizny = true;
            darowizny.GranteeList.Add(new Grantee { Name = "Fundacja", Country = "POLSKA", TaxpayerAmount = 700m, GranteeIndex = 1, GranteeKind = GranteeKind.PozytekPublicznyKind });
            darowizny.SaveDocuments();
            wizard.CurrentStep = podsumowanie;
            return wizard;
        }

        [Fact]
        public void A_PIT_37_with_two_PIT_11_and_a_donation_gives_the_return_and_its_PIT_O()
        {
            RunPit37(out var dochody);
            Assert.Equal(70000m, dochody.Dochod.PrzychodEtat);
            Assert.Equal(4500m, dochody.Dochod.KosztyEtat);
            Assert.Equal(5000m, dochody.Dochod.ZaliczkaEtat);

            var documents = OperatingModeContext.Documents;
            var pit37 = Assert.IsType<Pit37Document>(documents.GetMasterDocument());
            var pitO = documents.GetFirstDocument(DocumentKind.PitO);
            Assert.NotNull(pitO);
            Assert.Equal(700m, pitO["11"]);
            Assert.Equal(700m, pit37["124"]);
            Assert.Equal(4176m, pit37["137"]);
            Assert.Equal(824m, pit37["145"]);
        }

        [Fact]
        public void Save_then_Load_gives_back_the_same_steps_and_answers()
        {
            var wizard = RunPit37(out _);
            string xml = wizard.Save();

            var loaded = new Wizard();
            loaded.Load(xml);
            loaded.SetWizardInSteps();
            Assert.Equal(wizard.Steps.Select(s => s.Name), loaded.Steps.Select(s => s.Name));
            Assert.Equal("Podsumowanie", loaded.CurrentStep.Name);
            var dochody = (DochodyPit37WizardStep)loaded.GetStep("Dochody_Pit37_Podatnik");
            Assert.Equal(2, dochody.Documents.Count);
            Assert.Equal(70000m, dochody.Dochod.PrzychodEtat);
            Assert.Equal(700m, ((UlgaDarowiznyWizardStep)loaded.GetStep("Darowizny")).GranteeList[0].TaxpayerAmount);
        }

        [Fact]
        public void A_PIT_36_with_a_business_puts_it_on_PIT_B_and_its_advances_in_their_section()
        {
            var wizard = new Wizard();
            var podstawowe = Add<InformacjePodstawoweWizardStep>(wizard, "Informacje_Podstawowe");
            var dodatkowe = Add<InformacjeDodatkowePit36WizardStep>(wizard, "Informacje_Dodatkowe_Pit36");
            var dochody = Add<DochodyPit37WizardStep>(wizard, "Dochody_Pit37_Podatnik");
            var dzialalnosc = Add<DzialalnoscGospodarczaWizardStep>(wizard, "Dzialalnosc_Gospodarcza");
            podstawowe.DocumentKind = DocumentKind.Pit36;
            podstawowe.SaveDocuments();
            dodatkowe.SaveDocuments();
            dochody.AddFakeDocument(DocumentKind.Pit11);
            dochody.Documents[0]["29"] = 50000m; dochody.Documents[0]["33"] = 4000m;
            dochody.SaveDocuments();
            dzialalnosc.ActivityList.Add(new Activity
            {
                CompanyType = CompanyType.OnePerson, IsTaxpayer = true,
                Advances = new Advances { JanuaryDue = 6000m, JanuaryPaid = 6000m, JulyDue = 3000m, JulyPaid = 3000m },
                OnePersonActivity = new OnePersonActivity { OnePersonActivityName = "Firma", OnePersonActivityIncome = 200000m, OnePersonActivityIncomeCosts = 100000m, OnePersonActivityProfit = 100000m }
            });
            dzialalnosc.SaveDocuments();
            dzialalnosc.SaveDocuments();

            var documents = OperatingModeContext.Documents;
            var pit36 = Assert.IsType<Pit36Document>(documents.GetMasterDocument());
            Assert.Equal(200000m, Assert.Single(documents.GetDocuments(DocumentKind.PitB))["7"]);
            Assert.Equal(50000m, pit36["77"]);
            Assert.Equal(100000m, pit36["89"]);
            Assert.Equal(9000m, pit36["337"]);
            Assert.Equal(9000m, pit36["344"]);
            Assert.Equal(20400m, pit36["296"]);
            Assert.Equal(7400m, pit36["423"]);
        }

        [Fact]
        public void A_reader_saves_and_loads_a_step_under_the_polish_culture()
        {
            var koszty = (KosztyUzyskaniaWizardStep)new Wizard().GetStep("Koszty_Uzyskania_Podatnik");
            koszty.KosztyUzyskania = new KosztyUzyskania { Koszty = 4500.50m, Bilety = 1234.56m, WieleStosunkowPracy = true };
            var steps = new XElement("steps");
            koszty.Save(steps);

            var loaded = (KosztyUzyskaniaWizardStep)new Wizard().GetStep("Koszty_Uzyskania_Podatnik");
            loaded.Load(steps.Elements().First());
            Assert.Equal(4500.50m, loaded.KosztyUzyskania.Koszty);
            Assert.Equal(1234.56m, loaded.KosztyUzyskania.Bilety);
            Assert.True(loaded.KosztyUzyskania.WieleStosunkowPracy);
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
