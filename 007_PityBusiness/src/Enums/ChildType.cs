/*
 * Lists child categories. An unset value is Brak (0).
 */
namespace Pity.Business.Enums
{
    public enum ChildType
    {
        Brak = 0,
        DzieckoPonizej25 = 1,
        DzieckoPonizej18 = 2,
        DzieckoZasilekPielegnacyjny = 3
    }
}
