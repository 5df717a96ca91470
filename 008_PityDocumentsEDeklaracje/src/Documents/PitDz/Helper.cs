/*
 * Maps the personal fields of an IDocument, stored under the "Podatnik" or "Malzonek" tag prefix,
 * into the e-declaration identity and residence-address types. Both static methods pick the prefix
 * from the podatnik flag, so one set of tag names serves either person. PitDzEDeklaracja calls
 * them with true to fill Podmiot1.
 */
using Pity.Business.Business;
using Pity.Documents.EDeklaracje.Documents.Common;
using Pity.Documents.EDeklaracje.Helpers;
using Pity.Documents.EDeklaracje.Documents.PitDz;
using Generic.Tools.Validations;
using System;

namespace Pity.Documents.EDeklaracje.Documents.PitDz
{
    public class Helper
    {
        /// <summary>
        /// Reads the birth date, first name, surname and identifier from tags such as
        /// "Podatnik.BirthDate", or "Malzonek.BirthDate" when podatnik is false.
        /// </summary>
        public static TIdentyfikatorOsobyFizycznej1 GetTIdentyfikatorOsobyFizycznej1(IDocument doc, bool podatnik)
        {
            TIdentyfikatorOsobyFizycznej1 result = new TIdentyfikatorOsobyFizycznej1();
            string markerTag = podatnik ? "Podatnik" : "Malzonek";

            result.DataUrodzenia = DocumentHelper.GetDate((string)doc.GetFieldByTag(markerTag + ".BirthDate").Value);
            result.ImiePierwsze = (string)doc.GetFieldByTag(markerTag + ".Name").Value;
            result.Nazwisko = (string)doc.GetFieldByTag(markerTag + ".Surname").Value;

            // Dashes are stripped before validation and storage, so "12-34" becomes "1234".
            var id = ((string)doc.GetFieldByTag(markerTag + ".Identyfikator").Value).Replace("-", "");
            result.Item = id;
            // The choice identifier tells the serializer which element name, NIP or PESEL, to
            // write for Item. Any value that fails the NIP check is emitted as PESEL.
            if (Nip.Validate(id))
                result.ItemElementName = ItemChoiceType.NIP;
            else
                result.ItemElementName = ItemChoiceType.PESEL;

            return result;
        }

        /// <summary>
        /// Builds the residence address and chooses the Polish or the foreign address variant by
        /// the country code resolved from the .Country field.
        /// </summary>
        public static TOsobaFizyczna3AdresZamieszkania GetTOsobaFizyczna3AdresZamieszkania(IDocument doc, bool podatnik)
        {
            TOsobaFizyczna3AdresZamieszkania result = new TOsobaFizyczna3AdresZamieszkania();
            string markerTag = podatnik ? "Podatnik" : "Malzonek";
            var kraj = doc.Helper.GetCountryCode((string)doc.GetFieldByTag(markerTag + ".Country").Value);

            if (kraj == "PL")
            {
                TAdresPolski1 adresPl = new TAdresPolski1();
                adresPl.Gmina = (string)doc.GetFieldByTag(markerTag + ".Commune").Value;
                adresPl.KodPocztowy = (string)doc.GetFieldByTag(markerTag + ".PostCode").Value;
                adresPl.Miejscowosc = (string)doc.GetFieldByTag(markerTag + ".City").Value;
                adresPl.NrDomu = (string)doc.GetFieldByTag(markerTag + ".HomeNumber").Value;

                // In the Polish address, the flat number and street are copied only when non-empty
                // and are otherwise left null.
                var tmpField = (string)doc.GetFieldByTag(markerTag + ".StrictHomeNumber").Value;
                if (!string.IsNullOrEmpty(tmpField))
                {
                    adresPl.NrLokalu = tmpField;
                }

                adresPl.Powiat = (string)doc.GetFieldByTag(markerTag + ".Poviat").Value;

                tmpField = (string)doc.GetFieldByTag(markerTag + ".Street").Value;
                if (!string.IsNullOrEmpty(tmpField))
                {
                    adresPl.Ulica = tmpField;
                }

                adresPl.Wojewodztwo = (string)doc.GetFieldByTag(markerTag + ".Province").Value;

                result.Item = adresPl;
            }
            else
            {
                // The foreign variant has no commune, county or province. Its postcode and flat
                // number are set only when their text is not empty, while the street is always
                // copied.
                TAdresZagraniczny adresZagr = new TAdresZagraniczny();
                if (doc.GetFieldByTag(markerTag + ".PostCode").Value.ToString() != "")
                    adresZagr.KodPocztowy = (string)doc.GetFieldByTag(markerTag + ".PostCode").Value;
                adresZagr.Miejscowosc = (string)doc.GetFieldByTag(markerTag + ".City").Value;
                adresZagr.NrDomu = (string)doc.GetFieldByTag(markerTag + ".HomeNumber").Value;
                if (doc.GetFieldByTag(markerTag + ".StrictHomeNumber").Value.ToString() != "")
                    adresZagr.NrLokalu = (string)doc.GetFieldByTag(markerTag + ".StrictHomeNumber").Value;
                adresZagr.Ulica = (string)doc.GetFieldByTag(markerTag + ".Street").Value;

                adresZagr.KodKraju = kraj;

                result.Item = adresZagr;
            }

            return result;
        }
    }
}
