/*
 * Declares writable data for one indexed partner activity: its name and NIP, its totals, the
 * taxpayer's participation, and the taxpayer's own income, costs and profit.
 */
using System;

namespace Pity.Business.Models.Core
{
    public interface IPartnerActivity
    {
        int Index { get; set; }
        string Name { get; set; }
        string NIP { get; set; }
        decimal Income { get; set; }
        decimal IncomeCosts { get; set; }
        decimal TaxpayerParticipation { get; set; }
        decimal TaxpayerIncome { get; set; }
        decimal TaxpayerIncomeCosts { get; set; }
        decimal Profit { get; set; }
        decimal TaxpayerProfit { get; set; }
    }
}
