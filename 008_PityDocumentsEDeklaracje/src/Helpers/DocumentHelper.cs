using System;
using System.Globalization;
using System.Reflection;
using Pity.Documents.EDeklaracje.Documents.Common;
using Pity.Business.Business;
using Generic.Tools.Validations;

namespace Pity.Documents.EDeklaracje.Helpers
{
    /// <summary>
    /// Static helpers that copy values from a filled-in form (IDocument) into the XML-serializable
    /// return types. Field tags are built as "Podatnik.X" for the taxpayer and "Malzonek.X" for the
    /// spouse.
    /// </summary>
    public class DocumentHelper
    {
        #region Utils
        /// <summary>
        /// Returns true when the string has no ASCII lowercase letter a-z. Lowercase letters
        /// outside that range, such as Polish diacritics, are not matched, so "ąę" counts as all
        /// capitals.
        /// </summary>
        public static bool AllCapitals(string inputString)
        {
            var readonlyDuplicate = System.Text.RegularExpressions.Regex.IsMatch(inputString, "[a-z]");
            return !readonlyDuplicate;
        }

        public static SByte GetSByteBoolean(bool tf)
        {
            // Maps true to 1 and false to 2, not 0.
            return tf ? (SByte)1 : (SByte)2;
        }

        /// <summary>
        /// Returns the 1-based position of the first set flag, starting from index 1. Index 0 is
        /// never read, and 1 is also returned when no later flag is set. Example: {false, false,
        /// true} gives 3.
        /// </summary>
        public static SByte GetSByteBooleanArray(bool[] array)
        {
            SByte number = 1;

            for (int i = 1; i < array.Length; i++)
            {
                if (array[i])
                {
                    number = Convert.ToSByte(i + 1);
                    return number;
                }
            }
            return number;
        }

        /// <summary>
        /// Expects "dd-MM-yyyy", e.g. "05-03-1980". If parsing fails, the result is
        /// DateTime.MinValue and no exception is thrown.
        /// </summary>
        public static DateTime GetDate(string date)
        {
            DateTime newdate;

            System.IFormatProvider format = new System.Globalization.CultureInfo("pl-PL", true);
            DateTime.TryParseExact(date, "dd-MM-yyyy", format, System.Globalization.DateTimeStyles.None, out newdate);

            return newdate;
        }

        public static TOsobaFizyczna1AdresZamieszkania GetTOsobaFizyczna1AdresZamieszkania(IDocument doc, bool podatnik)
        {
            TOsobaFizyczna1AdresZamieszkania r = new TOsobaFizyczna1AdresZamieszkania();
            string pre = podatnik ? "Podatnik" : "Malzonek";
            // Only the code "PL" produces a domestic address. Any other code, including an
            // unmapped one, produces a foreign address with that code as KodKraju.
            var country = doc.Helper.GetCountryCode((string)doc.GetFieldByTag(pre + ".Country").Value);

            if (country == "PL")
            {
                TAdresPolski1 a = new TAdresPolski1();
                a.Gmina = (string)doc.GetFieldByTag(pre + ".Commune").Value;
                a.KodPocztowy = (string)doc.GetFieldByTag(pre + ".PostCode").Value;
                a.Miejscowosc = (string)doc.GetFieldByTag(pre + ".City").Value;
                a.NrDomu = (string)doc.GetFieldByTag(pre + ".HomeNumber").Value;
                var strictHomeNumber = (string)doc.GetFieldByTag(pre + ".StrictHomeNumber").Value;
                // XmlSerializer writes NrLokalu only when NrLokaluSpecified is true, so an empty
                // flat number leaves the element out.
                if (!string.IsNullOrEmpty(strictHomeNumber))
                {
                    a.NrLokalu = strictHomeNumber;
                    a.NrLokaluSpecified = true;
                }
                a.Powiat = (string)doc.GetFieldByTag(pre + ".Poviat").Value;
                var streetValue = (string)doc.GetFieldByTag(pre + ".Street").Value;
                // Same pattern as NrLokalu: an empty street is left out through UlicaSpecified.
                if (!string.IsNullOrEmpty(streetValue))
                {
                    a.Ulica = streetValue;
                    a.UlicaSpecified = true;
                }
                a.Wojewodztwo = (string)doc.GetFieldByTag(pre + ".Province").Value;
                r.Item = a;
            }
            else
            {
                TAdresZagraniczny a = new TAdresZagraniczny();

                // Value.ToString() throws if the field value is null. An empty string leaves
                // KodPocztowy null, so the element is not written.
                if (doc.GetFieldByTag(pre + ".PostCode").Value.ToString() != "")
                    a.KodPocztowy = (string)doc.GetFieldByTag(pre + ".PostCode").Value;
                a.Miejscowosc = (string)doc.GetFieldByTag(pre + ".City").Value;
                a.NrDomu = (string)doc.GetFieldByTag(pre + ".HomeNumber").Value;
                if (doc.GetFieldByTag(pre + ".StrictHomeNumber").Value.ToString() != "")
                    a.NrLokalu = (string)doc.GetFieldByTag(pre + ".StrictHomeNumber").Value;
                a.Ulica = (string)doc.GetFieldByTag(pre + ".Street").Value;
                a.KodKraju = country;
                
                r.Item = a;
            }

            return r;
        }

