/*
 * Plain data for a sole proprietorship. Dochod is stored as given and is not derived here from
 * Przychod and KosztyUzyskaniaPrzychodu.
 */
namespace Pity.Core.Entities
{
    public class DzialalnoscJednoosobowa
    {
        public string Nazwa { get; set; }

        public string Rodzaj { get; set; }

        public string Regon { get; set; }

        public string MiejsceProwadzenia { get; set; }

        public decimal Przychod { get; set; }

        public decimal KosztyUzyskaniaPrzychodu { get; set; }

        public decimal Dochod { get; set; }
    }
}
