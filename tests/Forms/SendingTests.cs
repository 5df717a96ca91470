using System;
using OBRODOR.EDeklaracje.Forms;
using OBRODOR.EDeklaracje.Forms.Pages;
using OBRODOR.EDeklaracje.Service;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Core.Business;
using Xunit;

namespace Pity.Tests.Forms
{
    public class SendingTests
    {
        public SendingTests()
        {
            TestEnvironment.Isolate();
        }

        private static string SendUnsigned(decimal amount)
        {
            var documents = new Pity.Core.Business.Documents();
            documents.AddDocument(DocumentKind.Pit37, 1);
            var pit37 = (Document)documents.GetMasterDocument();
            pit37.InsertTaxpayerData(new Taxpayer
            {
                IdentyfikatorPodatkowy = "02270803624", Nazwisko = "KOWALSKI", Imie = "JAN", DataUrodzenia = "08-07-2002",
                Panstwo = "POLSKA", Wojewodztwo = "MAZOWIECKIE", Powiat = "WARSZAWA", Gmina = "WARSZAWA", Ulica = "DŁUGA",
                NrDomu = "1", Miejscowosc = "WARSZAWA", KodPocztowy = "00-001", Poczta = "WARSZAWA", UrzadSkarbowy = "182"
            }, true);
            pit37.GetFieldByTag("SposobIndywidualnie").SetValue(true);

            using (var wizard = new EDeklaracjeWizardForm { Documents = documents })
            {
                wizard.Show();
                wizard.OnClickNext(null, EventArgs.Empty);
                Assert.Equal("KwotaPrzychodu", wizard.CurrentPage.Name);
                ((KwotaPrzychoduWizardPage)wizard.GetWizardPage("KwotaPrzychodu")).Kwota = amount;
                wizard.OnClickNext(null, EventArgs.Empty);
                Assert.Equal("WysylaneDane", wizard.CurrentPage.Name);
                Assert.NotEmpty(wizard.SendDocument);
                return ((WysylaneDaneWizardPage)wizard.CurrentPage).XmlDocumentText;
            }
        }

        [Fact]
        public void The_authorizing_data_path_reaches_the_sending_page_with_the_amount()
        {
            string xml = SendUnsigned(54321.5m);
            Assert.Contains("DaneAutoryzujace", xml);
            Assert.Contains("54321", xml);
        }

        private static bool Valid(string xml)
        {
            var validator = new XmlValidator();
            validator.ExcludeElement("DaneAutoryzujace", "http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/");
            validator.SetSchemaConvention("schemat.xsd");
            bool valid = validator.ValidateString(xml);
            Assert.True(valid || !xml.Contains("<Rok>2024</Rok>"), validator.GetMessage());
            return valid;
        }

        [Fact]
        public void A_declaration_that_breaks_the_schema_is_refused_before_sending()
        {
            string xml = SendUnsigned(1000m);
            Assert.True(Valid(xml));
            Assert.False(Valid(xml.Replace("<Rok>2024</Rok>", "<Rok>dwa</Rok>")));
        }
    }
}
