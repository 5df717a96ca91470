/*
 * Declares a donation entry: index, name, country, GranteeKind and separate amounts for Taxpayer
 * and Taxpayer2.
 */
using Pity.Business.Enums;

namespace Pity.Business.Models.Core
{
    public interface IGrantee
    {
        int GranteeIndex { get; set; }
        string Name { get; set; }
        string Country { get; set; }
        decimal TaxpayerAmount { get; set; }
        decimal Taxpayer2Amount { get; set; }
        GranteeKind GranteeKind { get; set; }
    }
}
