namespace Pity.Core.Entities
{
    /// <summary>
    /// Kind of a donation entry (Darowizna), which decides where PIT/O takes its amount:
    /// public-benefit organisations, church charity, blood donation, or donations with no limit.
    /// </summary>
    public enum RodzajDarowizny
    {
        Organizacja,
        Kosciol,
        Krew,
        BezLimitu
    }
}
