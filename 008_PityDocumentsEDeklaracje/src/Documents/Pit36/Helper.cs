/*
 * Builds address and identity objects for PIT-36 e-declaration XML from a document's tagged
 * fields, for either the taxpayer or the spouse. Each method picks a tag prefix from the podatnik
 * flag and reads string values through doc.GetFieldByTag(prefix + ".Suffix").Value. The two
 * address methods have the same body and differ only in the type they return. Both branch on the
 * country code: "PL" yields a TAdresPolski, and any other code yields a TAdresZagraniczny that
 * carries the code.
 */
using System;
using Pity.Business.Business;
using Pity.Documents.EDeklaracje.Documents.Common;
using Pity.Documents.EDeklaracje.Helpers;

namespace Pity.Documents.EDeklaracje.Documents.Pit36
{
    /// <summary>
    /// Holds no state; each method works only on the IDocument passed in and returns a newly built
    /// object.
    /// </summary>
    public static class Helper
    {
        /// <summary>
        /// The country comes from the ".Country" field passed through doc.Helper.GetCountryCode,
        /// and only an exact "PL" result selects the domestic address shape.
        /// </summary>
        public static TOsobaFizyczna3AdresZamieszkania GetTOsobaFizyczna3AdresZamieszkania(IDocument doc, bool podatnik)
        {
            var result = new TOsobaFizyczna3AdresZamieszkania();

            // podatnik true gives "Podatnik" and false gives "Malzonek", so the street field is
            // read from "Podatnik.Street" or "Malzonek.Street".
            string tagBase = podatnik ? "Podatnik" : "Malzonek";

            string countryCode = doc.Helper.GetCountryCode((string)doc.GetFieldByTag(tagBase + ".Country").Value);

            if (countryCode == "PL")
            {
                var adres = new TAdresPolski {
                    Gmina = (string)doc.GetFieldByTag(tagBase + ".Commune").Value,
                    KodPocztowy = (string)doc.GetFieldByTag(tagBase + ".PostCode").Value,
                    Miejscowosc = (string)doc.GetFieldByTag(tagBase + ".City").Value,
                    NrDomu = (string)doc.GetFieldByTag(tagBase + ".HomeNumber").Value
                };

                // Flat number and street are assigned only when they are neither null nor empty,
                // so otherwise they stay unset on the address; commune, post code, city, house
                // number, county and province are copied as read.
                String nrLokalu = (string)doc.GetFieldByTag(tagBase + ".StrictHomeNumber").Value;
                if (!String.IsNullOrEmpty(nrLokalu))
                {
                    adres.NrLokalu = nrLokalu;
                }

                adres.Powiat = (string)doc.GetFieldByTag(tagBase + ".Poviat").Value;

                String ulica = (string)doc.GetFieldByTag(tagBase + ".Street").Value;
                if (!String.IsNullOrEmpty(ulica))
                {
                    adres.Ulica = ulica;
                }

                adres.Wojewodztwo = (string)doc.GetFieldByTag(tagBase + ".Province").Value;

                result.Item = adres;
            }
            else
            {
                var zagranica = new TAdresZagraniczny();

                // In the foreign branch, post code and flat number are set only when their text is
                // not empty, while city, house number and street are copied as read.
                if (doc.GetFieldByTag(tagBase + ".PostCode").Value.ToString() != "")
                    zagranica.KodPocztowy = (string)doc.GetFieldByTag(tagBase + ".PostCode").Value;
                zagranica.Miejscowosc = (string)doc.GetFieldByTag(tagBase + ".City").Value;
                zagranica.NrDomu = (string)doc.GetFieldByTag(tagBase + ".HomeNumber").Value;
                if (doc.GetFieldByTag(tagBase + ".StrictHomeNumber").Value.ToString() != "")
                    zagranica.NrLokalu = (string)doc.GetFieldByTag(tagBase + ".StrictHomeNumber").Value;
                zagranica.Ulica = (string)doc.GetFieldByTag(tagBase + ".Street").Value;
                // The code returned by GetCountryCode, not the raw ".Country" text, is stored as
                // the country of the foreign address.
                zagranica.KodKraju = countryCode;

                result.Item = zagranica;
            }

            return result;
        }

