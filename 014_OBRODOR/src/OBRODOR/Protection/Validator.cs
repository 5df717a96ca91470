/*
 * Checks a product key against a product code and an identifier, and reads an end date from the
 * same key. Both methods drop dashes and take the character at position 4 through
 * Statics.GetIndexLetterShift as a shift. Validate compares key letters at fixed positions with
 * single digits of the identifier and product code. GetDateFromCode joins letter indices into date
 * parts and works out its own shift, so the methods need no call order.
 */
using System;
using System.Linq;

namespace OBRODOR.Protection
{
    public sealed class Validator
    {
        private Int32 shiftIndex = 0;
        private String productCode = string.Empty;
        private String uid = string.Empty;

        /// <summary>
        /// The constructor of the validation of the product key
        /// </summary>
        /// <param name="productId">Product Id</param>
        /// <param name="identyfikator">Identifier on which to check</param>
        public Validator(string productId, string identyfikator)
        {
            this.productCode = productId;
            this.uid = identyfikator;
        }

        /// <summary>
        /// Key checking product
        /// </summary>
        /// <param name="code">Code</param>
        /// <returns>True/False</returns>
        public bool Validate(string code)
        {
            Boolean valid = true;

            // The lengths are checked before dashes are removed, so dashes count toward the 13
            // characters.
            if (this.uid.Length < 10 || code.Length < 13)
                return false;

            code = code.Replace("-", string.Empty);

            string shift = code[4] + "";

            this.shiftIndex = Statics.GetIndexLetterShift(shift);

            // Each digit of the identifier or product code is parsed on its own, so a non-digit
            // character makes Convert.ToInt32 throw.
            if (!Statics.IsCorrectLetter(code[5] + "", Convert.ToInt32(this.uid[1] + ""), this.shiftIndex))
                return false;

            if (!Statics.IsCorrectLetter(code[6] + "", Convert.ToInt32(this.uid[4] + ""), this.shiftIndex))
                return false;

            if (!Statics.IsCorrectLetter(code[7] + "", Convert.ToInt32(this.uid[8] + ""), this.shiftIndex))
                return false;

            if (!Statics.IsCorrectLetter(code[12] + "", Convert.ToInt32(this.productCode[0] + ""), this.shiftIndex))
                return false;

            if (!Statics.IsCorrectLetter(code[13] + "", Convert.ToInt32(this.productCode[1] + ""), this.shiftIndex))
                return false;

            return valid;
        }

        /// <summary>
        /// Getting the date of the product key
        /// </summary>
        /// <param name="code">Code</param>
        /// <returns>Date read from the key, <see cref="DateTime.MaxValue"/>, or null when the date can't be read</returns>
        public DateTime? GetDateFromCode(string code)
        {
            DateTime? date;
            date = default(DateTime?);

            code = code.Replace("-", string.Empty);

            int shiftIndex = Statics.GetIndexLetterShift(code[4] + "");

            int indexLetter0 = Statics.GetIndexByLetter(code, 6);

            String yearChar1 = Statics.GetIndexByLetter(code, 0) + "";
            String yearChar2 = Statics.GetIndexByLetter(code, 1) + "";

            int beginDateYear = Int32.Parse(yearChar1 + yearChar2);

            // Shift and letter index are joined as text: shift 2 and index 5 give 25, and if
            // positions 0 and 1 give 2 and 5, the key has no end date.
            if (Int32.Parse(shiftIndex + "" + indexLetter0) == beginDateYear)
                return DateTime.MaxValue;

            string endYear = "20" + Statics.GetIndexByLetter(code, 8) + "" + Statics.GetIndexByLetter(code, 9);
            string endMonth = Statics.GetIndexByLetter(code, 2) + "" + Statics.GetIndexByLetter(code, 3);
            // Positions 0 and 1 serve both as the year compared above and as the day.
            string endDay = Statics.GetIndexByLetter(code, 0) + "" + Statics.GetIndexByLetter(code, 1);

            try
            {
                // An impossible date such as month 13 throws and is caught, so null is returned;
                // parse errors before the try are not caught.
                return new System.DateTime(int.Parse(endYear), int.Parse(endMonth), int.Parse(endDay));
            }
            catch { date = default(DateTime?); }

            return date;

        }
    }
}
