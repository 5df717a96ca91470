/*
 * Converts between form fields and typed objects and looks up reference data. Static helpers turn
 * check boxes into 1/2 codes and parse dd-MM-yyyy dates. Through reflection, they also copy
 * numbered fields into properties named P_<number> and set the matching Specified flags.
 * GetDaneAutoryzujace reads the Podatnik-tagged fields created by Document.AddIdentification. The
 * instance methods, reached through the IDocumentHelper that Document installs, query the default
 * database for tax office and country names and codes.
 */
using System;
using System.Reflection;
using System.Text.RegularExpressions;

using Generic.Tools;
using Generic.Tools.Validations;
using Pity.Business.Business;

using Pity.Documents.EDeklaracje.Helpers.Podpis;
using Pity.Core.Repository;
using Generic.DataAccess.Business;
using System.Globalization;
using Pity.Core.Data.Helper;

namespace Pity.Core.Business
{
    public class DocumentHelper : IDocumentHelper
	{
        /// <summary>
        /// Returns true when the text has no ASCII lowercase letter. Letters outside a–z, such as
        /// "ą", are not checked, and an empty string counts as all capitals.
        /// </summary>
        public static bool AllCapitals(string inputString)
        {
            return !Regex.IsMatch(inputString, "[a-z]");            
        }
        /// <summary>
        /// True maps to 1 and false to 2.
        /// </summary>
        public static sbyte GetSByteBoolean(bool tf)
        {
            return tf ? System.Convert.ToSByte(1) : System.Convert.ToSByte(2);
        }
        /// <summary>
        /// Returns the 1-based position of the first true element from the second onward, or 1 when
        /// there is none; element 0 is never checked. For [false, false, true] the loop reaches i =
        /// 2 and returns 3; an empty array returns 1.
        /// </summary>
        public static sbyte GetSByteBooleanArray(bool[] array)
        {
            sbyte tf = 1;

            for (int i = 1; i < array.Length; i++)
            {
                if (array[i])
                {
                    tf = System.Convert.ToSByte(i + 1);
                    return tf;
                }
            }

            return tf;
        }
        public static DateTime GetDate(string date)
        {
            DateTime result;

            IFormatProvider culture = new System.Globalization.CultureInfo("pl-PL", true);
            // A string not in dd-MM-yyyy form leaves result at DateTime.MinValue, which is
            // returned without an error; "05-03-1980" gives 5 March 1980.
            DateTime.TryParseExact(date, "dd-MM-yyyy", culture, DateTimeStyles.None, out result);

            return result;            
        }
        /// <summary>
        /// Sets a public field to the string "1". A missing field is ignored, and a field whose
        /// type cannot hold a string makes FieldInfo.SetValue throw.
        /// </summary>
        public static void SetBoolean(object obj, string name)
        {
            FieldInfo fi = obj.GetType().GetField(name);
            if (fi != null) 
            {
                fi.SetValue(obj, "1");
            }
        }

        /// <summary>
        /// For every field name from startName to endName inclusive, writes the field's value into
        /// property P_&lt;name&gt;, converted to that property's type. It then sets
        /// P_&lt;name&gt;Specified, whether property or field, to true. For example, field "45"
        /// fills P_45 and P_45Specified. A name with no field throws when its value is read.
        /// </summary>
        public static void UzupelnijPozycjeSzczegolowe(IDocument doc, object obj, int startName, int endName)
        {
            for (int i = startName; i <= endName; i++)
            {
                string name = i.ToString();
                PageField pageField = (PageField)doc.GetField(name);
                object value = pageField.Value;

                PropertyInfo pi = obj.GetType().GetProperty(string.Format("P_{0}", name));
                if (pi != null)
                {
                    if (pi.PropertyType == typeof(sbyte))
                    {
                        pi.SetValue(obj, Convert.ToSByte(value), null);
                    }
                    if (pi.PropertyType == typeof(decimal))
                    {
                        pi.SetValue(obj, Convert.ToDecimal(value), null);
                    }
                    if (pi.PropertyType == typeof(bool))
                    {
                        pi.SetValue(obj, Convert.ToBoolean(value), null);
                    }
                    if (pi.PropertyType == typeof(string))
                    {
                        string sValue = Convert.ToString(value);
                        // NIP and PESEL/NIP fields hold dashes; these are stripped before the
                        // value is stored.
                        if (pageField.GetType() == typeof(Pity.Core.Fields.NipPageField) ||
                            pageField.GetType() == typeof(Pity.Core.Fields.PeselNipPageField))
                        {
                            sValue = sValue.Replace("-", "");
                        }

                        // An empty string leaves the property at its prior value, but the
                        // Specified flag below is still set.
                        if (!string.IsNullOrEmpty(sValue))
                        {
                            pi.SetValue(obj, sValue, null);
                        }
                    }
                }

                PropertyInfo piSpecified = obj.GetType().GetProperty(string.Format("P_{0}Specified", name));
                if (piSpecified != null)
                {
                    if (piSpecified.PropertyType == typeof(bool))
                    {
                        piSpecified.SetValue(obj, true, null);
                    }
                }

                FieldInfo fiSpecified = obj.GetType().GetField(string.Format("P_{0}Specified", name));
                if (fiSpecified != null)
                {
                    if (fiSpecified.FieldType == typeof(bool))
                    {
                        fiSpecified.SetValue(obj, true);
                    }
                }
            }
        }

