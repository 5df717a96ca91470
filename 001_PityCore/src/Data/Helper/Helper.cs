/*
 * Converts reader values that may be DBNull into defaults, and doubles single quotes so a string
 * can sit inside an SQL literal.
 */
using Generic.DataAccess.Business;
using System;

namespace Pity.Core.Data.Helper
{
    public class Helper
    {
        public static string GetString(object value)
        {
            // Only DBNull is handled. A null reference throws NullReferenceException on GetType.
            if (value.GetType() != typeof(DBNull))
                return Convert.ToString(value);

            return "";
        }

        public static int GetInt32(object value)
        {
            if (value.GetType() != typeof(DBNull))
                return Convert.ToInt32(value);

            // A database null maps to -1, so -1 cannot be told apart from a stored -1.
            return -1;
        }

        public static DateTime GetDateTime(object value)
        {
            if (value.GetType() != typeof(DBNull))
                return Convert.ToDateTime(value);

            // A database null maps to today's date at midnight.
            return DateTime.Now.Date;
        }

        public static string EscapeSql(string value)
        {
            if (value == null)
                return null;

            // For example, it's becomes it''s, and a null input stays null.
            return value.Replace("'", "''");
        }
    }
}
