/*
 * Declares writable income, cost and profit figures for one indexed activity.
 */
using System;

namespace Pity.Business.Models.Core
{
    public interface IOnePersonActivity
    {
        int Index { get; set; }
        decimal OnePersonActivityIncome { get; set; }
        decimal OnePersonActivityIncomeCosts { get; set; }
        /// <summary>
        /// Profit is set on its own, and the contract does not derive it.
        /// </summary>
        decimal OnePersonActivityProfit { get; set; }
    }
}
