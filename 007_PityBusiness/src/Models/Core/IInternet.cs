/*
 * Declares writable monthly amounts, one per calendar month, together with a total and a string
 * prefix.
 */
namespace Pity.Business.Models.Core
{
    public interface IInternet
    {
        decimal JanuaryAmount { get; set; }
        decimal FebruaryAmount { get; set; }
        decimal MarchAmount { get; set; }
        decimal AprilAmount { get; set; }
        decimal MayAmount { get; set; }
        decimal JuneAmount { get; set; }
        decimal JulyAmount { get; set; }
        decimal AugustAmount { get; set; }
        decimal SeptemberAmount { get; set; }
        decimal OctoberAmount { get; set; }
        decimal NovemberAmount { get; set; }
        decimal DecemberAmount { get; set; }
        /// <summary>
        /// TotalAmount has its own setter, so nothing in the contract ties it to the sum of the
        /// twelve monthly amounts.
        /// </summary>
        decimal TotalAmount { get; set; }
        string Prefix { get; set; }
    }
}
