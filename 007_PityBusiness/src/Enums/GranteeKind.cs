namespace Pity.Business.Enums
{
    /// <summary>
    /// Recipient kind for donations. The values skip 5 and 6.
    /// </summary>
    public enum GranteeKind
    {
        Opp = 0,
        Kosciol = 1,
        Krew = 2,
        BezLimitu = 3,
        Ksztalcenie = 4,
        Palac = 7
    }
}
