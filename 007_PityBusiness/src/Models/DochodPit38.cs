/*
 * Serializable record of eight decimal amounts: przychod and koszty pairs for 8C and inne, plus
 * strata, two podatek values and zaliczki. It has no derived fields.
 */
using System;
using System.Xml.Serialization;

namespace Pity.Business.Models
{
    [Serializable]
    public class DochodPit38 
    {
        public decimal Przychod8C { get; set; }
        public decimal Koszty8C { get; set; }
        public decimal PrzychodInne { get; set; }
        public decimal KosztyInne { get; set; }
        public decimal Strata { get; set; }
        public decimal PodatekZryczaltowany { get; set; }
        public decimal Podatek9 { get; set; }
        public decimal Zaliczki { get; set; }
    }
}
