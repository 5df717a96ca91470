/*
 * Plain input record of decimal amounts grouped by income source, with przychod, koszty and
 * zaliczka values for each group, plus contribution totals. DisplayName attributes supply labels,
 * and Browsable(false) hides properties from grids and designers that use TypeDescriptor, so only
 * the headline amounts show there. The class holds no calculation logic.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace Pity.Business.Models
{
    public class DochodPit36
    {
        [DisplayName("Przychód z etatu")]
        public decimal PrzychodEtat { get; set; }
        /// <summary>
        /// Has a DisplayName but is also hidden by Browsable(false), so its label matters only
        /// where browsability is ignored.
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

        /// <summary>
        /// The whole emerytura group is hidden, and none of its three amounts has a DisplayName.
        /// </summary>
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
        [Browsable(false)]
        public decimal KosztyPrawaAutorskie { get; set; }
        [DisplayName("Przychody z p. autorskich 50%")]
        [Browsable(false)]
        public decimal PrzychodPrawaAutorskie50 { get; set; }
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
        /// These two zagranica amounts carry no attributes, so grids show them under their raw
        /// property names.
        /// </summary>
        public decimal SkladkiSpoleczneZagranica { get; set; }
        public decimal SkladkiZdrowotneZagranica { get; set; }
    }
}
