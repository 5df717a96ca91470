/*
 * Builds the taxpayer's or spouse's identity and home address objects for the PIT-37 schema types
 * from tagged fields of an IDocument. Each method picks the "Podatnik" or "Malzonek" tag prefix
 * from its bool argument, reads fields by tag and casts their values to string. The two address
 * methods share the same Polish-or-foreign branching and differ only in the wrapper type they
 * return.
 */
using Generic.Tools.Validations;
using Pity.Business.Business;
using Pity.Documents.EDeklaracje.Documents.Common;
using Pity.Documents.EDeklaracje.Documents.Pit37;
using Pity.Documents.EDeklaracje.Helpers;
using System;

namespace Pity.Documents.EDeklaracje.Documents.Pit37
{
    public sealed class Helper
    {
        public static TIdentyfikatorOsobyFizycznej1 GetTIdentyfikatorOsobyFizycznej(IDocument doc, bool podatnik)
        {
            TIdentyfikatorOsobyFizycznej1 identifier = new TIdentyfikatorOsobyFizycznej1();
            // The prefix is joined to field names, so true reads tags such as "Podatnik.Name" and
            // false reads "Malzonek.Name".
            string prefix = podatnik ? "Podatnik" : "Malzonek";

            identifier.DataUrodzenia = DocumentHelper.GetDate((string)doc.GetFieldByTag(prefix + ".BirthDate").Value);                   
            identifier.ImiePierwsze = (string)doc.GetFieldByTag(prefix + ".Name").Value;
            identifier.Nazwisko = (string)doc.GetFieldByTag(prefix + ".Surname").Value;
            // The identifier field must hold a non-null string, since Replace is called on it;
            // dashes are stripped, so "123-45-67-890" becomes "1234567890".
            string idnt = ((string)doc.GetFieldByTag(prefix + ".Identyfikator").Value).Replace("-", "");
            identifier.Item = idnt;
            // The choice rests only on the NIP check: any value that fails it, of whatever length
            // or content, is labelled as PESEL.
            if (Nip.Validate(idnt))
                identifier.ItemElementName = ItemChoiceType.NIP;
            else
                identifier.ItemElementName = ItemChoiceType.PESEL;

            return identifier;
        }

        public static TOsobaFizyczna2AdresZamieszkania GetTOsobaFizyczna2AdresZamieszkania(IDocument doc, bool podatnik)
        {
            TOsobaFizyczna2AdresZamieszkania address = new TOsobaFizyczna2AdresZamieszkania();
            string prefix = podatnik ? "Podatnik" : "Malzonek";

            // The raw country field is turned into a code by the document's helper, and only the
            // exact code "PL" takes the Polish branch.
            string countryCode = doc.Helper.GetCountryCode((string)doc.GetFieldByTag(prefix + ".Country").Value);
            // polish address
            if (countryCode == "PL")
            {
                TAdresPolski adr = new TAdresPolski();

                adr.Gmina = (string)doc.GetFieldByTag(prefix + ".Commune").Value;
                adr.KodPocztowy = (string)doc.GetFieldByTag(prefix + ".PostCode").Value;
                adr.Miejscowosc = (string)doc.GetFieldByTag(prefix + ".City").Value;
                adr.NrDomu = (string)doc.GetFieldByTag(prefix + ".HomeNumber").Value;
                // Flat number and street are assigned only when non-empty, so a blank field leaves
                // the property null instead of an empty string.
                string val = (string)doc.GetFieldByTag(prefix + ".StrictHomeNumber").Value;
                if (!string.IsNullOrEmpty(val)) { adr.NrLokalu = val; }
                adr.Powiat = (string)doc.GetFieldByTag(prefix + ".Poviat").Value;
                val = (string)doc.GetFieldByTag(prefix + ".Street").Value;
                if (!string.IsNullOrEmpty(val)) { adr.Ulica = val; }
                adr.Wojewodztwo = (string)doc.GetFieldByTag(prefix + ".Province").Value;
                address.Item = adr;
            }
            // foreign address
            else
            {
                TAdresZagraniczny adr = new TAdresZagraniczny();
                // ToString is called on the field value here, so the post code and flat number
                // fields must be non-null; an empty value leaves KodPocztowy unset.
                if (doc.GetFieldByTag(prefix + ".PostCode").Value.ToString() != "") adr.KodPocztowy = (string)doc.GetFieldByTag(prefix + ".PostCode").Value;
                adr.Miejscowosc = (string)doc.GetFieldByTag(prefix + ".City").Value;
                adr.NrDomu = (string)doc.GetFieldByTag(prefix + ".HomeNumber").Value;
                if (doc.GetFieldByTag(prefix + ".StrictHomeNumber").Value.ToString() != "") adr.NrLokalu = (string)doc.GetFieldByTag(prefix + ".StrictHomeNumber").Value;
                // Unlike the Polish branch, the street is copied even when empty.
                adr.Ulica = (string)doc.GetFieldByTag(prefix + ".Street").Value;
                // The code from GetCountryCode is stored as is, with no further check.
                adr.KodKraju = countryCode;
                address.Item = adr;
            }
            return address;
        }

