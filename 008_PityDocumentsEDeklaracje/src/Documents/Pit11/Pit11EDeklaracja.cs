using System;
using Pity.Business.Business;
using Pity.Documents.EDeklaracje.Base;
using Pity.Documents.EDeklaracje.Helpers;

namespace Pity.Documents.EDeklaracje.Documents.Pit11
{
    /// <summary>
    /// Builds the PIT-11 (13535) e-Deklaracja from the document: the payer ("Platnik.*" fields,
    /// a person when 8.2 is ticked, otherwise an organisation) as Podmiot1, the taxpayer as
    /// Podmiot2, field "n" to position P_n and the ORD-ZU attachment of the set.
    /// </summary>
    public class Pit11EDeklaracja : BaseEDeklaracja
    {
        public Pit11EDeklaracja()
        {
        }

        public Pit11EDeklaracja(IDocument document)
            : base(document)
        {
        }

        public override object GetEDocument(decimal? amount)
        {
            Deklaracja result = new Deklaracja();

            // naglowek
            result.Naglowek = new TNaglowek();
            result.Naglowek.KodFormularza = new TNaglowekKodFormularza();
            result.Naglowek.KodUrzedu = Document.Helper.GetUsCode(Document.GetFieldByTag("Us").HelpValue);
            result.Naglowek.Rok = Convert.ToString(Document.GetFieldByTag("Year").Value);
            result.Naglowek.WariantFormularza = Convert.ToSByte(Document.Version);
            result.Naglowek.CelZlozenia = new TNaglowekCelZlozenia();
            bool corrected = (bool)Document.GetFieldByTag("Korekta").Value;
            result.Naglowek.CelZlozenia.Value = DocumentHelper.GetSByteBoolean(!corrected);

            // podmiot1: the payer
            result.Podmiot1 = new DeklaracjaPodmiot1();
            string platnikId = Convert.ToString(Document.GetFieldByTag("Platnik.Identyfikator").Value).Replace("-", "");
            if ((bool)Document.GetValue("8.2"))
            {
                var osoba = new Common.TIdentyfikatorOsobyFizycznej1();
                osoba.Item = platnikId;
                osoba.ItemElementName = Generic.Tools.Validations.Nip.Validate(platnikId) ? Common.ItemChoiceType.NIP : Common.ItemChoiceType.PESEL;
                osoba.Nazwisko = Convert.ToString(Document.GetFieldByTag("Platnik.Nazwisko").Value);
                osoba.ImiePierwsze = Convert.ToString(Document.GetFieldByTag("Platnik.Imie").Value);
                osoba.DataUrodzenia = DocumentHelper.GetDate(Convert.ToString(Document.GetFieldByTag("Platnik.DataUrodzenia").Value));
                result.Podmiot1.Item = osoba;
            }
            else
            {
                var firma = new TIdentyfikatorOsobyNiefizycznej();
                firma.NIP = platnikId;
                firma.PelnaNazwa = Convert.ToString(Document.GetFieldByTag("Platnik.Nazwa").Value);
                result.Podmiot1.Item = firma;
            }

            // podmiot2: the taxpayer
            result.Podmiot2 = new DeklaracjaPodmiot2();
            result.Podmiot2.OsobaFizyczna = DocumentHelper.GetTIdentyfikatorOsobyFizycznej1(Document, true);
            result.Podmiot2.AdresZamieszkania = GetAdresZamieszkania();

            // pozycjeszczegolowe
            result.PozycjeSzczegolowe = new DeklaracjaPozycjeSzczegolowe();
            DocumentHelper.UzupelnijPozycje(Document, result.PozycjeSzczegolowe);
            SetWybor(result.PozycjeSzczegolowe, "11", 2);
            SetWybor(result.PozycjeSzczegolowe, "28", 4);
            result.Pouczenie = 1;

            // autoryzacja
            if (amount.HasValue)
                result.DaneAutoryzujace = DocumentHelper.GetDaneAutoryzujace(Document, amount.Value);

            // zalaczniki
            var zalaczniki = new DeklaracjaZalaczniki();
            if (DocumentHelper.UzupelnijZalaczniki(Document, zalaczniki))
                result.Zalaczniki = zalaczniki;

            return result;
        }

        /// <summary>
        /// A position answered by the boxes "n.1" to "n.count": the number of the first ticked.
        /// </summary>
        private void SetWybor(DeklaracjaPozycjeSzczegolowe pozycje, string name, int count)
        {
            for (int i = 1; i <= count; i++)
            {
                if ((bool)Document.GetValue(name + "." + i))
                {
                    pozycje.GetType().GetProperty("P_" + name).SetValue(pozycje, (sbyte)i, null);
                    var specified = pozycje.GetType().GetProperty("P_" + name + "Specified");
                    if (specified != null)
                        specified.SetValue(pozycje, true, null);
                    return;
                }
            }
        }

        /// <summary>
        /// The taxpayer's address: Polish for the country code "PL", foreign otherwise.
        /// </summary>
        private TOsobaFizyczna2AdresZamieszkania GetAdresZamieszkania()
        {
            var adres = new TOsobaFizyczna2AdresZamieszkania();
            string kraj = Document.Helper.GetCountryCode(Convert.ToString(Document.GetFieldByTag("Podatnik.Country").Value));
            if (kraj == "PL")
            {
                var pol = new TAdresPolski();
                pol.Wojewodztwo = Text("Podatnik.Province");
                pol.Powiat = Text("Podatnik.Poviat");
                pol.Gmina = Text("Podatnik.Commune");
                pol.Ulica = Text("Podatnik.Street");
                pol.NrDomu = Text("Podatnik.HomeNumber");
                pol.NrLokalu = Text("Podatnik.StrictHomeNumber");
                pol.Miejscowosc = Text("Podatnik.City");
                pol.KodPocztowy = Text("Podatnik.PostCode");
                adres.Item = pol;
            }
            else
            {
                var zagr = new TAdresZagraniczny();
                zagr.KodKraju = kraj;
                zagr.Ulica = Text("Podatnik.Street");
                zagr.NrDomu = Text("Podatnik.HomeNumber");
                zagr.NrLokalu = Text("Podatnik.StrictHomeNumber");
                zagr.Miejscowosc = Text("Podatnik.City");
                zagr.KodPocztowy = Text("Podatnik.PostCode");
                adres.Item = zagr;
            }
            return adres;
        }

        /// <summary>
        /// The text of a tagged field, or null (left out of the XML) when it is empty.
        /// </summary>
        private string Text(string tag)
        {
            var field = Document.GetFieldByTag(tag);
            string text = field == null ? null : Convert.ToString(field.Value);
            return string.IsNullOrEmpty(text) ? null : text;
        }
    }
}
