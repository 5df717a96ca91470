/*
 * Declares read-write housing-relief data: decimal amounts, several paired with a counterpart
 * suffixed 28, plus a BundleOwner value, the IsBundle28 flag and two strings. The interface holds
 * no logic, so each implementer stores every value.
 */
using Pity.Business.Enums;
using static Pity.Business.Constants;

namespace Pity.Business.Models.Core
{
    public interface IHousingRelief
    {
        BundleOwner BundleOwner { get; set; }
        bool IsBundle28 { get; set; }
        decimal InterestAmount { get; set; }
        decimal InterestAmount28 { get; set; }
        decimal RightsAmount { get; set; }
        string RightsType { get; set; }
        decimal PreviousYearsAmount { get; set; }
        decimal PreviousYearsAmount28 { get; set; }
        decimal HousingFundAmount { get; set; }
        decimal PreviousYearsTaxAmount { get; set; }
        decimal PreviousYearsTaxAmount28 { get; set; }
        string Taxpayer2Data { get; set; }
    }
}
