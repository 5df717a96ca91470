using Pity.Business.Enums;

namespace Pity.Core.Fields
{
    /// <summary>
    /// Longest text a field of a category may take: the lengths the e-Deklaracje address and
    /// identification types allow (e.g. a street up to 65 characters), no limit (32767, a text
    /// box's own) for other categories.
    /// </summary>
    public static class CategoryTools
    {
        public static int GetMaxLength(Category category)
        {
            switch (category)
            {
                case Category.Imie:
                    return 30;
                case Category.Nazwisko:
                    return 81;
                case Category.DataUrodzenia:
                    return 10;
                case Category.Wojewodztwo:
                case Category.Powiat:
                case Category.Gmina:
                    return 36;
                case Category.Ulica:
                    return 65;
                case Category.NrDomu:
                    return 9;
                case Category.NrLokalu:
                    return 10;
                case Category.Miejscowosc:
                case Category.Poczta:
                    return 56;
                case Category.KodPocztowy:
                    return 8;
                case Category.Nip:
                    return 13;
                case Category.Pesel:
                    return 11;
                case Category.Regon:
                    return 14;
                case Category.Email:
                    return 255;
                default:
                    return 32767;
            }
        }
    }
}
