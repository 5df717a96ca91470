/*
 * Serializable IIncomeMinors record holding two parallel sets of eleven decimal amounts, the
 * second set marked with a 2 suffix. Each set covers renty, najem, prawa and inne. IsAnyIndicate
 * scans all twenty-two amounts and reports whether any of them is positive. Nothing else in the
 * class derives or checks values.
 */
using Pity.Business.Models.Core;
using System;
using System.Xml.Serialization;

namespace Pity.Business.Models
{
    [Serializable]
    public class IncomeMinors : IIncomeMinors 
    {
        /// <summary>
        /// Renty has no koszty amount, so each set holds two renty values and three values each for
        /// najem, prawa and inne.
        /// </summary>
        public decimal PrzychodRenty { get; set; }
        public decimal ZaliczkaRenty { get; set; }

        public decimal PrzychodNajem { get; set; }
        public decimal KosztyUzyskaniaNajem { get; set; }
        public decimal ZaliczkaNajem { get; set; }

        public decimal PrzychodPrawa { get; set; }
        public decimal KosztyUzyskaniaPrawa { get; set; }
        public decimal ZaliczkaPrawa { get; set; }

        public decimal PrzychodInne { get; set; }
        public decimal KosztyUzyskaniaInne { get; set; }
        public decimal ZaliczkaInne { get; set; }

        /// <summary>
        /// This second set mirrors the first one field for field, with a 2 suffix.
        /// </summary>
        public decimal PrzychodRenty2 { get; set; }
        public decimal ZaliczkaRenty2 { get; set; }

        public decimal PrzychodNajem2 { get; set; }
        public decimal KosztyUzyskaniaNajem2 { get; set; }
        public decimal ZaliczkaNajem2 { get; set; }

        public decimal PrzychodPrawa2 { get; set; }
        public decimal KosztyUzyskaniaPrawa2 { get; set; }
        public decimal ZaliczkaPrawa2 { get; set; }

        public decimal PrzychodInne2 { get; set; }
        public decimal KosztyUzyskaniaInne2 { get; set; }
        public decimal ZaliczkaInne2 { get; set; }

        /// <summary>
        /// Returns true at the first amount above zero, checking in declaration order. The local k
        /// is never changed, so falling through all twenty-two checks returns false. Zero and
        /// negative amounts count as absent: a record whose only value is PrzychodNajem = -100
        /// yields false, while ZaliczkaInne2 = 0.01 alone yields true.
        /// </summary>
        public bool IsAnyIndicate
        {
            get
            {
                bool k = false;
                if (this.PrzychodRenty > 0)
                    return true;

                if (this.ZaliczkaRenty > 0)
                    return true;

                if (this.PrzychodNajem > 0)
                    return true;

                if (this.KosztyUzyskaniaNajem > 0)
                    return true;

                if (this.ZaliczkaNajem > 0)
                    return true;

                if (this.PrzychodPrawa > 0)
                    return true;

                if (this.KosztyUzyskaniaPrawa > 0)
                    return true;

                if (this.ZaliczkaPrawa > 0)
                    return true;

                if (this.PrzychodInne > 0)
                    return true;

                if (this.KosztyUzyskaniaInne > 0)
                    return true;

                if (this.ZaliczkaInne > 0)
                    return true;

                if (this.PrzychodRenty2 > 0)
                    return true;

                if (this.ZaliczkaRenty2 > 0)
                    return true;

                if (this.PrzychodNajem2 > 0)
                    return true;

                if (this.KosztyUzyskaniaNajem2 > 0)
                    return true;

                if (this.ZaliczkaNajem2 > 0)
                    return true;

                if (this.PrzychodPrawa2 > 0)
                    return true;

                if (this.KosztyUzyskaniaPrawa2 > 0)
                    return true;

                if (this.ZaliczkaPrawa2 > 0)
                    return true;

                if (this.PrzychodInne2 > 0)
                    return true;

                if (this.KosztyUzyskaniaInne2 > 0)
                    return true;

                if (this.ZaliczkaInne2 > 0)
                    return true;
                return k;
            }
        }
    }
}