        /// <summary>
        /// Same logic as GetTOsobaFizyczna2AdresZamieszkania, but wrapped in the type used where
        /// the schema expects TOsobaFizyczna1; a change to one branch should be mirrored in the
        /// other.
        /// </summary>
        public static TOsobaFizyczna1AdresZamieszkania GetTOsobaFizyczna1AdresZamieszkania(IDocument doc, bool podatnik)
        {
            TOsobaFizyczna1AdresZamieszkania address = new TOsobaFizyczna1AdresZamieszkania();
            string prefix = podatnik ? "Podatnik" : "Malzonek";

            string countryCode = doc.Helper.GetCountryCode((string)doc.GetFieldByTag(prefix + ".Country").Value);
            // polish address
            if (countryCode == "PL")
            {
                TAdresPolski adr = new TAdresPolski();

                adr.Gmina = (string)doc.GetFieldByTag(prefix + ".Commune").Value;
                // The Polish branch copies the post code without checking it, unlike the foreign
                // branch below.
                adr.KodPocztowy = (string)doc.GetFieldByTag(prefix + ".PostCode").Value;
                adr.Miejscowosc = (string)doc.GetFieldByTag(prefix + ".City").Value;
                adr.NrDomu = (string)doc.GetFieldByTag(prefix + ".HomeNumber").Value;
                string val = (string)doc.GetFieldByTag(prefix + ".StrictHomeNumber").Value;
                if (!string.IsNullOrEmpty(val)) { adr.NrLokalu = val; }
                adr.Powiat = (string)doc.GetFieldByTag(prefix + ".Poviat").Value;
                val = (string)doc.GetFieldByTag(prefix + ".Street").Value;
                if (!string.IsNullOrEmpty(val)) { adr.Ulica = val; }
                adr.Wojewodztwo = (string)doc.GetFieldByTag(prefix + ".Province").Value;
                address.Item = adr;
            }
            // foreign address
            else
            {
                TAdresZagraniczny adr = new TAdresZagraniczny();
                // An empty post code is skipped, and a null value would throw when ToString is
                // called.
                if (doc.GetFieldByTag(prefix + ".PostCode").Value.ToString() != "") adr.KodPocztowy = (string)doc.GetFieldByTag(prefix + ".PostCode").Value;
                adr.Miejscowosc = (string)doc.GetFieldByTag(prefix + ".City").Value;
                adr.NrDomu = (string)doc.GetFieldByTag(prefix + ".HomeNumber").Value;
                if (doc.GetFieldByTag(prefix + ".StrictHomeNumber").Value.ToString() != "") adr.NrLokalu = (string)doc.GetFieldByTag(prefix + ".StrictHomeNumber").Value;
                adr.Ulica = (string)doc.GetFieldByTag(prefix + ".Street").Value;
                adr.KodKraju = countryCode;
                address.Item = adr;
            }
            return address;
        }
    }
}
