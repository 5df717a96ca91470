/*
 * Declares a blood entry: a BloodIndex, a name, address strings, and amounts and liters kept
 * separately for Taxpayer and Taxpayer2.
 */
namespace Pity.Business.Models.Core
{
    public interface IBlood
    {
        int BloodIndex { get; set; }
        string Name { get; set; }
        string Country { get; set; }        
        string City { get; set; }
        string Street { get; set; }
        string HomeNumber { get; set; }
        string HomeStrictNumber { get; set; }
        string PostCode { get; set; }
        string Post { get; set; }

        decimal TaxpayerAmount { get; set; }
        decimal Taxpayer2Amount { get; set; }

        decimal TaxpayerLiter { get; set; }
        decimal Taxpayer2Liter { get; set; }
    }
}
