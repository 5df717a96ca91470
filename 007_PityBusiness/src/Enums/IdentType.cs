/*
 * Pesel is 0, so an unset IdentType reads as Pesel, not Empty.
 */
namespace Pity.Business.Enums
{
    public enum IdentType
    {
        Nip = 1,
        Pesel = 0,
        Empty = 2,

        Unknown = Empty
    }
}
