/*
 * Stores two parallel sets of eleven decimal amounts: revenue, costs and advances for Renty,
 * Najem, Prawa and Inne, where Renty has no cost field. The second set repeats the first with a 2
 * suffix. IsAnyIndicate reduces all twenty-two amounts to one flag. There is no copy method, so
 * callers set each property directly.
 */
namespace Pity.Core.Entities
{
    public class DochodMaloletnichDzieci
    {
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
        /// The properties from here down mirror the first set one for one under the same names with
        /// a 2 suffix, so a change to one set usually needs the same change in the other.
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
        /// Checks the twenty-two amounts in declaration order and returns true at the first one
        /// strictly above zero. Zero and negative values never count: with only
        /// KosztyUzyskaniaNajem = -5 set, the result is false. A newly added amount is ignored
        /// until it gets its own check in this chain.
        /// </summary>
        public bool IsAnyIndicate
        {
            get
            {
                // The result stays false and is returned only when none of the checks below has
                // already returned true.
                bool result = false;
                if (PrzychodRenty > 0)
                    return true;
                if (ZaliczkaRenty > 0)
                    return true;
                if (PrzychodNajem > 0)
                    return true;
                if (KosztyUzyskaniaNajem > 0)
                    return true;
                if (ZaliczkaNajem > 0)
                    return true;
                if (PrzychodPrawa > 0)
                    return true;
                if (KosztyUzyskaniaPrawa > 0)
                    return true;
                if (ZaliczkaPrawa > 0)
                    return true;
                if (PrzychodInne > 0)
                    return true;
                if (KosztyUzyskaniaInne > 0)
                    return true;
                if (ZaliczkaInne > 0)
                    return true;
                if (PrzychodRenty2 > 0)
                    return true;
                if (ZaliczkaRenty2 > 0)
                    return true;
                if (PrzychodNajem2 > 0)
                    return true;
                if (KosztyUzyskaniaNajem2 > 0)
                    return true;
                if (ZaliczkaNajem2 > 0)
                    return true;
                if (PrzychodPrawa2 > 0)
                    return true;
                if (KosztyUzyskaniaPrawa2 > 0)
                    return true;
                if (ZaliczkaPrawa2 > 0)
                    return true;
                if (PrzychodInne2 > 0)
                    return true;
                if (KosztyUzyskaniaInne2 > 0)
                    return true;
                if (ZaliczkaInne2 > 0)
                    return true;
                return result;
            }
        }

        public DochodMaloletnichDzieci()
        { }
    }
}
