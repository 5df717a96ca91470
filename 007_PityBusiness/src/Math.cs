/*
 * Static calculations of tax and of the 1.5% share on decimal amounts.
 */
using System;

namespace Pity.Business
{
    public class Math
    {
        /// <summary>
        /// Three bands: e.g. 150000 gives 10800 + 30000 × 0.32 = 20400, and a negative result is
        /// clamped to 0.
        /// </summary>
        public static decimal CalcTax(decimal x)
        {
            decimal tax2015 = 0.0m;

            if (x <= 120000.00m)
                tax2015 = x * 0.12m - 3600.00m;
            else if (x > 120000.00m && x <= 1000000.00m)
                tax2015 = 10800.00m + (x - 120000.00m) * 0.32m;
            else if (x > 1000000.00m)
                tax2015 = 10800.00m + (x - 120000.00m) * 0.32m + (x - 1000000.00m) * 0.04m;

            if (tax2015 < 0)
                tax2015 = default(decimal);

            return tax2015;
        }

        /// <summary>
        /// Truncates 15% to a whole number, then divides by 10: 1234.56 → 185 → 18.5.
        /// </summary>
        public static decimal CalcOpp(decimal value)
        {
            return (decimal)(int)(value * (decimal)(0.15)) / (decimal)(10);
        }
    }
}
