/*
 * Step contract for refund settings: per-person flags, a bank-account switch with per-person
 * variants, account details held as free strings with no IBAN or SWIFT format enforced here, and a
 * decimal Return amount.
 */
namespace Pity.Asystent.Core.Interfaces
{
    public interface IKDRBankAccountWizardStep : IWizardStep
    {
        bool IsKDRTaxpayer { get; set; }
        bool IsKDRTaxpayer2 { get; set; }
        bool IsBankAccount { get; set; }
        bool IsBankAccountTaxpayer { get; set; }
        bool IsBankAccountTaxpayer2 { get; set; }
        string Country { get; set; }
        string Person { get; set; }
        string IBAN { get; set; }
        string SWIFT { get; set; }
        string Currency { get; set; }
        decimal Return { get; set; }
    }
}
