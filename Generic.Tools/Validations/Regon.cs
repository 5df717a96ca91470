using System;

namespace Generic.Tools.Validations
{
    /// <summary>
    /// REGON: 9 digits (weights 8,9,2,3,4,5,6,7) or 14 digits (weights 2,4,8,5,0,9,7,3,6,1,2,4,8,
    /// whose first nine are a valid REGON too). The check digit is the weighted sum modulo 11,
    /// with 10 written as 0.
    /// </summary>
    public static class Regon
    {
        private static readonly int[] weights9 = { 8, 9, 2, 3, 4, 5, 6, 7 };
        private static readonly int[] weights14 = { 2, 4, 8, 5, 0, 9, 7, 3, 6, 1, 2, 4, 8 };

        public static bool Validate(string regon)
        {
            if (regon == null)
            {
                return false;
            }
            if (Checksum.AllDigits(regon, 9))
            {
                return Check(regon, weights9);
            }
            if (Checksum.AllDigits(regon, 14))
            {
                return Check(regon.Substring(0, 9), weights9) && Check(regon, weights14);
            }
            return false;
        }

        private static bool Check(string digits, int[] weights)
        {
            int control = Checksum.WeightedSum(digits, weights) % 11 % 10;
            return control == digits[weights.Length] - '0';
        }
    }
}
