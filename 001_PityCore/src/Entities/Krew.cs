/*
 * Holds an organisation's name and address, plus the amounts and litres attributed to the taxpayer
 * and to the spouse. Display attributes control which columns a property-bound view shows and with
 * what captions. Assign overwrites this instance with another's values.
 */
using System.ComponentModel;

namespace Pity.Core.Entities
{
    public class Krew
    {
        public string Nazwa { get; set; }

        /// <summary>
        /// Kraj, KodPocztowy and Poczta are hidden from property-bound views, while the rest of the
        /// address is shown.
        /// </summary>
        [Browsable(false)]
        public string Kraj { get; set; }

        [DisplayName("Miejscowość")]
        public string Miejscowosc { get; set; }

        public string Ulica { get; set; }

        [DisplayName("Numer domu")]
        public string NumerDomu { get; set; }

        [DisplayName("Numer lokalu")]
        public string NumerLokalu { get; set; }

        [DisplayName("Kod pocztowy")]
        [Browsable(false)]
        public string KodPocztowy { get; set; }

        [Browsable(false)]
        public string Poczta { get; set; }

        [DisplayName("Kwota przekazana przez podatnika")]
        public decimal KwotaPodatnika { get; set; }

        [DisplayName("Kwota przekazana przez małżonka")]
        public decimal KwotaMalzonka { get; set; }

        [DisplayName("Kwota przekazana przez podatnika")]
        public decimal LitryPodatnika { get; set; }

        [DisplayName("Kwota przekazana przez małżonka")]
        public decimal LitryMalzonka { get; set; }

        public Krew()
        {
        }

        /// <summary>
        /// Copies all twelve properties. They are all strings or decimals, so afterwards the copy
        /// shares nothing mutable with the source.
        /// </summary>
        public void Assign(Krew krew)
        {
            Nazwa = krew.Nazwa;
            Kraj = krew.Kraj;
            Miejscowosc = krew.Miejscowosc;
            Ulica = krew.Ulica;
            NumerDomu = krew.NumerDomu;
            NumerLokalu = krew.NumerLokalu;
            KodPocztowy = krew.KodPocztowy;
            Poczta = krew.Poczta;
            KwotaPodatnika = krew.KwotaPodatnika;
            KwotaMalzonka = krew.KwotaMalzonka;
            LitryPodatnika = krew.LitryPodatnika;
            LitryMalzonka = krew.LitryMalzonka;
        }
    }
}
