/*
 * Declares foreign income: a taxpayer flag, one Przychod figure, Dochod and Podatek figures per
 * source, and UlgaAbolicyjna with its amount.
 */
using Pity.Business.Enums;

namespace Pity.Business.Models.Core
{
    public interface IAbroad36 : IAbroad
    {
        bool IsTaxpayer { get; set; }
        bool UlgaAbolicyjna { get; set; }

        decimal PrzychodPozarolniczaDzialalnosc { get; set; }
        decimal DochodStosunekPracy { get; set; }
        decimal DochodPozarolniczaDzialalnosc { get; set; }
        decimal DochodDzialnoscWykonywanaOsobiscie { get; set; }
        decimal DochodPrawaAutorskie { get; set; }
        decimal DochodInne { get; set; }
        decimal PodatekStosunekPracy { get; set; }
        decimal PodatekPozarolniczaDzialalnosc { get; set; }
        decimal PodatekDzialnoscWykonywanaOsobiscie { get; set; }
        decimal PodatekPrawaAutorskie { get; set; }
        decimal PodatekInne { get; set; }

        /// <summary>
        /// PrzychodLacznie and PodatekLacznie have getters only, so nothing in this interface can
        /// set them.
        /// </summary>
        decimal PrzychodLacznie { get; }
        decimal PodatekLacznie { get; }

        decimal UlgaAbolicyjnaKwota { get; set; }
    }
}
