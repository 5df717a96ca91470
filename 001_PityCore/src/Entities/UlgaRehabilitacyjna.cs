/*
 * Collects expense amounts for twelve named months and four named categories, plus a total and a
 * deductible amount. Every input amount is hidden from property-bound views, so a grid shows only
 * Razem and DoOdliczenia. No member computes anything.
 */
using System.ComponentModel;

namespace Pity.Core.Entities
{
    public class UlgaRehabilitacyjna
    {
        [Browsable(false)]
        public decimal Styczen { get; set; }

        [Browsable(false)]
        public decimal Luty { get; set; }

        [Browsable(false)]
        public decimal Marzec { get; set; }

        [Browsable(false)]
        public decimal Kwiecien { get; set; }

        [Browsable(false)]
        public decimal Maj { get; set; }

        [Browsable(false)]
        public decimal Czerwiec { get; set; }

        [Browsable(false)]
        public decimal Lipiec { get; set; }

        [Browsable(false)]
        public decimal Sierpien { get; set; }

        [Browsable(false)]
        public decimal Wrzesien { get; set; }

        [Browsable(false)]
        public decimal Pazdziernik { get; set; }

        [Browsable(false)]
        public decimal Listopad { get; set; }

        [Browsable(false)]
        public decimal Grudzien { get; set; }

        [Browsable(false)]
        public decimal Samochod { get; set; }

        [Browsable(false)]
        public decimal Przewodnik { get; set; }

        [Browsable(false)]
        public decimal Pies { get; set; }

        [Browsable(false)]
        public decimal Pozostale { get; set; }

        /// <summary>
        /// Razem is stored as given and is not summed here from the month and category properties,
        /// so whoever fills them must keep it consistent.
        /// </summary>
        [DisplayName("Poniesione wydatki")]
        public decimal Razem { get; set; }

        /// <summary>
        /// DoOdliczenia is likewise set from outside, and no limit against Razem is applied here.
        /// </summary>
        [DisplayName("Wydatki możliwe do odliczenia")]
        public decimal DoOdliczenia { get; set; }
    }
}
