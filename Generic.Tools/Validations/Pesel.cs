using System;

namespace Generic.Tools.Validations
{
    /// <summary>
    /// PESEL: 11 digits, the first six the birth date (YYMMDD, the month shifted by the century:
    /// +80 for the 1800s, +0 for the 1900s, +20 for the 2000s, +40 and +60 for the 2100s and
    /// 2200s), the last one a check digit over weights 1,3,7,9,1,3,7,9,1,3.
    /// </summary>
    public static class Pesel
    {
        private static readonly int[] weights = { 1, 3, 7, 9, 1, 3, 7, 9, 1, 3 };

        /// <summary>
        /// True when the check digit matches and the birth date exists.
        /// </summary>
        public static bool Validate(string pesel)
        {
            if (pesel == null || !Checksum.AllDigits(pesel, 11))
            {
                return false;
            }
            int control = (10 - Checksum.WeightedSum(pesel, weights) % 10) % 10;
            return control == pesel[10] - '0' && DataUrodzenia(pesel).HasValue;
        }

        /// <summary>
        /// Birth date held in the PESEL, or null when the text is not 11 digits or the date does
        /// not exist. E.g. "02270803624" gives 8 July 2002.
        /// </summary>
        public static DateTime? DataUrodzenia(string pesel)
        {
            if (pesel == null || !Checksum.AllDigits(pesel, 11))
            {
                return null;
            }
            int year = int.Parse(pesel.Substring(0, 2));
            int month = int.Parse(pesel.Substring(2, 2));
            int day = int.Parse(pesel.Substring(4, 2));

            int century;
            switch (month / 20)
            {
                case 0: century = 1900; break;
                case 1: century = 2000; break;
                case 2: century = 2100; break;
                case 3: century = 2200; break;
                default: century = 1800; break;
            }
            month = month % 20;

            if (month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(century + year, month))
            {
                return null;
            }
            return new DateTime(century + year, month, day);
        }
    }
}