        /// <summary>
        /// Builds the identity block from the birth date parsed by DocumentHelper.GetDate, the
        /// first name, the surname and one identifier, all read under the same prefix.
        /// </summary>
        public static TIdentyfikatorOsobyFizycznej1 GetTIdentyfikatorOsobyFizycznej1(IDocument doc, bool podatnik)
        {
            var result = new TIdentyfikatorOsobyFizycznej1 {
                DataUrodzenia = DocumentHelper.GetDate((string)doc.GetFieldByTag((podatnik ? "Podatnik" : "Malzonek") + ".BirthDate").Value),
                ImiePierwsze = (string)doc.GetFieldByTag((podatnik ? "Podatnik" : "Malzonek") + ".Name").Value,
                Nazwisko = (string)doc.GetFieldByTag((podatnik ? "Podatnik" : "Malzonek") + ".Surname").Value
            };
            // Hyphens are stripped before validation, so "123-45-67-890" becomes "1234567890".
            string identyfikator = ((string)doc.GetFieldByTag((podatnik ? "Podatnik" : "Malzonek") + ".Identyfikator").Value).Replace("-", "");

            result.Item = identyfikator;
            // A value that passes Nip.Validate is tagged NIP; any other value is tagged PESEL, and
            // ItemElementName decides which XML element carries Item.
            if (Generic.Tools.Validations.Nip.Validate(identyfikator))
                result.ItemElementName = ItemChoiceType.NIP;
            else
                result.ItemElementName = ItemChoiceType.PESEL;

            return result;
        }

        /// <summary>
        /// Same mapping as GetTOsobaFizyczna3AdresZamieszkania but returns
        /// TOsobaFizyczna1AdresZamieszkania, so a change to the field mapping needs to be made in
        /// both methods.
        /// </summary>
        public static TOsobaFizyczna1AdresZamieszkania GetTOsobaFizyczna1AdresZamieszkania1(IDocument doc, bool podatnik)
        {
            var result = new TOsobaFizyczna1AdresZamieszkania();

            string tagBase = podatnik ? "Podatnik" : "Malzonek";

            string countryCode = doc.Helper.GetCountryCode((string)doc.GetFieldByTag(tagBase + ".Country").Value);

            if (countryCode == "PL")
            {
                var adres = new TAdresPolski
                {
                    Gmina = (string)doc.GetFieldByTag(tagBase + ".Commune").Value,
                    KodPocztowy = (string)doc.GetFieldByTag(tagBase + ".PostCode").Value,
                    Miejscowosc = (string)doc.GetFieldByTag(tagBase + ".City").Value,
                    NrDomu = (string)doc.GetFieldByTag(tagBase + ".HomeNumber").Value
                };

                String nrLokalu = (string)doc.GetFieldByTag(tagBase + ".StrictHomeNumber").Value;
                if (!String.IsNullOrEmpty(nrLokalu))
                {
                    adres.NrLokalu = nrLokalu;
                }

                adres.Powiat = (string)doc.GetFieldByTag(tagBase + ".Poviat").Value;

                String ulica = (string)doc.GetFieldByTag(tagBase + ".Street").Value;
                if (!String.IsNullOrEmpty(ulica))
                {
                    adres.Ulica = ulica;
                }

                adres.Wojewodztwo = (string)doc.GetFieldByTag(tagBase + ".Province").Value;

                result.Item = adres;
            }
            else
            {
                var zagranica = new TAdresZagraniczny();

                if (doc.GetFieldByTag(tagBase + ".PostCode").Value.ToString() != "")
                    zagranica.KodPocztowy = (string)doc.GetFieldByTag(tagBase + ".PostCode").Value;
                zagranica.Miejscowosc = (string)doc.GetFieldByTag(tagBase + ".City").Value;
                zagranica.NrDomu = (string)doc.GetFieldByTag(tagBase + ".HomeNumber").Value;
                if (doc.GetFieldByTag(tagBase + ".StrictHomeNumber").Value.ToString() != "")
                    zagranica.NrLokalu = (string)doc.GetFieldByTag(tagBase + ".StrictHomeNumber").Value;
                zagranica.Ulica = (string)doc.GetFieldByTag(tagBase + ".Street").Value;
                zagranica.KodKraju = countryCode;

                result.Item = zagranica;
            }

            return result;
        }
    }
}
