/*
 * Declares a foreign entry with one Przychod amount and one Podatek amount.
 */
namespace Pity.Business.Models.Core
{
    public interface IAbroad38 : IAbroad
    {
        decimal Przychod { get; set; }
        decimal Podatek { get; set; }        
    }
}
