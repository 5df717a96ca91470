using System;

namespace OBRODOR.Protection
{
    /// <summary>
    /// Letter table of the product key. A letter stands for the digit of its place in Letters;
    /// under a shift s the digit d is written with the letter at place (d + s) mod 10, and the
    /// shift itself is written as the letter at place s.
    /// </summary>
    internal static class Statics
    {
        private const String Letters = "ABCDEFGHJK";

        /// <summary>
        /// The shift that a letter carries, or -1 when the letter is not in the table
        /// </summary>
        public static Int32 GetIndexLetterShift(String letter)
        {
            if (String.IsNullOrEmpty(letter) || letter.Length != 1)
                return -1;

            return Letters.IndexOf(letter[0]);
        }

        /// <summary>
        /// True when the letter writes the digit under the shift
        /// </summary>
        public static Boolean IsCorrectLetter(String letter, Int32 digit, Int32 shiftIndex)
        {
            if (shiftIndex < 0 || digit < 0 || digit > 9)
                return false;

            return GetIndexLetterShift(letter) == (digit + shiftIndex) % Letters.Length;
        }

        /// <summary>
        /// The digit that the letter at the position of the code stands for, or -1 when it is not
        /// in the table
        /// </summary>
        public static Int32 GetIndexByLetter(String code, Int32 position)
        {
            return GetIndexLetterShift(code[position] + "");
        }
    }
}
