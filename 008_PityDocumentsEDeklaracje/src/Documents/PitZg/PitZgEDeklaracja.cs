using System;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Documents.EDeklaracje.Base;
using Pity.Documents.EDeklaracje.Helpers;

namespace Pity.Documents.EDeklaracje.Documents.PitZg
{
    /// <summary>
    /// Builds the PIT/ZG attachment in the schema of its master form: PIT-36 (PitZg), PIT-36L
    /// (PitZg36L), PIT-38 (PitZg38) or PIT-39 (PitZg39). Field 7 is the country code; the amounts
    /// are the fields of the master's part, field "n" going to position P_n.
    /// </summary>
    public class PitZgEDeklaracja : BaseEDeklaracja
    {
        public PitZgEDeklaracja()
        {
        }

        public PitZgEDeklaracja(IDocument document)
            : base(document)
        {
        }

        public override object GetEDocument(decimal? amount)
        {
            var kind = Document.Documents.GetMasterDocument().GetDocumentKind();
            sbyte wariant = Convert.ToSByte(Document.Version);
            string kodKraju = Convert.ToString(Document.GetFieldByTag("CountryCode").Value);

            switch (kind)
            {
                case DocumentKind.Pit36l:
                {
                    var z = new PitZg36L.Zalacznik_PIT_ZG();
                    z.Naglowek = new PitZg36L.TNaglowek_PIT_ZG { KodFormularza = new PitZg36L.TNaglowek_PIT_ZGKodFormularza(), WariantFormularza = wariant };
                    z.Podmiot1 = Podmiot<PitZg36L.Zalacznik_PIT_ZGPodmiot1>();
                    z.PozycjeSzczegolowe = new PitZg36L.Zalacznik_PIT_ZGPozycjeSzczegolowe { P_7 = kodKraju };
                    DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, z.PozycjeSzczegolowe, 30, 31);
                    return z;
                }
                case DocumentKind.Pit38:
                {
                    var z = new PitZg38.Zalacznik_PIT_ZG();
                    z.Naglowek = new PitZg38.TNaglowek_PIT_ZG { KodFormularza = new PitZg38.TNaglowek_PIT_ZGKodFormularza(), WariantFormularza = wariant };
                    z.Podmiot1 = Podmiot<PitZg38.Zalacznik_PIT_ZGPodmiot1>();
                    z.PozycjeSzczegolowe = new PitZg38.Zalacznik_PIT_ZGPozycjeSzczegolowe { P_7 = kodKraju };
                    DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, z.PozycjeSzczegolowe, 32, 35);
                    return z;
                }
                case DocumentKind.Pit39:
                {
                    var z = new PitZg39.Zalacznik_PIT_ZG();
                    z.Naglowek = new PitZg39.TNaglowek_PIT_ZG { KodFormularza = new PitZg39.TNaglowek_PIT_ZGKodFormularza(), WariantFormularza = wariant };
                    z.Podmiot1 = Podmiot<PitZg39.Zalacznik_PIT_ZGPodmiot1>();
                    z.PozycjeSzczegolowe = new PitZg39.Zalacznik_PIT_ZGPozycjeSzczegolowe { P_7 = kodKraju };
                    DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, z.PozycjeSzczegolowe, 36, 37);
                    return z;
                }
                default:
                {
                    var z = new Zalacznik_PIT_ZG();
                    z.Naglowek = new TNaglowek_PIT_ZG { KodFormularza = new TNaglowek_PIT_ZGKodFormularza(), WariantFormularza = wariant };
                    z.Podmiot1 = Podmiot<Zalacznik_PIT_ZGPodmiot1>();
                    z.PozycjeSzczegolowe = new Zalacznik_PIT_ZGPozycjeSzczegolowe { P_7 = kodKraju };
                    DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, z.PozycjeSzczegolowe, 8, 26);
                    return z;
                }
            }
        }

        /// <summary>
        /// The person the attachment belongs to: the taxpayer, or the spouse for a spouse's
        /// attachment (whose identity fields carry the "Malzonek." tags).
        /// </summary>
        private T Podmiot<T>() where T : Common.TIdentyfikatorOsobyFizycznej1, new()
        {
            bool podatnik = !(Document is IAttachmentDocument) || ((IAttachmentDocument)Document).IsPodatnikDocument;
            var osoba = Helper.GetTIdentyfikatorOsobyFizycznej1(Document, podatnik);
            return new T
            {
                Item = osoba.Item,
                ItemElementName = osoba.ItemElementName,
                ImiePierwsze = osoba.ImiePierwsze,
                Nazwisko = osoba.Nazwisko,
                DataUrodzenia = osoba.DataUrodzenia
            };
        }
    }
}
