/*
 * Exposes a settable default value held as a string.
 */
using Pity.Business.Business;

namespace Pity.Core.Interfaces
{
    public interface IDefault
    {
        string DefaultValue { get; set; }
    }
}