        public static DaneAutoryzujace GetDaneAutoryzujace(Document doc, decimal ammount)
        {
            DaneAutoryzujace dataAutoryzujace = new DaneAutoryzujace();

            // The Podatnik fields must exist, or the lookups throw. The identifier is typed as NIP
            // when it passes NIP validation and as PESEL otherwise.
            string identyfikator = ((string)doc.GetFieldByTag("Podatnik.Identyfikator").Value).Replace("-", "");
            dataAutoryzujace.Item = identyfikator;
            if (Nip.Validate(identyfikator))
            {
                dataAutoryzujace.ItemElementName = DaneAutoryzujace.ItemChoiceType.NIP;
            }
            else
            {
                dataAutoryzujace.ItemElementName = DaneAutoryzujace.ItemChoiceType.PESEL;
            }
            dataAutoryzujace.ImiePierwsze = doc.GetFieldByTag("Podatnik.Name").Value.ToString();
            dataAutoryzujace.Nazwisko = doc.GetFieldByTag("Podatnik.Surname").Value.ToString();
            // An unparseable birth date becomes DateTime.MinValue through GetDate.
            dataAutoryzujace.DataUrodzenia = GetDate(doc.GetFieldByTag("Podatnik.BirthDate").Value.ToString());
            dataAutoryzujace.Kwota = ammount;

            return dataAutoryzujace;

        }

        /// <summary>
        /// Pobiera kod urzędu skarbowego jako string
        /// </summary>
        /// <param name="id">id Urzędu Skarbowego</param>
        /// <returns>kod urzędu skarbowego</returns>
        public string GetUsCode(string id)
        {
            string result = "";

            Int32 usId = 0;
            // A non-numeric id gives an empty code without touching the database.
            if (Int32.TryParse(id, out usId))
            {
                result = UrzadSkarbowy.GetUrzadSkarbowyById(usId).Kod;
            }
            return result;
        }

        /// <summary>
        /// Pobiera nazwę urzędu skarbowego po kodzie us.
        /// </summary>
        /// <param name="code">kod urzędu skarbowego</param>
        /// <returns>nazwa urzędu skarbowego</returns>
        public string GetUsNameByCode(string code)
        {
            if (string.IsNullOrEmpty(code))
            {
                return "";
            }
            
            // Doubling single quotes keeps the code inside the SQL string literal.
            string sqlQuery = string.Format("Select Nazwa from Urzedy where Kod='{0}'", code.Replace("'", "''"));
            return Convert.ToString(Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.Scalar, sqlQuery));
        }

        /// <summary>
        /// Pobiera imie i nazwisko naczelnika urzędu skarbowego z podanego w parametrze us
        /// </summary>
        /// <param name="fullName">Zmienna przechowuje numer identyfikacyjny US</param>
        /// <returns>imię i nazwisko dyrektora US bez tytułów</returns>
        public string GetUsDirector(string fullName)
        {
            // The argument goes through GetUsCode, so it must be the office's numeric id.
            string code = GetUsCode(fullName);

            USNaczelnicyRepository repository = new USNaczelnicyRepository();
            return repository.GetNaczelnikPelnaNazwa(code);
        }

        /// <summary>
        /// Set on a helper that stands in for the real one (e.g. in tests); the lookups here do not
        /// read it.
        /// </summary>
        public bool IsMock { get; set; }

        /// <summary>
        /// Pobiera nazwę kraju po jego kodzie (np. PL daje POLSKA); nieznany lub pusty kod daje "".
        /// </summary>
        public string GetCountryName(string code)
        {
            if (string.IsNullOrEmpty(code))
            {
                return "";
            }

            // Reads every country and compares in memory, ignoring case and spaces around the
            // code, then returns the first match.
            using (System.Data.IDataReader reader = (System.Data.IDataReader)Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.ExecuteReader, "Select Kod, Nazwa from Kraje"))
            {
                while (reader.Read())
                {
                    if (string.Equals(Convert.ToString(reader["Kod"]), code.Trim(), StringComparison.OrdinalIgnoreCase))
                    {
                        return Convert.ToString(reader["Nazwa"]);
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// Pobiera kod kraju na podstawie początku nazwy kraju.
        /// </summary>
        /// <param name="country">nazwa/pierwsza litera nazwy kraju</param>
        /// <returns>kod kraju np.: PL</returns>
        public string GetCountryCode(string country)
        {
            if (string.IsNullOrEmpty(country))
            {
                return "";
            }

            // Matches the uppercased text as a name prefix, so "pol" searches for names starting
            // with "POL". When several names match, the code comes from whichever value the scalar
            // command returns.
            string sql = string.Format("Select Kod from Kraje where Nazwa like '{0}%'", country.ToUpper().Replace("'", "''"));

            return Convert.ToString(Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.Scalar, sql));
        }
	}
}
