/*
 * Builds the person-identification block of the PIT-OP declaration from document fields. The
 * podatnik flag picks the "Podatnik" or "Malzonek" tag prefix, so one set of tag suffixes serves
 * both persons.
 */
namespace Pity.Documents.EDeklaracje.Documents.PitOp
{
    using Business.Business;
    using Helpers;
    using Generic.Tools.Validations;
    using Common;

    public class Helper
    {
        public static TIdentyfikatorOsobyFizycznej1 GetTIdentyfikatorOsobyFizycznej1(IDocument doc, bool podatnik)
        {
            TIdentyfikatorOsobyFizycznej1 ddockOsobaFizycznej1 = new TIdentyfikatorOsobyFizycznej1();
            string str = podatnik ? "Podatnik" : "Malzonek";
            ddockOsobaFizycznej1.DataUrodzenia =
                DocumentHelper.GetDate((string) doc.GetFieldByTag($"{str}.BirthDate").Value);
            ddockOsobaFizycznej1.ImiePierwsze = (string) doc.GetFieldByTag($"{str}.Name").Value;
            ddockOsobaFizycznej1.Nazwisko = (string) doc.GetFieldByTag($"{str}.Surname").Value;

            // Dashes are stripped first, so a value such as 12-34 is validated and stored as 1234.
            var identyfikator = ((string) doc.GetFieldByTag($"{str}.Identyfikator").Value).Replace("-", "");
            ddockOsobaFizycznej1.Item = identyfikator;
            // Any identifier that fails the NIP check is labelled PESEL, with no PESEL check of
            // its own.
            if (Nip.Validate(identyfikator)) ddockOsobaFizycznej1.ItemElementName = ItemChoiceType.NIP;
            else ddockOsobaFizycznej1.ItemElementName = ItemChoiceType.PESEL;
            return ddockOsobaFizycznej1;
        }
    }
}
