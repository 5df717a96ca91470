using System.ComponentModel;
namespace Pity.Core.Entities
{
    public class DochodZagranicaPit36
    {
        /// <summary>
        /// The backing field starts at true, so every new instance has Podatnik set; an
        /// auto-property would start false.
        /// </summary>
        private bool podatnik = true;
        [Browsable(false)]
        public bool Podatnik { get { return podatnik; } set { podatnik = value; } }
        [DisplayName("Państwo")]
        public string Country { get; set; }
        [Browsable(false)]
        public decimal PrzychodStosunekPracy { get; set; }
        [Browsable(false)]
        public decimal PrzychodPozarolniczaDzialalnosc { get; set; }
        [Browsable(false)]
        public decimal PrzychodDzialnoscWykonywanaOsobiscie { get; set; }
        [Browsable(false)]
        public decimal PrzychodNajemDzierzawa { get; set; }
        [Browsable(false)]
        public decimal PrzychodPrawaAutorskie { get; set; }
        [Browsable(false)]
        public decimal PrzychodInne { get; set; }
        [Browsable(false)]
        public decimal PodatekStosunekPracy { get; set; }
        [Browsable(false)]
        public decimal PodatekPozarolniczaDzialalnosc { get; set; }
        [Browsable(false)]
        public decimal PodatekDzialnoscWykonywanaOsobiscie { get; set; }
        [Browsable(false)]
        public decimal PodatekNajemDzierzawa { get; set; }
        [Browsable(false)]
        public decimal PodatekPrawaAutorskie { get; set; }
        [Browsable(false)]
        public decimal PodatekInne { get; set; }
        /// <summary>
        /// Adds the six revenue categories on each read. For example, PrzychodStosunekPracy = 1000
        /// and PrzychodInne = 250 with the rest zero gives 1250. It has no setter, so a grid shows
        /// it read-only, and a new revenue category must be added to this sum.
        /// </summary>
        [DisplayName("Łączny przychód")]
        public decimal PrzychodLacznie
        {
            get
            {
                return PrzychodStosunekPracy + PrzychodPozarolniczaDzialalnosc + PrzychodDzialnoscWykonywanaOsobiscie
                + PrzychodNajemDzierzawa + PrzychodPrawaAutorskie + PrzychodInne;
            }
        }
        /// <summary>
        /// Sums the six tax categories in the same way as the revenue total. The pairing is by
        /// name: PodatekNajemDzierzawa belongs with PrzychodNajemDzierzawa.
        /// </summary>
        [DisplayName("Zapłacony podatek")]
        public decimal PodatekLacznie
        {
            get
            {
                return PodatekStosunekPracy + PodatekPozarolniczaDzialalnosc + PodatekDzialnoscWykonywanaOsobiscie
                + PodatekNajemDzierzawa + PodatekPrawaAutorskie + PodatekInne;
            }
        }
        private bool ulgaAbolicyjna;
        public bool UlgaAbolicyjna
        {
            get { return ulgaAbolicyjna; }
            set { ulgaAbolicyjna = value; }
        }
        public decimal UlgaAbolicyjnaKwota { get; set; }
        public DochodZagranicaPit36()
        { }
        /// <summary>
        /// Copies every settable property, Podatnik and UlgaAbolicyjna included. PrzychodLacznie
        /// and PodatekLacznie need no assignment because they are recomputed from the copied
        /// category amounts.
        /// </summary>
        public void Assign(DochodZagranicaPit36 dochod)
        {
            Podatnik = dochod.Podatnik;
            Country = dochod.Country;
            PrzychodStosunekPracy = dochod.PrzychodStosunekPracy;
            PrzychodPozarolniczaDzialalnosc = dochod.PrzychodPozarolniczaDzialalnosc;
            PrzychodDzialnoscWykonywanaOsobiscie = dochod.PrzychodDzialnoscWykonywanaOsobiscie;
            PrzychodNajemDzierzawa = dochod.PrzychodNajemDzierzawa;
            PrzychodPrawaAutorskie = dochod.PrzychodPrawaAutorskie;
            PrzychodInne = dochod.PrzychodInne;
            PodatekStosunekPracy = dochod.PodatekStosunekPracy;
            PodatekPozarolniczaDzialalnosc = dochod.PodatekPozarolniczaDzialalnosc;
            PodatekDzialnoscWykonywanaOsobiscie = dochod.PodatekDzialnoscWykonywanaOsobiscie;
            PodatekNajemDzierzawa = dochod.PodatekNajemDzierzawa;
            PodatekPrawaAutorskie = dochod.PodatekPrawaAutorskie;
            PodatekInne = dochod.PodatekInne;
            UlgaAbolicyjna = dochod.UlgaAbolicyjna;
            UlgaAbolicyjnaKwota = dochod.UlgaAbolicyjnaKwota;
        }
    }
}
