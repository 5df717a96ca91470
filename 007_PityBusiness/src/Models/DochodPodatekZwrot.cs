/*
 * Serializable group of three decimal amounts, Dochod, Zwrot and Podatek, which callers fill and
 * read directly.
 */
using System;
using System.Xml.Serialization;

namespace Pity.Business.Models
{
    [Serializable]
    public class DochodPodatekZwrot
    {
        public decimal Dochod { get; set; }
        public decimal Zwrot { get; set; }
        public decimal Podatek { get; set; }
    }
}
