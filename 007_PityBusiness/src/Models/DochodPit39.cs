/*
 * Serializable record of a przychod, a koszty amount and a sum of odpisy, with no logic.
 */
using System;
using System.Xml.Serialization;

namespace Pity.Business.Models
{
    [Serializable]
    public class DochodPit39 
    {
        public decimal Przychod { get; set; }
        public decimal KosztyUzyskania { get; set; }
        public decimal SumaOdpisowAmortyzacyjnych { get; set; }
    }
}
