/*
 * Reads and writes name/value pairs in the Konfiguracja table of the default database through
 * Context. Each value goes into the SQL as a quoted literal after Escape doubles its single
 * quotes.
 */
using Generic.DataAccess.Business;

namespace Pity.Core.Data
{
    internal class Configuration
    {
        public static object GetValue(string name)
        {
            object value = Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.ExecuteScalar, string.Format(@"select Wartosc from Konfiguracja where Nazwa='{0}';", Escape(name)));

            return value;
        }

        public static void SetValue(string name, string value)
        {
            // The delete runs before the insert, so a name keeps at most one row. These are two
            // separate calls, not one statement.
            Context.Instance.DefaultDatabase.ExecuteNonQueryTransaction(string.Format(@"Delete from Konfiguracja where Nazwa='{0}';", Escape(name)));
            Context.Instance.DefaultDatabase.ExecuteNonQueryTransaction(string.Format(@"Insert into Konfiguracja(Nazwa, Wartosc) VALUES('{0}', '{1}');", Escape(name), Escape(value)));
        }

        private static string Escape(string text)
        {
            // Doubling each quote keeps a value such as O'Neil (written O''Neil) inside the
            // literal. Null comes back unchanged.
            return text == null ? null : text.Replace("'", "''");
        }
    }
}
