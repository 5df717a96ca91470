/*
 * Reads tax office records from the urzedy table through the default database reader and maps each
 * column to a property, with Helper.GetString turning DBNull into an empty string. Load, List and
 * GetUrzadSkarbowyById all repeat the same column mapping, so a new column has to be added in all
 * three. DekElement only holds values. DekElementPomoc looks up a help row in DekElementyPomoc by
 * declaration type and field name. When that help text is a bracketed reference, it follows the
 * reference once.
 */
using Generic.DataAccess.Business;
using System;
using System.Collections.Generic;
using System.Data;

namespace Pity.Core.Data.Helper
{
    public class UrzadSkarbowy : Entity
    {
        public int Id { get; set; }
        public string Nazwa { get; set; }
        public string Miasto { get; set; }
        public string KodPocztowy { get; set; }
        public string Ulica { get; set; }
        public string Wojewodztwo { get; set; }
        public string Telefon { get; set; }
        public string Email { get; set; }
        public string Www { get; set; }
        public string Kod { get; set; }
        public string PelnaNazwa { get; set; }

        public override void Load(object id)
        {
            base.Load(id);

            // The id is passed through Convert.ToInt32 before it is put into the query, so only an
            // integer reaches the SQL text. A non-numeric string throws FormatException.
            using (var data = (IDataReader)Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.Reader, String.Format("select * from urzedy where id={0}", Convert.ToInt32(id))))
            {
                // If no row matches, the properties keep whatever values they had before. If
                // several rows match, the last one wins.
                while (data.Read())
                {
                    // Id is converted directly rather than through Helper, so a DBNull Id throws
                    // InvalidCastException instead of becoming a default.
                    this.Id = Convert.ToInt32(data["Id"]);
                    this.Nazwa = Helper.GetString(data["Nazwa"]);
                    this.Miasto = Helper.GetString(data["Miasto"]);
                    this.KodPocztowy = Helper.GetString(data["KodPocztowy"]);
                    this.Ulica = Helper.GetString(data["Ulica"]);
                    this.Wojewodztwo = Helper.GetString(data["Wojewodztwo"]);
                    this.Kod = Helper.GetString(data["Kod"]);
                    this.Telefon = Helper.GetString(data["Telefon"]);
                    this.Email = Helper.GetString(data["Email"]);
                    this.Www = Helper.GetString(data["Www"]);
                    this.PelnaNazwa = Helper.GetString(data["PelnaNazwa"]);
                }
            }
        }

        /// <summary>
        /// Builds one new object per row of the whole table, and returns an empty list when the
        /// table is empty.
        /// </summary>
        public static IList<UrzadSkarbowy> List()
        {
            IList<UrzadSkarbowy> result = new List<UrzadSkarbowy>();

            using (var data = (IDataReader)Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.Reader, "select * from urzedy"))
            {
                while (data.Read())
                {
                    UrzadSkarbowy us = new UrzadSkarbowy();
                    us.Id = Convert.ToInt32(data["Id"]);
                    us.Nazwa = Helper.GetString(data["Nazwa"]);
                    us.Miasto = Helper.GetString(data["Miasto"]);
                    us.KodPocztowy = Helper.GetString(data["KodPocztowy"]);
                    us.Ulica = Helper.GetString(data["Ulica"]);
                    us.Wojewodztwo = Helper.GetString(data["Wojewodztwo"]);
                    us.Kod = Helper.GetString(data["Kod"]);
                    us.Telefon = Helper.GetString(data["Telefon"]);
                    us.Email = Helper.GetString(data["Email"]);
                    us.Www = Helper.GetString(data["Www"]);
                    us.PelnaNazwa = Helper.GetString(data["PelnaNazwa"]);

                    result.Add(us);
                }
            }

            return result;
        }

        /// <summary>
        /// Always returns a new object. When no row matches, Id stays 0 and every string property
        /// stays null rather than empty.
        /// </summary>
        public static UrzadSkarbowy GetUrzadSkarbowyById(object id)
        {
            UrzadSkarbowy result = new UrzadSkarbowy();

            using (var data = (IDataReader)Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.Reader, String.Format("select * from urzedy where id={0}", Convert.ToInt32(id))))
            {
                while (data.Read())
                {
                    result.Id = Convert.ToInt32(data["Id"]);
                    result.Nazwa = Helper.GetString(data["Nazwa"]);
                    result.Miasto = Helper.GetString(data["Miasto"]);
                    result.KodPocztowy = Helper.GetString(data["KodPocztowy"]);
                    result.Ulica = Helper.GetString(data["Ulica"]);
                    result.Wojewodztwo = Helper.GetString(data["Wojewodztwo"]);
                    result.Kod = Helper.GetString(data["Kod"]);
                    result.Telefon = Helper.GetString(data["Telefon"]);
                    result.Email = Helper.GetString(data["Email"]);
                    result.Www = Helper.GetString(data["Www"]);
                    result.PelnaNazwa = Helper.GetString(data["PelnaNazwa"]);
                }
            }

            return result;
        }
    }

    public class DekElement
    {
        public int Id { get; set; }
        public string Pole { get; set; }
        public string Wartosc { get; set; }
        public string WartoscBufor { get; set; }
        public string WartoscText { get; set; }
        public string Tag { get; set; }
    }

    public class DekElementPomoc
    {
        public string Name { get; set; }
        public string Help { get; set; }

        /// <summary>
        /// Returns null when no help row exists for the pair, because Help is then never assigned.
        /// </summary>
        public static string GetHelpText(int deklaracjaTyp, string fieldName)
        {
            return GetElementPomoc(deklaracjaTyp, fieldName).Help;
        }

        public static DekElementPomoc GetElementPomoc(int deklaracjaTyp, string fieldName)
        {
            DekElementPomoc result = new DekElementPomoc();
            // Single quotes in the field name are doubled by EscapeSql before it is placed inside
            // the quoted literal.
            string sql = String.Format("select * from DekElementyPomoc where DeklaracjaTyp = {0} and Pole= '{1}'", deklaracjaTyp, Helper.EscapeSql(fieldName));
            using (var data = (IDataReader)Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.Reader, sql))
            {
                while (data.Read())
                {
                    // Reads by ordinal position, so this depends on the column order of select *:
                    // column 1 is taken as the name and column 2 as the help text. If several rows
                    // match, the last one wins.
                    result.Name = Helper.GetString(data.GetValue(1));
                    result.Help = Helper.GetString(data.GetValue(2));
                }
            }

            // Help text longer than two characters that starts with '[' and ends with ']' is
            // treated as a reference to another field. For example, "[P12]" yields "P12", which is
            // then looked up for the same declaration type. A bare "[]" is skipped by the length
            // check.
            if (result.Help != null && result.Help.Length > 2)
                if (result.Help.Substring(0, 1) + result.Help.Substring(result.Help.Length - 1) == "[]")
                {
                    string value = result.Help.Substring(1, result.Help.Length - 2);
                    using (var data = (IDataReader)Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.Reader, String.Format("select * from DekElementyPomoc where DeklaracjaTyp = {0} and Pole='{1}'", deklaracjaTyp, Helper.EscapeSql(value))))
                        while (data.Read())
                        {
                            // Only Help is replaced, using the Wartosc column of the referenced
                            // row, and Name keeps the first row's value. If the reference is not
                            // found, Help remains the bracketed text. Only one level of reference
                            // is followed.
                            result.Help = Convert.ToString(data["Wartosc"]);
                    }

                }


            return result;
        }


    }
}
