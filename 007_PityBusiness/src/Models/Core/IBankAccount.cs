/*
 * Declares a bank account. IsTaxpayerAccount and IsTaxpayer2Account are separate flags, so nothing
 * here stops both from being set.
 */
namespace Pity.Business.Models.Core
{
    public interface IBankAccount
    {
        bool IsTaxpayerAccount { get; set; }
        bool IsTaxpayer2Account { get; set; }

        string BankAccoutOwner { get; set; }
        string BankAccountCountry { get; set; }
        string IBAN { get; set; }
        string SWIFT { get; set; }
        string Currency { get; set; }        
    }
}
