/*
 * Serializable input record of decimal amounts grouped by income source. Each source is split into
 * variants marked by a suffix (50, 26, Seniorzy, 2, 226), alongside exempt amounts, three Art
 * flags and a KosztyUzyskaniaEnum choice. Three get-only properties add up subsets of these
 * amounts on every read; nothing is cached, so they always reflect the current values. DisplayName
 * and Browsable(false) control what TypeDescriptor-based grids show.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Pity.Business.Enums;

namespace Pity.Business.Models
{
    [Serializable]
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

        /// <summary>
        /// The 26 etat variant carries no attributes, so grids show all five of its amounts under
        /// their raw names.
        /// </summary>
        public decimal PrzychodEtat26 { get; set; }
        public decimal PrzychodEtat5026 { get; set; }
        public decimal KosztyEtat26 { get; set; }
        public decimal KosztyEtat5026 { get; set; }
        public decimal ZaliczkaEtat26 { get; set; }

        /// <summary>
        /// The Seniorzy variant repeats the same five etat amounts; like the 26 group, it has no
        /// attributes.
        /// </summary>
        public decimal PrzychodEtatSeniorzy { get; set; }
        public decimal PrzychodEtat50Seniorzy { get; set; }
        public decimal KosztyEtatSeniorzy { get; set; }
        public decimal KosztyEtat50Seniorzy { get; set; }
        public decimal ZaliczkaEtatSeniorzy { get; set; }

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
        /// <summary>
        /// The second umowy group and its 226 variant are not added into CalkowityPrzychod.
        /// </summary>
        public decimal PrzychodUmowy2 { get; set; }
        public decimal KosztyUmowy2 { get; set; }
        public decimal ZaliczkaUmowy2 { get; set; }
        public decimal PrzychodUmowy226 { get; set; }
        public decimal KosztyUmowy226 { get; set; }
        public decimal ZaliczkaUmowy226 { get; set; }

        [DisplayName("Przychody z p. autorskich")]
        public decimal PrzychodPrawaAutorskie { get; set; }
        [DisplayName("Przychody z p. autorskich 50%")]
        [Browsable(false)]
        public decimal PrzychodPrawaAutorskie50 { get; set; }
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
        public decimal SkladkiZdrowotne { get; set; }
        public decimal SkladkiSpoleczneZagranica { get; set; }

        /// <summary>
        /// Standalone amount that is not part of CalkowityPrzychod or either exempt total.
        /// </summary>
        public decimal PrzychodInnePit36 { get; set; }

        
        public decimal PrzychodyZwolnioneEtat { get; set; }
        public decimal PrzychodyZwolnioneUmowa { get; set; }
        public decimal PrzychodyZwolnionePraktyki { get; set; }
        public decimal PrzychodyZwolnioneZasilek { get; set; }
        /// <summary>
        /// Sum of the four exempt amounts, recomputed on each read; for example, 1000 + 200 + 0 +
        /// 50 gives 1250. Because it is get-only, XmlSerializer does not write it.
        /// </summary>
        public decimal PrzychodZwolniony
        {
            get
            {
                return PrzychodyZwolnioneEtat + PrzychodyZwolnioneUmowa + PrzychodyZwolnionePraktyki + PrzychodyZwolnioneZasilek;
            }
        }
        public decimal PrzychodyZwolnioneEtat2 { get; set; }
        public decimal PrzychodyZwolnioneUmowa2 { get; set; }
        public decimal PrzychodyZwolnioneZasilek2 { get; set; }
        /// <summary>
        /// Second exempt total over only three amounts. No praktyki 2 amount exists, so praktyki
        /// never enters this sum.
        /// </summary>
        public decimal PrzychodZwolniony2
        {
            get
            {
                return PrzychodyZwolnioneEtat2 + PrzychodyZwolnioneUmowa2 + PrzychodyZwolnioneZasilek2;
            }
        }
        /// <summary>
        /// The praktyki and zasilek amounts, including their 26 and Seniorzy variants, do not feed
        /// either computed total in this class.
        /// </summary>
        public decimal PrzychodPraktyki { get; set; }
        public decimal ZaliczkaPraktyki { get; set; }
        public decimal PrzychodZasilek { get; set; }
        public decimal ZaliczkaZasilek { get; set; }
        public decimal PrzychodZasilek26 { get; set; }
        public decimal ZaliczkaZasilek26 { get; set; }
        public decimal PrzychodZasilekSeniorzy { get; set; }
        public decimal ZaliczkaZasilekSeniorzy { get; set; }
        public decimal PrzychodPraktyki26 { get; set; }
        public decimal ZaliczkaPraktyki26 { get; set; }


        /// <summary>
        /// Three independent flags that nothing in this class reads.
        /// </summary>
        public bool Art152 { get; set; }
        public bool Art153 { get; set; }
        public bool Art154 { get; set; }

        /// <summary>
        /// Hidden from grids; KosztyUzyskania.GetLimit turns this value into a limit of 3000, 3600,
        /// 4500 or 5400.
        /// </summary>
        [Browsable(false)]
        public KosztyUzyskaniaEnum KosztyUzyskania { get; set; }

        /// <summary>
        /// Adds six przychod amounts: etat, etat 50, inne, umowy, prawa autorskie and emerytura.
        /// The 26, Seniorzy, umowy 2, praktyki, zasilek, prawa autorskie 50 and exempt amounts are
        /// left out. For example, etat 40000 plus umowy 5000, with all others zero, gives 45000.
        /// </summary>
        public decimal CalkowityPrzychod
        {
            get
            {
                return PrzychodEtat + PrzychodEtat50 + PrzychodInne + PrzychodUmowy + PrzychodPrawaAutorskie + PrzychodEmerytura;
            }
        }
    }
}
