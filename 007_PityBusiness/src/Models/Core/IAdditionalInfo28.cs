/*
 * Declares four read-only amounts, and the interface gives no way to set them.
 */
namespace Pity.Business.Models.Core
{
    public interface IAdditionalInfo28
    {
        decimal SkladkaSpoleczna { get; }
        decimal SkladkaZdrowotna { get; }
        decimal Straty { get; }
        decimal DoliczeniaDoRyczaltu { get; }
    }
}
