/*
 * Serializable record of three cost amounts and three flags, plus a static lookup that maps a
 * KosztyUzyskaniaEnum value to a decimal limit.
 */
using Pity.Business.Enums;
using System;

namespace Pity.Business.Classes
{
    [Serializable]
    public class KosztyUzyskania
    {
        public decimal Koszty { get; set; }
        public decimal Bilety { get; set; }
        public decimal KosztyNielimitowane { get; set; }
        public bool WieleStosunkowPracy { get; set; }
        public bool Dojazdy { get; set; }
        public bool DodatekZaRozlake { get; set; }
        /// <summary>
        /// Starts from 3000.00 and overrides it for three enum values: 3600.00, 4500.00 or 5400.00.
        /// Any other value, including an undefined one, returns 3000.00.
        /// </summary>
        public static decimal GetLimit(KosztyUzyskaniaEnum k)
        {
            decimal x = 3000.00m;
            if (k == KosztyUzyskaniaEnum.JedenStosunekPracyDojazdy)
                x = 3600.00m;

            if (k == KosztyUzyskaniaEnum.WieleStosunkowPracy)
                x = 4500.00m;

            if (k == KosztyUzyskaniaEnum.WieleStosunkowPracyDojazdy)
                x = 5400.00m;
            return x;
        }
    }
}
