/*
 * Converts a hexadecimal string to its decimal text, keeping decimal digits least significant
 * first in r so that numbers of any length fit.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace OBRODOR.Components.Cryptography
{
    internal static class StringExtensions
    {
        public static string HexToDecimal(this string hex)
        {
            var r = new List<int> { 0 };
            foreach (char c in hex)
            {
                int c1 = Convert.ToInt32(c.ToString(), 16);
                for (int j = 0; j < r.Count; j++)
                {
                    // Each digit is multiplied by 16 and the carry is added. For "1F", r becomes
                    // [1], then [1] with carry 3, giving [1,3], which reverses to "31".
                    var t = r[j] * 16 + c1;
                    r[j] = t % 10;
                    c1 = t / 10;
                }
                for (; c1 > 0; c1 /= 10)
                    r.Add(c1 % 10);
            }

            return new string((from i in r select (Char)(48 + i)).Reverse().ToArray());
        }
    }
}
