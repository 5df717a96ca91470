using System;
using System.Globalization;

namespace Generic.Tools.Validations
{
    /// <summary>
    /// Date as written in the forms: dd-MM-yyyy, e.g. 08-07-2002.
    /// </summary>
    public static class Data
    {
        private const string Format = "dd-MM-yyyy";

        public static bool Validate(string data)
        {
            DateTime result;
            return DateTime.TryParseExact(data, Format, CultureInfo.InvariantCulture, DateTimeStyles.None, out result);
        }
    }
}
