/*
 * Lists donation recipient kinds with their aliases, and an unset value is Opp (0). Palac is
 * declared as 7 before Covid19Kind (5) and UczniowskieLaptopyKind (6), so value-ordered listings
 * put it last.
 */
namespace Pity.Business.Enums
{
    public enum GranteeKind
    {
        Opp = 0,
        Kosciol = 1,
        Krew = 2,
        BezLimitu = 3,
        Ksztalcenie = 4,
        Palac = 7,

        /// <summary>
        /// Donations to fight COVID-19 and for pupils' computers.
        /// </summary>
        Covid19Kind = 5,
        UczniowskieLaptopyKind = 6,
        OPP = Opp, PozytekPublicznyKind = Opp,
        KoscielKind = Kosciol,
        DawcyKrwiKind = Krew,
        BezLimitow = BezLimitu, OsobyNiepelnosprawneKind = BezLimitu,
        KsztalceniaZawodowego = Ksztalcenie, SeminariumKind = Ksztalcenie,
        PalacIKamienice = Palac
    }
}
