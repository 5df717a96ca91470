using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using Generic.UI.Tools;
using Pity.Asystent.Core.Interfaces;
using Pity.Business.Entities;
using Pity.Documents.EDeklaracje.Documents.Pit11v29s20E;
using Pity.Business.Enums;
using Pity.Core;
using Pity.Core.Presenters;
using Pity.Forms;
using Pity.Startup;
using Xunit;
using Common = Pity.Documents.EDeklaracje.Documents.Common;
using Pit11 = Pity.Documents.EDeklaracje.Documents.Pit11;

namespace Pity.Tests.Program
{
    public class StartTests
    {
        public StartTests()
        {
            TestEnvironment.Isolate();
        }

        [Fact]
        public void ArgsParser_reads_the_options_Main_uses()
        {
            var args = ArgsParser.ParseArgs(new[] { "-pit11", "a.xml,b.xml", "-korekta", "true", "-id", "5" }, new[] { "promo" });
            Assert.Equal("a.xml,b.xml", args["pit11"]);
            Assert.Equal("true", args["korekta"]);
            Assert.Equal("5", args["id"]);
            Assert.True(ArgsParser.ParseArgs(new[] { "-promo" }, new[] { "promo" }).ContainsKey("promo"));
        }

        [Fact]
        public void A_return_file_given_with_file_opens_in_the_main_window()
        {
            var documents = new Pity.Core.Business.Documents();
            documents.AddDocument(DocumentKind.Pit37, 1);
            documents.GetMasterDocument().GetFieldByTag("Podatnik.Surname").SetValue("KOWALSKI");
            Zeznanie zeznanie = documents.GetZeznanie("Zeznanie testowe", "");
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
            using (var stream = File.Create(path))
                new XmlSerializer(typeof(Zeznanie)).Serialize(stream, zeznanie);

            var args = ArgsParser.ParseArgs(new[] { "-file", path }, new[] { "promo" });
            using (var view = new MainForm())
            {
                FormTools.MainForm = view;
                var presenter = new MainFormPresenter(view);
                presenter.OpenBundle(args["file"]);

                Assert.Equal(SettlementMethod.Manually, view.Method);
                Assert.Equal("Zeznanie testowe", OperatingModeContext.Documents.Name);
                Assert.Equal("KOWALSKI", OperatingModeContext.Documents.GetMasterDocument().GetFieldByTag("Podatnik.Surname").Value);
            }
        }
    
        [Fact]
        public void Employer_PIT_11_files_given_with_pit11_start_the_assistant_with_their_data()
        {
            var deklaracja = new Pity.Documents.EDeklaracje.Documents.Pit11v29s20E.Deklaracja
            {
                Naglowek = new TNaglowek { KodFormularza = new TNaglowekKodFormularza { Value = TKodFormularza1.PIT11 }, WariantFormularza = 29, CelZlozenia = new TNaglowekCelZlozenia { Value = 1 }, Rok = "2023", KodUrzedu = "1471" },
                Podmiot1 = new DeklaracjaPodmiot1 { Item = new Pit11.TIdentyfikatorOsobyNiefizycznej { NIP = "5250001009", PelnaNazwa = "FIRMA SP. Z O.O." } },
                Podmiot2 = new DeklaracjaPodmiot2
                {
                    OsobaFizyczna = new Common.TIdentyfikatorOsobyFizycznej1 { Item = "80030512345", ItemElementName = Common.ItemChoiceType.PESEL, ImiePierwsze = "JAN", Nazwisko = "KOWALSKI", DataUrodzenia = new DateTime(1980, 3, 5) },
                    AdresZamieszkania = new DeklaracjaPodmiot2AdresZamieszkania
                    {
                        KodKraju = new DeklaracjaPodmiot2AdresZamieszkaniaKodKraju { Value = Common.TKodKraju.PL },
                        Wojewodztwo = "MAZOWIECKIE", Powiat = "M. ST. WARSZAWA", Gmina = "M. ST. WARSZAWA",
                        Ulica = new DeklaracjaPodmiot2AdresZamieszkaniaPole { Value = "MARSZAŁKOWSKA" },
                        NrDomu = new DeklaracjaPodmiot2AdresZamieszkaniaPole { Value = "10" },
                        Miejscowosc = new DeklaracjaPodmiot2AdresZamieszkaniaPole { Value = "WARSZAWA" },
                        KodPocztowy = new DeklaracjaPodmiot2AdresZamieszkaniaPole { Value = "00-001" }
                    }
                },
                PozycjeSzczegolowe = new DeklaracjaPozycjeSzczegolowe { P_29 = 60000m, P_30 = 3000m, P_30Specified = true, P_31 = 57000m, P_34 = 5400m, P_35 = 8000m },
                Pouczenie = 1,
            };
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
            using (var stream = File.Create(path))
                new XmlSerializer(typeof(Pity.Documents.EDeklaracje.Documents.Pit11v29s20E.Deklaracja)).Serialize(stream, deklaracja);

            var args = ArgsParser.ParseArgs(new[] { "-pit11", path + ",/nie/ma.xml" }, new[] { "promo" });
            using (var view = new MainForm())
            {
                FormTools.MainForm = view;
                new MainFormPresenter(view).NewWithPit11(args["pit11"].Split(','));

                Assert.Equal(SettlementMethod.Wizard, view.Method);
                var dochody = (IDochodyPit37WizardStep)OperatingModeContext.Wizard.GetStep("Dochody_Pit37_Podatnik");
                var pit11 = Assert.Single(dochody.Documents);
                Assert.Equal(60000m, pit11["29"]);
                Assert.Equal(5400m, pit11["34"]);
                var dane = (IDaneOsoboweWizardStep)OperatingModeContext.Wizard.GetStep("Dane_Osobowe_Podatnik");
                Assert.Equal("KOWALSKI", dane.Nazwisko);
                Assert.Equal("00-001", dane.KodPocztowy);
            }
        }
    }
}
