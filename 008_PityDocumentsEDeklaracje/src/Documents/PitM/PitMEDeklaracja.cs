/*
 * Builds the PIT/M attachment object from the fields of a wrapped document. Header, person and
 * detail positions are filled in that order. Each group of detail positions is copied only when at
 * least one of its fields holds a positive amount.
 */
using Generic.Tools.Validations;
using System;
using Pity.Business.Business;
using Pity.Documents.EDeklaracje.Helpers;

namespace Pity.Documents.EDeklaracje.Documents.PitM
{
    public class PitMEDeklaracja : Base.BaseEDeklaracja
    {
        public PitMEDeklaracja() : base() { }

        public PitMEDeklaracja(IDocument document) : base(document) { }

        public override object GetEDocument()
        {
            var eDocument = new Zalacznik_PIT_M();

            eDocument.Naglowek = new TNaglowek_PIT_M();
            eDocument.Naglowek.KodFormularza = new TNaglowek_PIT_MKodFormularza();
            // Convert.ToSByte throws if Version cannot be converted to a value between -128 and
            // 127.
            eDocument.Naglowek.WariantFormularza = Convert.ToSByte(Document.Version);

            var podmiot = new Zalacznik_PIT_MPodmiot1();
            // Dashes are stripped before validation, so "123-456-32-18" is checked as
            // "1234563218"; any value failing the NIP check is tagged as PESEL.
            var nip = Document.GetField("1").Value.ToString().Replace("-", "");

            if (Nip.Validate(nip))
                podmiot.ItemElementName = Common.ItemChoiceType.NIP;
            else
                podmiot.ItemElementName = Common.ItemChoiceType.PESEL;

            podmiot.Item = nip;
            podmiot.Nazwisko = Document.GetField("3").Value.ToString();
            podmiot.ImiePierwsze = Document.GetField("4").Value.ToString();
            podmiot.DataUrodzenia = DocumentHelper.GetDate(Document.GetField("5").Value.ToString());

            eDocument.Podmiot1 = podmiot;

            eDocument.PozycjeSzczegolowe = new Zalacznik_PIT_MPozycjeSzczegolowe();
            // Positions 6–19 and 20–35 are skipped when all their values are zero or less, while
            // 36–37 are always copied.
            if (IsAnyMoreZero(Document, 6, 19))
                DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, eDocument.PozycjeSzczegolowe, 6, 19);
            if (IsAnyMoreZero(Document, 20, 35))
                DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, eDocument.PozycjeSzczegolowe, 20, 35);
            DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, eDocument.PozycjeSzczegolowe, 36, 37);

            return eDocument;
        }

        /// <summary>
        /// Stops at the first field whose value converts to a decimal above zero. A null value
        /// converts to 0 and counts as empty.
        /// </summary>
        private bool IsAnyMoreZero(IDocument document, int start, int finish)
        {
            var result = false;
            for (int i = start; i <= finish; i++)
            {
                var field = document.GetField(i.ToString());

                if(Convert.ToDecimal(field.Value) > decimal.Zero)
                    return true;
            }

            return result;
        }
    }
}
