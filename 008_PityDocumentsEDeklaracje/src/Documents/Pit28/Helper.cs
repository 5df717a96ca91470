/*
 * Builds the address and identity parts of a declaration for either the taxpayer or the spouse,
 * reading values from an IDocument by tag. Both methods turn the podatnik flag into a tag prefix
 * and read tags shaped as "<prefix>.<Field>". The address method picks a Polish or a foreign
 * address shape from the country code. The identity method labels the identifier as NIP or PESEL
 * according to a NIP check.
 */
namespace Pity.Documents.EDeklaracje.Documents.Pit28
{
    using System;

    public class Helper
    {
        public static TOsobaFizyczna3AdresZamieszkania GetTOsobaFizyczna3AdresZamieszkania(Pity.Business.Business.IDocument doc, bool podatnik)
        {
            var retVal = new TOsobaFizyczna3AdresZamieszkania();
            // True selects "Podatnik" tags and false selects "Malzonek" tags, so "Podatnik.City"
            // becomes "Malzonek.City".
            string subject = podatnik ? "Podatnik" : "Malzonek";

            string countryCode = doc.Helper.GetCountryCode((string)doc.GetFieldByTag(subject + ".Country").Value);

            // Only the exact code "PL" gives a Polish address; any other result gives a foreign
            // address.
            if (countryCode == "PL")
            {
                var item = new TAdresPolski1();

                item.Gmina = (string)doc.GetFieldByTag(subject + ".Commune").Value;
                item.KodPocztowy = (string)doc.GetFieldByTag(subject + ".PostCode").Value;
                item.Miejscowosc = (string)doc.GetFieldByTag(subject + ".City").Value;
                item.NrDomu = (string)doc.GetFieldByTag(subject + ".HomeNumber").Value;

                string strictHomeNumber = (string)doc.GetFieldByTag(subject + ".StrictHomeNumber").Value;
                // The flat number is set only when non-empty, and stays null otherwise.
                if (!String.IsNullOrEmpty(strictHomeNumber))
                {
                    item.NrLokalu = strictHomeNumber;
                }

                item.Powiat = (string)doc.GetFieldByTag(subject + ".Poviat").Value;

                string street = (string)doc.GetFieldByTag(subject + ".Street").Value;
                // The street is set only when non-empty, and stays null otherwise.
                if (!String.IsNullOrEmpty(street))
                {
                    item.Ulica = street;
                }

                item.Wojewodztwo = (string)doc.GetFieldByTag(subject + ".Province").Value;

                retVal.Item = item;
            }

            else
            {
                var item = new TAdresZagraniczny();
                
                if (doc.GetFieldByTag(subject + ".PostCode").Value.ToString() != "")
                    item.KodPocztowy = (string)doc.GetFieldByTag(subject + ".PostCode").Value;
                item.Miejscowosc = (string)doc.GetFieldByTag(subject + ".City").Value;
                item.NrDomu = (string)doc.GetFieldByTag(subject + ".HomeNumber").Value;
                if (doc.GetFieldByTag(subject + ".StrictHomeNumber").Value.ToString() != "")
                    item.NrLokalu = (string)doc.GetFieldByTag(subject + ".StrictHomeNumber").Value;
                item.Ulica = (string)doc.GetFieldByTag(subject + ".Street").Value;
                // The country code from the lookup at the top is stored in the foreign address.
                item.KodKraju = countryCode;

                retVal.Item = item;
            }

            return retVal;
        }

        public static Common.TIdentyfikatorOsobyFizycznej1 GetTIdentyfikatorOsobyFizycznej1(Pity.Business.Business.IDocument doc, bool podatnik)
        {
            Common.TIdentyfikatorOsobyFizycznej1 retVal = new Common.TIdentyfikatorOsobyFizycznej1();

            string subject = podatnik ? "Podatnik" : "Malzonek";

            // The birth date string is converted by DocumentHelper.GetDate.
            retVal.DataUrodzenia = Helpers.DocumentHelper.GetDate((string)doc.GetFieldByTag(subject + ".BirthDate").Value);
            retVal.ImiePierwsze = (string)doc.GetFieldByTag(subject + ".Name").Value;
            retVal.Nazwisko = (string)doc.GetFieldByTag(subject + ".Surname").Value;

            // Dashes are removed before validation and storage, so "123-456-78-90" becomes
            // "1234567890".
            string id = ((string)doc.GetFieldByTag(subject + ".Identyfikator").Value).Replace("-", "");

            retVal.Item = id;

            // An identifier that fails the NIP check is marked PESEL, and is not checked as a
            // PESEL.
            if (Generic.Tools.Validations.Nip.Validate(id))
            {
                retVal.ItemElementName = Common.ItemChoiceType.NIP;
            }
            else
            {
                retVal.ItemElementName = Common.ItemChoiceType.PESEL;
            }

            return retVal;
        }
    }
}
