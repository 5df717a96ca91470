/*
 * Plain decimal holder for revenue and costs split into 8C and Inne, plus Strata,
 * PodatekZryczaltowany, Podatek9 and Podatek10, with no display attributes or copy method.
 */
namespace Pity.Core.Entities
{
    public class DochodPit38
    {
        public decimal Przychod8C { get; set; }
        public decimal Koszty8C { get; set; }
        public decimal PrzychodInne { get; set; }
        public decimal KosztyInne { get; set; }
        public decimal Strata { get; set; }
        public decimal PodatekZryczaltowany { get; set; }
        public decimal Podatek9 { get; set; }
        public decimal Podatek10 { get; set; }
        public DochodPit38()
        { }
    }
}
