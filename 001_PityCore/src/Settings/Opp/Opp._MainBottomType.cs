/*
 * Three choices for the main bottom area: HTML, standard or nothing.
 */
namespace Pity.Core.Settings.Opp
{
    public enum MainBottomType
    {
        Html,
        Standard,
        Nothing
    }
}
