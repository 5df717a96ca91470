/*
 * Quality levels whose numbers fall from 15 to 5 as quality rises.
 */
namespace Pity.Core.Enums
{
    public enum ResolutionQuality
    {
        VeryLow = 15,
        Low = 12,
        Normal = 10,
        High = 8,
        VeryHigh = 5
    }
}
