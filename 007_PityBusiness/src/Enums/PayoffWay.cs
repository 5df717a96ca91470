/*
 * Lists settlement ways, with many aliases per value, and NieDotyczy (0) is the unset value. Names
 * that differ only in case, such as Wspolnie and WSPOLNIE, share one value.
 */
namespace Pity.Business.Enums
{
    public enum PayoffWay
    {
        NieDotyczy = 0,
        indywidualnie = 1,
        wspolnie = 2,
        wspolnie2 = 3,
        indywidualnie2 = 4,

        /// <summary>
        /// Other names the parts use: 1 individually, 2 jointly with the spouse, 3 as a single
        /// parent, 4 as a widow or widower (boxes 6.1 to 6.4 of the forms).
        /// </summary>
        Null = NieDotyczy, PITZP = NieDotyczy,
        /// <summary>
        /// NoneNone and SingleTaxation on the next line equal indywidualnie (1).
        /// </summary>
        Indywidualnie = indywidualnie, Individual = indywidualnie, First = indywidualnie, Active = indywidualnie,
        NoneNone = indywidualnie, ROZLACZNIE = indywidualnie, SingleTaxation = indywidualnie,
        /// <summary>
        /// Separate equals wspolnie (2), while Oddzielnie a few lines down equals wspolnie2 (3).
        /// </summary>
        Wspolnie = wspolnie, WSPOLNIE = wspolnie, TogetherHusbandWife = wspolnie, Separate = wspolnie,
        Husband = wspolnie, NoneTogether = wspolnie, Ustalenie_wspolne = wspolnie, _P = wspolnie,
        wpolnosci = wspolnie, Joined = wspolnie, ProgressiveSeparate = wspolnie,
        Samotnie = wspolnie2, TogetherAlone = wspolnie2, SeparateWithPartner = wspolnie2, Child1 = wspolnie2,
        Together = wspolnie2, WSPOLNIE_PITZP = wspolnie2, Oddzielnie = wspolnie2, _N2 = wspolnie2,
        wspolnosci = wspolnie2, Common = wspolnie2, FlatTax19 = wspolnie2,
        /// <summary>
        /// Single and Alone equal indywidualnie2 (4), not indywidualnie (1).
        /// </summary>
        Wdowa = indywidualnie2, Alone = indywidualnie2, FirstWithPartner = indywidualnie2, Child2 = indywidualnie2,
        Single = indywidualnie2, ROZLACZNIE_PITZP = indywidualnie2, ProgressiveJoint = indywidualnie2
    }
}
