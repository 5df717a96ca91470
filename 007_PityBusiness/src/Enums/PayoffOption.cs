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
        Wszytskie = 3
    }
}
