namespace Pity.Business.Enums
{
    /// <summary>
    /// Says whose payoff applies. NieDotyczy means it does not apply.
    /// </summary>
    public enum PayoffOption
    {
        NieDotyczy = 0,
        Podatnik = 1,
        Malzonek = 2,
        Wszytskie = 3,

        /// <summary>
        /// Other names the parts use: box 7 is the taxpayer's, box 8 the spouse's.
        /// </summary>
        None = NieDotyczy, Europejska = NieDotyczy,
        Bank = Podatnik, Transfer = Podatnik, Part_1 = Podatnik,
        Osoba = Malzonek, Postal = Malzonek, Part_2 = Malzonek, Together = Malzonek,
        All = Wszytskie, Both = Wszytskie
    }
}