        public static TIdentyfikatorOsobyFizycznej1 GetTIdentyfikatorOsobyFizycznej1(IDocument doc, bool podatnik)
        {
            TIdentyfikatorOsobyFizycznej1 r = new TIdentyfikatorOsobyFizycznej1();
            string pre = podatnik ? "Podatnik" : "Malzonek";

            r.DataUrodzenia = GetDate((string)doc.GetFieldByTag(pre + ".BirthDate").Value);
            r.ImiePierwsze = (string)doc.GetFieldByTag(pre + ".Name").Value;
            r.Nazwisko = (string)doc.GetFieldByTag(pre + ".Surname").Value;
            // Dashes are removed first, so the check and the stored value see only digits and
            // letters. Any id that fails NIP validation is tagged PESEL.
            var id = ((string)doc.GetFieldByTag(pre + ".Identyfikator").Value).Replace("-", "");
            r.Item = id;

            // ItemElementName chooses whether Item is written as the NIP or the PESEL element.
            if (Nip.Validate(id))
                r.ItemElementName = ItemChoiceType.NIP;
            else
                r.ItemElementName = ItemChoiceType.PESEL;

            return r;
        }

        #endregion Utils

        #region EDeklaracje
        /// <summary>
        /// Sets the public field by name to the string "1". This works only on a string-typed
        /// field; an unknown name is silently ignored.
        /// </summary>
        public static void SetBoolean(object obj, string name)
        {
            var fi = obj.GetType().GetField(name);
            if (fi != null)
            {
                fi.SetValue(obj, "1");
            }
        }

        /// <summary>
        /// Copies form fields numbered startName..endName (inclusive) into properties named P_{n},
        /// converting to each property's type. Every form field in the range must exist.
        /// </summary>
        public static void UzupelnijPozycjeSzczegolowe(IDocument doc, object obj, int startName, int endName)
        {
            for (int i = startName; i <= endName; i++)
            {
                var pos = i.ToString();
                var field = doc.GetField(pos);
                var value = field.Value;

                var pi = obj.GetType().GetProperty(string.Format("P_{0}", pos));
                if (pi != null)
                {
                    if (pi.PropertyType == typeof(SByte)) pi.SetValue(obj, Convert.ToSByte(value), null);
                    if (pi.PropertyType == typeof(decimal))
                    { 
                        // A PriceDate field holds an integer and is stored as a whole decimal;
                        // Convert.ToInt32 throws on values that are not integral strings.
                        if (field.Kind == Business.Enums.FieldKind.PriceDate)
                        {
                            int dateIntValue = Convert.ToInt32(value);
                            pi.SetValue(obj, Convert.ToDecimal(dateIntValue), null);
                        }
                        else
                        {
                            pi.SetValue(obj, Convert.ToDecimal(value), null);
                        }                            
                    }
                    if (pi.PropertyType == typeof(Boolean)) pi.SetValue(obj, Convert.ToBoolean(value), null);
                    if (pi.PropertyType == typeof(String))
                    {
                        var strVal = Convert.ToString(value);
                        // Dashes are removed from tax ids and account numbers. An empty result
                        // leaves the property unset.
                        if (field.Kind == Business.Enums.FieldKind.TIN || field.Kind == Business.Enums.FieldKind.AccountNumber) strVal = strVal.Replace("-", "");
                        if (!string.IsNullOrEmpty(strVal))
                            pi.SetValue(obj, strVal, null);
                    }
                }

                // The P_{n}Specified flag is set to true for every position in the range, even
                // when the value was empty or has no P_{n} property. Both property and field forms
                // are handled.
                var pis = obj.GetType().GetProperty(string.Format("P_{0}Specified", pos));
                if (pis != null)
                {
                    if (pis.PropertyType == typeof(Boolean)) pis.SetValue(obj, true, null);
                }

                var fis = obj.GetType().GetField(string.Format("P_{0}Specified", pos));
                if (fis != null)
                {
                    if (fis.FieldType == typeof(Boolean)) fis.SetValue(obj, true);
                }
            }
        }

        /// <summary>
        /// Builds the signing authorization from the taxpayer fields only, never the spouse's. The
        /// amount is passed through unchanged as Kwota.
        /// </summary>
        public static Podpis.DaneAutoryzujace GetDaneAutoryzujace(IDocument doc, decimal ammount)
        {
            Podpis.DaneAutoryzujace r = new Podpis.DaneAutoryzujace();

            var id = ((string)doc.GetFieldByTag("Podatnik.Identyfikator").Value).Replace("-", "");
            r.Item = id;

            if (Nip.Validate(id))
                r.ItemElementName = Podpis.DaneAutoryzujace.ItemChoiceType.NIP;
            else
                r.ItemElementName = Podpis.DaneAutoryzujace.ItemChoiceType.PESEL;

            r.ImiePierwsze = doc.GetFieldByTag("Podatnik.Name").Value.ToString();
            r.Nazwisko = doc.GetFieldByTag("Podatnik.Surname").Value.ToString();
            r.DataUrodzenia = GetDate(doc.GetFieldByTag("Podatnik.BirthDate").Value.ToString());
            r.Kwota = ammount;

            return r;
        }

        #endregion EDeklaracje
    }
}
