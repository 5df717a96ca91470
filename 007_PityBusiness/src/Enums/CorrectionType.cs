/*
 * Defines two correction kinds, each with two aliases. An unset value is Correction1 (0).
 */
namespace Pity.Business.Enums
{
    public enum CorrectionType
    {
        Correction1 = 0,
        Correction2 = 1,

        WydłuzeniaOkresu = Correction1, Regular = Correction1,
        ZmianyKwot = Correction2, UnsafeTaxation = Correction2
    }
}
