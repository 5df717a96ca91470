/*
 * Declares writable credit, investment and expense data for an interest relief. The years are
 * plain ints, and the contract enforces no range or ordering between them.
 */
using Pity.Business.Enums;

namespace Pity.Business.Models.Core
{
    public interface IInterestRelief
    {
        int CreditYear { get; set; }
        decimal CreditAmount { get; set; }
        int InvestmentStartYear { get; set; }
        int InvestmentEndYear { get; set; }
        InvestmentType InvestmentType { get; set; }
        decimal AllExpenses { get; set; }
        decimal AllDocumentedExpenses { get; set; }
    }
}
