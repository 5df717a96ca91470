using System;
using Pity.Business.Business;
using Pity.Documents.EDeklaracje.Base;
using Pity.Documents.EDeklaracje.Helpers;

namespace Pity.Documents.EDeklaracje.Documents.Pit28
{
    /// <summary>
    /// Builds the PIT-28 (13558) e-Deklaracja from the document: field "n" goes to position P_n,
    /// the attachments of the set into Zalaczniki.
    /// </summary>
    public class Pit28EDeklaracja : BaseEDeklaracja
    {
        public Pit28EDeklaracja()
        {
        }

        public Pit28EDeklaracja(IDocument document)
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
            // The tax year is fixed in code, as in the other forms of this year.
            result.Naglowek.Rok = 2024.ToString();
            result.Naglowek.WariantFormularza = Convert.ToSByte(Document.Version);
            result.Naglowek.CelZlozenia = new TNaglowekCelZlozenia();
            bool corrected = (bool)Document.GetFieldByTag("CelZlozeniaKorekta").Value;
            result.Naglowek.CelZlozenia.Value = DocumentHelper.GetSByteBoolean(!corrected);

            // podmioty
            result.Podmiot1 = new DeklaracjaPodmiot1();
            result.Podmiot1.OsobaFizyczna = Helper.GetTIdentyfikatorOsobyFizycznej1(Document, true);
            result.Podmiot1.AdresZamieszkania = Helper.GetTOsobaFizyczna3AdresZamieszkania(Document, true);

            // pozycjeszczegolowe
            result.PozycjeSzczegolowe = new DeklaracjaPozycjeSzczegolowe();
            DocumentHelper.UzupelnijPozycje(Document, result.PozycjeSzczegolowe);
            if (corrected)
            {
                // P_6A only for a correction: 2 when 6a.2 is set, otherwise 1.
                result.PozycjeSzczegolowe.P_6A = (bool)Document.GetField("6a.2").Value ? (sbyte)2 : (sbyte)1;
                result.PozycjeSzczegolowe.P_6ASpecified = true;
            }
            result.Pouczenia = 1;

            // autoryzacja
            if (amount.HasValue)
                result.DaneAutoryzujace = DocumentHelper.GetDaneAutoryzujace(Document, amount.Value);

            // zalaczniki
            var zalaczniki = new DeklaracjaZalaczniki();
            if (DocumentHelper.UzupelnijZalaczniki(Document, zalaczniki))
                result.Zalaczniki = zalaczniki;

            return result;
        }
    }
}
