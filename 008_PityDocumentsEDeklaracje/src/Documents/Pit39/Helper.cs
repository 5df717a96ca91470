/*
 * Maps a taxpayer's or spouse's entries from an IDocument into the XML-serializable identity and
 * residence-address types used by the declaration. Both methods choose a field prefix from the
 * podatnik flag, then read values through tags built as prefix, dot and suffix, so a tag such as
 * Podatnik.City must exist in the document.
 */
using Generic.Tools.Validations;
using Pity.Business.Business;
using Pity.Documents.EDeklaracje.Helpers;
using Pity.Documents.EDeklaracje.Documents.Common;

namespace Pity.Documents.EDeklaracje.Documents.Pit39
{
    public static class Helper
    {
        public static TOsobaFizyczna3AdresZamieszkania GetTOsobaFizyczna3AdresZamieszkania(IDocument doc, bool podatnik)
        {
            TOsobaFizyczna3AdresZamieszkania o = new TOsobaFizyczna3AdresZamieszkania();
            // True reads the Podatnik.* tags and false reads the Malzonek.* tags; the same rule
            // appears in the identity method below.
            string fieldPrefix = podatnik ? "Podatnik" : "Malzonek";
            // The stored country value is turned into a code by the document's helper. Only the
            // exact code PL takes the Polish address branch, and any other code produces a foreign
            // address carrying that code in KodKraju.
            string countryCode = doc.Helper.GetCountryCode((string)doc.GetFieldByTag(fieldPrefix + "." + "Country").Value);
            if (countryCode == "PL")
            {
                TAdresPolski1 adr = new TAdresPolski1();
                adr.Gmina = (string)doc.GetFieldByTag(fieldPrefix + "." + "Commune").Value;
                adr.KodPocztowy = (string)doc.GetFieldByTag(fieldPrefix + "." + "PostCode").Value;
                adr.Miejscowosc = (string)doc.GetFieldByTag(fieldPrefix + "." + "City").Value;
                adr.NrDomu = (string)doc.GetFieldByTag(fieldPrefix + "." + "HomeNumber").Value;
                // Flat number and street are assigned only when non-empty, so a blank entry leaves
                // the property null instead of holding an empty string.
                string nrLokalu = (string)doc.GetFieldByTag(fieldPrefix + "." + "StrictHomeNumber").Value;
                if (!string.IsNullOrEmpty(nrLokalu))
                {
                    adr.NrLokalu = nrLokalu;
                }
                adr.Powiat = (string)doc.GetFieldByTag(fieldPrefix + "." + "Poviat").Value;
                string street = (string)doc.GetFieldByTag(fieldPrefix + "." + "Street").Value;
                if (!string.IsNullOrEmpty(street))
                {
                    adr.Ulica = street;
                }
                adr.Wojewodztwo = (string)doc.GetFieldByTag(fieldPrefix + "." + "Province").Value;
                o.Item = adr;
            }
            else
            {
                TAdresZagraniczny adr = new TAdresZagraniczny();
                // Here emptiness is tested through ToString(): post code and flat number are set
                // only when non-empty, while street is copied as it is.
                if (doc.GetFieldByTag(fieldPrefix + "." + "PostCode").Value.ToString() != "")
                    adr.KodPocztowy = (string)doc.GetFieldByTag(fieldPrefix + "." + "PostCode").Value;
                adr.Miejscowosc = (string)doc.GetFieldByTag(fieldPrefix + "." + "City").Value;
                adr.NrDomu = (string)doc.GetFieldByTag(fieldPrefix + "." + "HomeNumber").Value;
                if (doc.GetFieldByTag(fieldPrefix + "." + "StrictHomeNumber").Value.ToString() != "")
                    adr.NrLokalu = (string)doc.GetFieldByTag(fieldPrefix + "." + "StrictHomeNumber").Value;
                adr.Ulica = (string)doc.GetFieldByTag(fieldPrefix + "." + "Street").Value;
                adr.KodKraju = countryCode;
                o.Item = adr;
            }
            return o;
        }

        public static TIdentyfikatorOsobyFizycznej1 GetTIdentyfikatorOsobyFizycznej1(IDocument doc, bool podatnik)
        {
            TIdentyfikatorOsobyFizycznej1 o = new TIdentyfikatorOsobyFizycznej1();
            string fieldPrefix = podatnik ? "Podatnik" : "Malzonek";
            o.DataUrodzenia = DocumentHelper.GetDate((string)doc.GetFieldByTag(fieldPrefix + "." + "BirthDate").Value);
            o.ImiePierwsze = (string)doc.GetFieldByTag(fieldPrefix + "." + "Name").Value;
            o.Nazwisko = (string)doc.GetFieldByTag(fieldPrefix + "." + "Surname").Value;
            // Dashes are stripped before the check, so an entry typed as 123-456-32-18 is stored
            // and validated as 1234563218.
            var value = ((string)doc.GetFieldByTag(fieldPrefix + "." + "Identyfikator").Value).Replace("-", "");
            o.Item = value;
            // ItemElementName is the choice identifier for Item, so it decides whether the same
            // string is written as a NIP or a PESEL element. A value accepted by Nip.Validate
            // becomes NIP, and anything else falls back to PESEL.
            if (Nip.Validate(value))
                o.ItemElementName = ItemChoiceType.NIP;
            else
                o.ItemElementName = ItemChoiceType.PESEL;
            return o;
        }

    }

}
