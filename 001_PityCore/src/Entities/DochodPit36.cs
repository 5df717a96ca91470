using System.ComponentModel;
using Pity.Business.Enums;
namespace Pity.Core.Entities
{
    public class DochodPit36
    {
        [DisplayName("Przychód z etatu")]
        public decimal PrzychodEtat { get; set; }
        /// <summary>
        /// The 50% employment pair, PrzychodEtat50 and KosztyEtat50, sits beside the plain
        /// PrzychodEtat and KosztyEtat as separate fields. No property here combines them, so
        /// totals must add both.
        /// </summary>
        [DisplayName("Przychód z etatu 50%")]
        [Browsable(false)]
        public decimal PrzychodEtat50 { get; set; }
        [Browsable(false)]
        public decimal KosztyEtat { get; set; }
        [Browsable(false)]
        public decimal KosztyEtat50 { get; set; }
        [Browsable(false)]
        public decimal ZaliczkaEtat { get; set; }
        [Browsable(false)]
        public decimal PrzychodEmerytura { get; set; }
        [Browsable(false)]
        public decimal KosztyEmerytura { get; set; }
        [Browsable(false)]
        public decimal ZaliczkaEmerytura { get; set; }
        [DisplayName("Przychody z umów")]
        public decimal PrzychodUmowy { get; set; }
        [Browsable(false)]
        public decimal KosztyUmowy { get; set; }
        [Browsable(false)]
        public decimal ZaliczkaUmowy { get; set; }
        [DisplayName("Przychody z p. autorskich")]
        public decimal PrzychodPrawaAutorskie { get; set; }
        [DisplayName("Przychody z p. autorskich 50%")]
        [Browsable(false)]
        public decimal PrzychodPrawaAutorskie50 { get; set; }
        [Browsable(false)]
        public decimal KosztyPrawaAutorskie50 { get; set; }
        [Browsable(false)]
        public decimal ZaliczkaPrawaAutorskie { get; set; }
        [Browsable(false)]
        public decimal PrzychodZbycie { get; set; }
        [Browsable(false)]
        public decimal KosztyZbycie { get; set; }
        [DisplayName("Inne przychody")]
        public decimal PrzychodInne { get; set; }
        [Browsable(false)]
        public decimal KosztyInne { get; set; }
        [Browsable(false)]
        public decimal ZaliczkaInne { get; set; }
        [DisplayName("Ubezpieczenie społeczne")]
        public decimal SkladkiSpoleczne { get; set; }
        [DisplayName("Ubezpieczenie zdrowotne")]
        public decimal SkladkiZdrowotne { get; set; }
        /// <summary>
        /// The enum is declared in Pity.Business.Enums, which is why this Core entity imports that
        /// namespace.
        /// </summary>
        [Browsable(false)]
        public KosztyUzyskaniaEnum KosztyUzyskania { get; set; }
        [Browsable(false)]
        public decimal PrzychodDzialySpecjalne { get; set; }
        [Browsable(false)]
        public decimal KosztyDzialySpecjalne { get; set; }
        [Browsable(false)]
        public decimal ZaliczkaDzialySpecjalne { get; set; }
        /// <summary>
        /// DzialySpecjalne and Najem each hold two advance amounts, Zaliczka and ZaliczkaPobrana,
        /// stored side by side with nothing in this class tying them together.
        /// </summary>
        [Browsable(false)]
        public decimal ZaliczkaPobranaDzialySpecjalne { get; set; }
        [Browsable(false)]
        public decimal PrzychodNajem { get; set; }
        [Browsable(false)]
        public decimal KosztyNajem { get; set; }
        [Browsable(false)]
        public decimal ZaliczkaNajem { get; set; }
        [Browsable(false)]
        public decimal ZaliczkaPobranaNajem { get; set; }
        public DochodPit36()
        { }
        public void Assign(DochodPit36 dochod)
        {
            PrzychodEtat = dochod.PrzychodEtat;
            KosztyEtat = dochod.KosztyEtat;
            PrzychodEtat50 = dochod.PrzychodEtat50;
            KosztyEtat50 = dochod.KosztyEtat50;
            ZaliczkaEtat = dochod.ZaliczkaEtat;
            PrzychodEmerytura = dochod.PrzychodEmerytura;
            KosztyEmerytura = dochod.KosztyEmerytura;
            ZaliczkaEmerytura = dochod.ZaliczkaEmerytura;
            PrzychodPrawaAutorskie = dochod.PrzychodPrawaAutorskie;
            PrzychodPrawaAutorskie50 = dochod.PrzychodPrawaAutorskie50;
            KosztyPrawaAutorskie50 = dochod.KosztyPrawaAutorskie50;
            ZaliczkaPrawaAutorskie = dochod.ZaliczkaPrawaAutorskie;
            PrzychodUmowy = dochod.PrzychodUmowy;
            KosztyUmowy = dochod.KosztyUmowy;
            ZaliczkaUmowy = dochod.ZaliczkaUmowy;
            PrzychodInne = dochod.PrzychodInne;
            KosztyInne = dochod.KosztyInne;
            ZaliczkaInne = dochod.ZaliczkaInne;
            SkladkiSpoleczne = dochod.SkladkiSpoleczne;
            SkladkiZdrowotne = dochod.SkladkiZdrowotne;
            PrzychodDzialySpecjalne = dochod.PrzychodDzialySpecjalne;
            KosztyDzialySpecjalne = dochod.KosztyDzialySpecjalne;
            ZaliczkaDzialySpecjalne = dochod.ZaliczkaDzialySpecjalne;
            ZaliczkaPobranaDzialySpecjalne = dochod.ZaliczkaPobranaDzialySpecjalne;
            PrzychodNajem = dochod.PrzychodNajem;
            KosztyNajem = dochod.KosztyNajem;
            ZaliczkaNajem = dochod.ZaliczkaNajem;
            ZaliczkaPobranaNajem = dochod.ZaliczkaPobranaNajem;
        }
    }
}
