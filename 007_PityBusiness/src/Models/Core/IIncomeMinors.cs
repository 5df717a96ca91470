/*
 * Declares twelve writable decimal amounts in two sets, with a second set suffixed 2, plus one
 * computed flag.
 */
namespace Pity.Business.Models.Core
{
    public interface IIncomeMinors
    {
        decimal PrzychodPrawa { get; set; }
        decimal KosztyUzyskaniaPrawa { get; set; }
        decimal ZaliczkaPrawa { get; set; }
        decimal PrzychodInne { get; set; }
        decimal KosztyUzyskaniaInne { get; set; }
        decimal ZaliczkaInne { get; set; }
        decimal PrzychodPrawa2 { get; set; }
        decimal KosztyUzyskaniaPrawa2 { get; set; }
        decimal ZaliczkaPrawa2 { get; set; }
        decimal PrzychodInne2 { get; set; }
        decimal KosztyUzyskaniaInne2 { get; set; }
        decimal ZaliczkaInne2 { get; set; }
        /// <summary>
        /// IsAnyIndicate is the only get-only member, so callers cannot set it and implementers
        /// must derive it themselves.
        /// </summary>
        bool IsAnyIndicate { get; }
    }
}
