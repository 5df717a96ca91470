using System;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Documents.EDeklaracje.Base;
using Pity.Documents.EDeklaracje.Helpers;
using OBRODOR.EDeklaracje;

namespace Pity.Documents.EDeklaracje.Documents.Pit38
{
    /// <summary>
    /// Builds the PIT-38 (13539) e-Deklaracja from the document; field "n" goes to position P_n.
    /// </summary>
    public class Pit38EDeklaracja : BaseEDeklaracja
    {
        public Pit38EDeklaracja()
        {
        }

        public Pit38EDeklaracja(IDocument document)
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

            // podmiot1
            result.Podmiot1 = new DeklaracjaPodmiot1();
            result.Podmiot1.OsobaFizyczna = DocumentHelper.GetTIdentyfikatorOsobyFizycznej1(Document, true);
            result.Podmiot1.AdresZamieszkania = Helper.GetTOsobaFizyczna3AdresZamieszkania(Document, true);

            // pozycjeszczegolowe
            result.PozycjeSzczegolowe = new DeklaracjaPozycjeSzczegolowe();
            bool corrected = (bool)Document.GetFieldByTag("CelZlozeniaKorekta").Value;
            result.Naglowek.CelZlozenia.Value = DocumentHelper.GetSByteBoolean(!corrected);
            if (corrected)
            {
                // P_7 only for a correction: 2 when 7.2 is set, otherwise 1.
                result.PozycjeSzczegolowe.P_7 = (bool)Document.GetField("7.2").Value ? (sbyte)2 : (sbyte)1;
                result.PozycjeSzczegolowe.P_7Specified = true;
            }

            DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, result.PozycjeSzczegolowe, 20, 25);

            // Income (26) or loss (27): one of the two goes out, income when there is none.
            if (Document["27"] > 0)
            {
                result.PozycjeSzczegolowe.ItemElementName = ItemChoiceType1.P_27;
                result.PozycjeSzczegolowe.Item = Document["27"];
            }
            else
            {
                result.PozycjeSzczegolowe.ItemElementName = ItemChoiceType1.P_26;
                result.PozycjeSzczegolowe.Item = Document["26"];
            }

            DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, result.PozycjeSzczegolowe, 28, 47);
            DocumentHelper.UzupelnijKwotyCalkowite(Document, result.PozycjeSzczegolowe, 28, 48);

            // Tax due (49) or overpayment (50).
            if (Document["50"] > 0)
            {
                result.PozycjeSzczegolowe.Item1ElementName = Item1ChoiceType.P_50;
                result.PozycjeSzczegolowe.Item1 = Document["50"];
            }
            else
            {
                result.PozycjeSzczegolowe.Item1ElementName = Item1ChoiceType.P_49;
                result.PozycjeSzczegolowe.Item1 = Document["49"];
            }

            DocumentHelper.UzupelnijKwotyCalkowite(Document, result.PozycjeSzczegolowe, 51, 62);
            if (Document["63"] > 0)
                DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, result.PozycjeSzczegolowe, 63, 63);

            // 1,5% for a public benefit organisation: KRS (64) with its amount (65) and aim (66).
            string krs = Convert.ToString(Document.GetValue("64"));
            if (!string.IsNullOrEmpty(krs))
            {
                result.PozycjeSzczegolowe.P_64 = krs;
                result.PozycjeSzczegolowe.P_65 = Document["65"];
                result.PozycjeSzczegolowe.P_65Specified = true;
                string cel = Convert.ToString(Document.GetValue("66"));
                if (!string.IsNullOrEmpty(cel))
                    result.PozycjeSzczegolowe.P_66 = cel;
                if ((bool)Document.GetValue("67"))
                {
                    result.PozycjeSzczegolowe.P_67 = 1;
                    result.PozycjeSzczegolowe.P_67Specified = true;
                }
            }

            result.PozycjeSzczegolowe.P_68 = NotEmpty(Document.GetValue("68"));
            result.PozycjeSzczegolowe.P_69 = NotEmpty(Document.GetValue("69"));

            // The refund account abroad (70-73) goes out only when its number is given.
            string konto = NotEmpty(Document.GetValue("70"));
            if (konto != null)
            {
                result.PozycjeSzczegolowe.P_70 = konto.Replace(" ", "");
                result.PozycjeSzczegolowe.P_70Specified = true;
                result.PozycjeSzczegolowe.P_71A = NotEmpty(Document.GetValue("71"));
                result.PozycjeSzczegolowe.P_71ASpecified = result.PozycjeSzczegolowe.P_71A != null;
                result.PozycjeSzczegolowe.P_72 = NotEmpty(Document.GetValue("72"));
                result.PozycjeSzczegolowe.P_72Specified = result.PozycjeSzczegolowe.P_72 != null;
                result.PozycjeSzczegolowe.P_73_1 = NotEmpty(Document.GetValue("73.1"));
                result.PozycjeSzczegolowe.P_73_1Specified = result.PozycjeSzczegolowe.P_73_1 != null;
                result.PozycjeSzczegolowe.P_73_2 = NotEmpty(Document.GetValue("73.2"));
                result.PozycjeSzczegolowe.P_73_2Specified = result.PozycjeSzczegolowe.P_73_2 != null;
            }
            if ((bool)Document.GetValue("74.1"))
            {
                result.PozycjeSzczegolowe.P_74 = 1;
                result.PozycjeSzczegolowe.P_74Specified = true;
            }

            result.Pouczenia = 1;

            // autoryzacja
            if (amount.HasValue)
                result.DaneAutoryzujace = DocumentHelper.GetDaneAutoryzujace(Document, amount.Value);

            // zalaczniki
            if (Document.Documents.Count > 1)
            {
                result.Zalaczniki = new DeklaracjaZalaczniki();

                var ordzu = Document.Documents.GetDocuments(DocumentKind.ZalOrdzu);
                if ((bool)Document.GetValue("6.2") && ordzu.Count > 0)
                    result.Zalaczniki.Zalacznik_ORDZU = (Documents.Ordzu.Zalacznik_ORDZU)((IEAttachmentDocument)ordzu[0]).GetEDocument();

                var zg = Document.Documents.GetDocuments(DocumentKind.ZalPitZg);
                if (zg.Count > 0)
                {
                    result.Zalaczniki.Zalacznik_PIT_ZG = new PitZg38.Zalacznik_PIT_ZG[zg.Count];
                    for (int i = 0; i < zg.Count; i++)
                        result.Zalaczniki.Zalacznik_PIT_ZG[i] = (PitZg38.Zalacznik_PIT_ZG)((IEAttachmentDocument)zg[i]).GetEDocument();
                }
            }
            return result;
        }

        /// <summary>
        /// The text of an optional position, or null (left out of the XML) when it is empty.
        /// </summary>
        private static string NotEmpty(object value)
        {
            string text = Convert.ToString(value);
            return string.IsNullOrEmpty(text) ? null : text;
        }
    }
}
