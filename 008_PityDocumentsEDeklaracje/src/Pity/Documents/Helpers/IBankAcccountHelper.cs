using Pity.Business.Models.Core;

namespace Pity.Documents.Helpers
{
    /// <summary>
    /// A form helper that writes the refund bank account into its form.
    /// </summary>
    public interface IBankAcccountHelper
    {
        void SetBankAccount(IBankAccount bankAccount);
    }
}
