using System;

namespace Generic.Tools.Validations
{
    /// <summary>
    /// NIP (tax identification number): 10 digits, dashes allowed (XXX-XXX-XX-XX). The last digit
    /// is the sum of the first nine weighted 6,5,7,2,3,4,5,6,7 modulo 11; a remainder of 10 is
    /// never issued.
    /// </summary>
    public static class Nip
    {
        private static readonly int[] weights = { 6, 5, 7, 2, 3, 4, 5, 6, 7 };

        public static bool Validate(string nip)
        {
            if (nip == null)
            {
                return false;
            }
            string digits = nip.Replace("-", "").Trim();
            if (!Checksum.AllDigits(digits, 10))
            {
                return false;
            }
            int control = Checksum.WeightedSum(digits, weights) % 11;
            return control != 10 && control == digits[9] - '0';
        }
    }
}
