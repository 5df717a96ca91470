/*
 * Holds one foreign-income entry for a country, its revenue and the tax paid there. All three are
 * shown in grids under Polish captions, and Assign copies them from another instance.
 */
using System.ComponentModel;
namespace Pity.Core.Entities
{
    public class DochodZagranicaPit38
    {
        [DisplayName("Państwo uzyskania przychodu")]
        public string Country { get; set; }
        [DisplayName("Przychód")]
        public decimal Przychod { get; set; }
        [DisplayName("Podatek")]
        public decimal Podatek { get; set; }
        public DochodZagranicaPit38()
        { }
        public void Assign(DochodZagranicaPit38 dochod)
        {
            Country = dochod.Country;
            Przychod = dochod.Przychod;
            Podatek = dochod.Podatek;
        }
    }
}
