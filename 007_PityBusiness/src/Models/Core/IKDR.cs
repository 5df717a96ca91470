/*
 * Declares two independent writable flags, one for each of two taxpayers.
 */
namespace Pity.Business.Models.Core
{
    public interface IKDR
    {
        bool IsKDRTaxpayer { get; set; }
        bool IsKDRTaxpayer2 { get; set; }
    }
}
