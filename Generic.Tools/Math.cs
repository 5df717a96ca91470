using System;

namespace Generic.Tools
{
    public static class Math
    {
        /// <summary>
        /// Commercial rounding: halves go away from zero, so 12.345 becomes 12.35 (not the
        /// banker's 12.34).
        /// </summary>
        public static decimal Round(decimal value, int decimals)
        {
            return System.Math.Round(value, decimals, MidpointRounding.AwayFromZero);
        }
    }
}
