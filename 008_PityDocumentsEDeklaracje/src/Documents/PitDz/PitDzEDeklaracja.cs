/*
 * Turns an IDocument into the serializable Deklaracja tree for the PitDz form. The tree holds a
 * header, the first subject filled through Helper, four P_C detail entries, optional positions 20
 * and 21, and authorization data when an amount is supplied.
 */
using System;
using Pity.Business.Business;
using Pity.Documents.EDeklaracje.Base;
using Pity.Documents.EDeklaracje.Helpers;
using Pity.Documents.EDeklaracje.Documents.PitDz;
using Pity.Documents.EDeklaracje.Documents.Common;

namespace Pity.Documents.EDeklaracje.Documents.PitDz
{
    public class PitDzEDeklaracja : BaseEDeklaracja
    {
        public PitDzEDeklaracja() { }

        public PitDzEDeklaracja(IDocument document) : base(document) { }

        public override object GetEDocument(decimal? amount)
        {
            Deklaracja deklaracja = new Deklaracja();

            deklaracja.Naglowek = new TNaglowek();
            deklaracja.Naglowek.KodFormularza = new TNaglowekKodFormularza();
            deklaracja.Naglowek.KodUrzedu = this.Document.Helper.GetUsCode(Document.GetFieldByTag("Us").HelpValue);
            // The tax year is fixed at 2025 rather than read from the document.
            deklaracja.Naglowek.Rok = 2025.ToString();
            // Convert.ToSByte throws when Document.Version is outside -128 to 127.
            deklaracja.Naglowek.WariantFormularza = Convert.ToSByte(Document.Version);
            deklaracja.Naglowek.CelZlozenia = new TNaglowekCelZlozenia();
            // The purpose value is derived from the negated correction flag, so a correction and
            // an original filing yield different codes.
            var gotIt = (bool)Document.GetFieldByTag("CelZlozeniaKorekta").Value;
            deklaracja.Naglowek.CelZlozenia.Value = DocumentHelper.GetSByteBoolean(!gotIt);

            deklaracja.Podmiot1 = new DeklaracjaPodmiot1();
            deklaracja.Podmiot1.OsobaFizyczna = Helper.GetTIdentyfikatorOsobyFizycznej1(Document, true);
            deklaracja.Podmiot1.AdresZamieszkania = Helper.GetTOsobaFizyczna3AdresZamieszkania(Document, true);

            deklaracja.PozycjeSzczegolowe = new DeklaracjaPozycjeSzczegolowe();
            deklaracja.PozycjeSzczegolowe.P_C = new DeklaracjaPozycjeSzczegoloweP_C[4];
            int index = 0;
            // This loop always produces exactly four entries. index runs in step with i, so C1
            // fills P_C[0] and C4 fills P_C[3].
            for (int i = 1; i <= 4; i++)
            {
                var fieldIndex = $"C{i}.1";
                var val = Document.GetField(fieldIndex).Value.ToString();

                deklaracja.PozycjeSzczegolowe.P_C[index] = new DeklaracjaPozycjeSzczegoloweP_C();
                
                // If C{i}.1 has text, it becomes the single item. Otherwise C{i}.2, C{i}.3 and
                // C{i}.4 are written instead, and the last of these is reparsed and formatted as
                // yyyy-MM-dd.
                if (!string.IsNullOrEmpty(val))
                {
                    // The one-slot array leaves its element at the enum's default value, and that
                    // value names the element written for this item.
                    deklaracja.PozycjeSzczegolowe.P_C[index].ItemsElementName = new ItemsChoiceType[1];
                    deklaracja.PozycjeSzczegolowe.P_C[index].Items = new String[]
                        {
                            val
                        };
                }
                else
                {
                    // Items and ItemsElementName pair up by position, so both arrays must keep the
                    // same length and order.
                    deklaracja.PozycjeSzczegolowe.P_C[index].ItemsElementName = new ItemsChoiceType[]
                    {
                        ItemsChoiceType.P_C2,
                        ItemsChoiceType.P_C3,
                        ItemsChoiceType.P_C4
                    };
                    deklaracja.PozycjeSzczegolowe.P_C[index].Items = new String[]
                    {
                        Document.GetField($"C{i}.2").Value.ToString(),
                        Document.GetField($"C{i}.3").Value.ToString(),
                        DocumentHelper.GetDate(Document.GetField($"C{i}.4").Value.ToString()).ToString("yyyy-MM-dd") // data
                    };
                }

                deklaracja.PozycjeSzczegolowe.P_C[index].P_C5 = 1;
                index++;
            }

            // Positions 20 and 21 are emitted only when non-empty. Setting the Specified flag is
            // what makes the serializer include them.
            if (!string.IsNullOrEmpty(Document.GetField("20").Value.ToString()))
            {
                deklaracja.PozycjeSzczegolowe.P_20 = Document.GetField("20").Value.ToString();
                deklaracja.PozycjeSzczegolowe.P_20Specified = true;
            }

            if (!string.IsNullOrEmpty(Document.GetField("21").Value.ToString()))
            {
                deklaracja.PozycjeSzczegolowe.P_21 = Document.GetField("21").Value.ToString();
                deklaracja.PozycjeSzczegolowe.P_21Specified = true;
            }

            deklaracja.Pouczenie = 1;

            // A null amount skips DaneAutoryzujace, and the declaration then has no authorization
            // data.
            if (amount != null)
            {
                deklaracja.DaneAutoryzujace = DocumentHelper.GetDaneAutoryzujace(Document, amount.Value);
            }

            return deklaracja;
        }
    }
}
