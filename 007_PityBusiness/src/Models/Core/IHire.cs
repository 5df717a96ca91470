/*
 * Holds a single Income amount that can be read and set.
 */
namespace Pity.Business.Models.Core
{
    public interface IHire
    {               
        decimal Income { get; set; }
    }
}
