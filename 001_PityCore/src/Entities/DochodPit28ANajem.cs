/*
 * Pairs a kind of activity with its revenue, both shown in grids under Polish captions; Assign
 * copies these two values from another instance.
 */
using System.ComponentModel;

namespace Pity.Core.Entities
{
    public class DochodPit28ANajem
    {
        [DisplayName("Rodzaj wykonywanej działalności")]
        public string Rodzaj { get; set; }
        [DisplayName("Przychód z wykonywanej działalności")]
        public decimal Przychod { get; set; }
        public DochodPit28ANajem()
        { }
        public void Assign(DochodPit28ANajem dochod)
        {
            Rodzaj = dochod.Rodzaj;
            Przychod = dochod.Przychod;
        }
    }
}
