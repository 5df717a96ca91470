/*
 * Builds the declaration object graph from a filled-in IDocument: header, taxpayer data, detailed
 * positions, optional signature data and attachments. GetEDocument reads fields by tag or position
 * number and sets each optional value type together with its Specified flag. Identity, address,
 * position filling and attachment conversion are delegated to helpers and to the attachment
 * documents.
 */
using System;
using Pity.Business.Business;
using Pity.Documents.EDeklaracje.Base;
using Pity.Documents.EDeklaracje.Helpers;
using OBRODOR.EDeklaracje;

namespace Pity.Documents.EDeklaracje.Documents.Pit39
{
    public class Pit39EDeklaracja : BaseEDeklaracja
    {
        public Pit39EDeklaracja()
        {
        }

        public Pit39EDeklaracja(IDocument document)
            : base(document)
        {
        }

        /// <summary>
        /// When amount is null no authorization block is created; otherwise it is passed with the
        /// document to build DaneAutoryzujace.
        /// </summary>
        public override object GetEDocument(decimal? amount)
        {
            Deklaracja result = new Deklaracja();

            // naglowek
            result.Naglowek = new TNaglowek();
            // The form-code object keeps its constructor defaults; only office code, year and
            // variant come from code or data.
            result.Naglowek.KodFormularza = new TNaglowekKodFormularza();
            result.Naglowek.KodUrzedu = Document.Helper.GetUsCode(Document.GetFieldByTag("Us").HelpValue);
            // The tax year is fixed in code rather than read from the document.
            result.Naglowek.Rok = 2024.ToString();
            result.Naglowek.WariantFormularza = Convert.ToSByte(Document.Version);
            result.Naglowek.CelZlozenia = new TNaglowekCelZlozenia();

            // podmiot1
            result.Podmiot1 = new DeklaracjaPodmiot1();
            result.Podmiot1.OsobaFizyczna = Helper.GetTIdentyfikatorOsobyFizycznej1(Document, true);
            result.Podmiot1.AdresZamieszkania = Helper.GetTOsobaFizyczna3AdresZamieszkania(Document, true);

            // pozycjeszczegolowe
            result.PozycjeSzczegolowe = new DeklaracjaPozycjeSzczegolowe();
            // The submission-purpose value is derived from the negated correction flag.
            bool corrected = (bool)Document.GetFieldByTag("CelZlozeniaKorekta").Value;
            result.Naglowek.CelZlozenia.Value = DocumentHelper.GetSByteBoolean(!corrected);
            if (corrected)
            {
                // Only for corrections: 2 when field 7.2 is checked, 1 otherwise. Setting
                // P_7Specified is what makes the serializer write this value-type element.
                result.PozycjeSzczegolowe.P_7 = (bool)Document.GetField("7.2").Value ? (sbyte)2 : (sbyte)1;
                result.PozycjeSzczegolowe.P_7Specified = true;
            }

            // Positions 20 through 47 are filled by the shared helper; the remaining ones are set
            // by hand below.
            DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, result.PozycjeSzczegolowe, 20, 47);

            // Positions 48 to 51 are written only when position 49 is above zero, so with 49 equal
            // to 0 all four are omitted. Spaces are stripped from 48, and 51 becomes 1 only when
            // its checkbox is set.
            if (Document["49"] > 0)
            {
                result.PozycjeSzczegolowe.P_48 = Document.GetField("48").Value.ToString().Replace(" ", "");
                result.PozycjeSzczegolowe.P_49 = Document["49"];
                result.PozycjeSzczegolowe.P_49Specified = true;
                string p_50 = Document.GetField("50").Value.ToString();
                if (!string.IsNullOrEmpty(p_50))
                    result.PozycjeSzczegolowe.P_50 = p_50;
                if ((bool)Document.GetField("51").Value)
                {
                    result.PozycjeSzczegolowe.P_51 = 1;
                    result.PozycjeSzczegolowe.P_51Specified = true;
                }
            }

            string p_52 = Document.GetField("52").Value.ToString();
            if (!string.IsNullOrEmpty(p_52))
                result.PozycjeSzczegolowe.P_52 = p_52;
            // Position 53 is written as text only when positive; Convert.ToSByte throws for values
            // above 127.
            sbyte p_53 = Convert.ToSByte(Document.GetField("53").Value);
            if (p_53 > 0)
            {
                result.PozycjeSzczegolowe.P_53 = p_53.ToString();
            }
            result.Pouczenia = 1;

            // autoryzacja
            if (amount.HasValue)
                result.DaneAutoryzujace = DocumentHelper.GetDaneAutoryzujace(Document, amount.Value);

            // zalaczniki
            if (Document.Documents.Count > 1)
            {
                // Reached only when the document's collection has more than one entry.
                result.Zalaczniki = new DeklaracjaZalaczniki();

                if ((bool)Document.GetValue("6.2"))
                {
                    // When 6.2 is set, the first ZalOrdzu attachment document is converted into
                    // the ORD-ZU element.
                    result.Zalaczniki.Zalacznik_ORDZU = (Documents.Ordzu.Zalacznik_ORDZU)((IEAttachmentDocument)Document.Documents.GetDocuments(Pity.Business.Enums.DocumentKind.ZalOrdzu)[0]).GetEDocument();
                }

                int zalTableCount = Document.Documents.GetDocuments(Pity.Business.Enums.DocumentKind.ZalPitZg).Count;
                int nexNo = 0;
                if (zalTableCount > 0)
                {
                    // The array is sized from this count and filled in enumeration order through
                    // nexNo, one element per PIT/ZG attachment document.
                    result.Zalaczniki.Zalacznik_PIT_ZG = new PitZg39.Zalacznik_PIT_ZG[zalTableCount];
                    foreach (var zalDoc in Document.Documents.GetDocuments(Pity.Business.Enums.DocumentKind.ZalPitZg))
                    {
                        result.Zalaczniki.Zalacznik_PIT_ZG[nexNo++] = (Documents.PitZg39.Zalacznik_PIT_ZG)((IEAttachmentDocument)zalDoc).GetEDocument();
                    }
                }
            }
            return result;
        }
    }
}
