using System;
using Pity.Business.Business;
using Pity.Documents.EDeklaracje.Base;
using Pity.Documents.EDeklaracje.Helpers;

namespace Pity.Documents.EDeklaracje.Documents.Pit37
{
    /// <summary>
    /// Builds the PIT-37 (13556) e-Deklaracja from the document: field "n" goes to position P_n,
    /// the spouse goes in for a joint settlement, the attachments of the set into Zalaczniki.
    /// </summary>
    public class Pit37EDeklaracja : BaseEDeklaracja
    {
        public Pit37EDeklaracja()
        {
        }

        public Pit37EDeklaracja(IDocument document)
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
            result.Podmiot1.OsobaFizyczna = Helper.GetTIdentyfikatorOsobyFizycznej(Document, true);
            result.Podmiot1.AdresZamieszkania = Helper.GetTOsobaFizyczna2AdresZamieszkania(Document, true);
            if (Document is IMasterDocument && ((IMasterDocument)Document).IsCommonSettlement())
            {
                result.Podmiot2 = new DeklaracjaPodmiot2();
                result.Podmiot2.OsobaFizyczna = Helper.GetTIdentyfikatorOsobyFizycznej(Document, false);
                result.Podmiot2.AdresZamieszkania = Helper.GetTOsobaFizyczna2AdresZamieszkania(Document, false);
            }

            // pozycjeszczegolowe
            result.PozycjeSzczegolowe = new DeklaracjaPozycjeSzczegolowe();
            DocumentHelper.UzupelnijPozycje(Document, result.PozycjeSzczegolowe);
            if (corrected)
            {
                // P_8 only for a correction: 2 when 8.2 is set, otherwise 1.
                result.PozycjeSzczegolowe.P_8 = (bool)Document.GetField("8.2").Value ? (sbyte)2 : (sbyte)1;
                result.PozycjeSzczegolowe.P_8Specified = true;
            }
            // Way of settlement: the first ticked of 9.1 (alone) to 9.4 (single parent).
            for (int i = 1; i <= 4; i++)
            {
                if ((bool)Document.GetValue("9." + i))
                {
                    result.PozycjeSzczegolowe.P_9 = (sbyte)i;
                    break;
                }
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
