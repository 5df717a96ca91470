using System;

namespace Generic.Tools.Validations
{
    /// <summary>
    /// Shared steps of the number checks.
    /// </summary>
    internal static class Checksum
    {
        public static bool AllDigits(string s, int length)
        {
            if (s.Length != length)
            {
                return false;
            }
            foreach (char c in s)
            {
                if (c < '0' || c > '9')
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Sum of the leading digits multiplied by the weights (as many digits as weights).
        /// </summary>
        public static int WeightedSum(string digits, int[] weights)
        {
            int sum = 0;
            for (int i = 0; i < weights.Length; i++)
            {
                sum += (digits[i] - '0') * weights[i];
            }
            return sum;
        }
    }
}
