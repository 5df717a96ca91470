/*
 * Maps a PIT-OP document's fields into the Deklaracja object tree for XML serialization.
 * GetEDocument fills the header, the taxpayer via Helper.GetTIdentyfikatorOsobyFizycznej1, and
 * positions 9 to 12. It sets each Specified flag only when a value exists, so the serializer
 * leaves out empty optional elements.
 */
namespace Pity.Documents.EDeklaracje.Documents.PitOp
{
    using System;
    using Base;
    using Business.Business;
    using Helpers;

    public class PitOpEDeklaracja : BaseEDeklaracja
    {
        public PitOpEDeklaracja()
        {
        }

        public PitOpEDeklaracja(IDocument document) : base(document)
        {
        }
        public override object GetEDocument(decimal? amount)
        {
            Deklaracja ddock = new Deklaracja();
            ddock.Naglowek = new TNaglowek();
            ddock.Naglowek.KodFormularza = new TNaglowekKodFormularza();
            ddock.Naglowek.KodUrzedu = Document.Helper.GetUsCode(Document.GetFieldByTag("Us").HelpValue);
            // The year is fixed at 2024, not read from the document.
            ddock.Naglowek.Rok = 2024.ToString();
            ddock.Naglowek.WariantFormularza = Convert.ToSByte(Document.Version);
            ddock.Naglowek.CelZlozenia = Convert.ToSByte(1);
            ddock.Podmiot1 = new DeklaracjaPodmiot1();
            ddock.Podmiot1.OsobaFizyczna = Helper.GetTIdentyfikatorOsobyFizycznej1(Document, true);
            ddock.PozycjeSzczegolowe = new DeklaracjaPozycjeSzczegolowe();
            ddock.PozycjeSzczegolowe.P_9 = Convert.ToString(Document.GetField("9").Value); // an empty KRS box holds no value yet
            // ToString on the value requires field 10 to be non-null. An empty string leaves
            // P_10Specified false, so the element is omitted.
            if (!string.IsNullOrEmpty(Document.GetField("10").Value.ToString()))
            {
                ddock.PozycjeSzczegolowe.P_10 = Document.GetField("10").Value.ToString();
                ddock.PozycjeSzczegolowe.P_10Specified = true;
            }
            // The cast throws unless field 11 holds a bool. False leaves P_11 out of the XML.
            var p11 = (bool) Document.GetField("11").Value;
            if (p11)
            {
                ddock.PozycjeSzczegolowe.P_11 = Convert.ToSByte(1);
                ddock.PozycjeSzczegolowe.P_11Specified = true;
            }

            if (!string.IsNullOrEmpty(Document.GetField("12").Value.ToString()))
            {
                ddock.PozycjeSzczegolowe.P_12 = Document.GetField("12").Value.ToString();
                ddock.PozycjeSzczegolowe.P_12Specified = true;
            }
            ddock.Pouczenie = 1;

            // With a null amount, the declaration is returned without authorization data.
            if (amount != null)
            {
                ddock.DaneAutoryzujace = Pity.Documents.EDeklaracje.Helpers.DocumentHelper.GetDaneAutoryzujace(Document, amount.Value);
            }
            return ddock;
        }
    }
}
