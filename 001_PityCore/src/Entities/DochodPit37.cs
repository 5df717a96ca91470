using System.ComponentModel;
using Pity.Business.Enums;
namespace Pity.Core.Entities
{
    public class DochodPit37
    {
        [DisplayName("Przychód z etatu")]
        public decimal PrzychodEtat { get; set; }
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
        /// <summary>
        /// Unlike the related type with DzialySpecjalne and Najem fields, this type has a plain
        /// KosztyPrawaAutorskie beside KosztyPrawaAutorskie50.
        /// </summary>
        [Browsable(false)]
        public decimal KosztyPrawaAutorskie { get; set; }
        [Browsable(false)]
        public decimal KosztyPrawaAutorskie50 { get; set; }
        [Browsable(false)]
        public decimal ZaliczkaPrawaAutorskie { get; set; }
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
        /// The enum comes from Pity.Business.Enums; with Browsable(false) it never becomes a grid
        /// column and is read only through code.
        /// </summary>
        [Browsable(false)]
        public KosztyUzyskaniaEnum KosztyUzyskania { get; set; }
        public DochodPit37()
        { }
        public void Assign(DochodPit37 dochod)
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
        }
    }
}
