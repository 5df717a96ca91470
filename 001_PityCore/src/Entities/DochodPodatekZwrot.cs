/*
 * Plain holder of three decimals, Dochod, Zwrot and Podatek, each starting at zero.
 */
namespace Pity.Core.Entities
{
    public class DochodPodatekZwrot
    {
        public decimal Dochod { get; set; }
        public decimal Zwrot { get; set; }
        public decimal Podatek { get; set; }
        public DochodPodatekZwrot()
        { }
    }
}
