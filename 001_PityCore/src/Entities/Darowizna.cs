/*
 * Holds one donation recipient's name and address, together with the amounts given by the taxpayer
 * and by the spouse and a RodzajDarowizny value. The System.ComponentModel attributes shape how
 * views that read component metadata show it. DisplayName supplies Polish captions, and
 * Browsable(false) hides Kraj, KodPocztowy, Poczta and RodzajDarowizny from grids while keeping
 * them settable.
 */
using System.ComponentModel;
namespace Pity.Core.Entities
{
    public class Darowizna
    {
        public string Nazwa { get; set; }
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
        [Browsable(false)]
        public RodzajDarowizny RodzajDarowizny { get; set; }
        public Darowizna()
        { }
        /// <summary>
        /// Overwrites each of the eleven properties of this instance with the matching property of
        /// the argument, so an edited copy can be written back into an object that other code
        /// already references. A null argument throws a NullReferenceException on the first read.
        /// </summary>
        public void Assign(Darowizna darowizna)
        {
            Nazwa = darowizna.Nazwa;
            Kraj = darowizna.Kraj;
            Miejscowosc = darowizna.Miejscowosc;
            Ulica = darowizna.Ulica;
            NumerDomu = darowizna.NumerDomu;
            NumerLokalu = darowizna.NumerLokalu;
            KodPocztowy = darowizna.KodPocztowy;
            Poczta = darowizna.Poczta;
            KwotaPodatnika = darowizna.KwotaPodatnika;
            KwotaMalzonka = darowizna.KwotaMalzonka;
            RodzajDarowizny = darowizna.RodzajDarowizny;
        }
    }
}
