/*
 * Serializable header record for a Zeznanie: string fields, including the podatnik names and
 * data_utworzenia, which is kept as text rather than as a date, plus integer fields such as rok,
 * korekta and metoda_rozliczenia.
 */
using System;
using System.Xml.Serialization;

namespace Pity.Business.Entities
{
    [Serializable]
    public class Zestaw
    {
        public string id { get; set; }
        public string nazwa { get; set; }
        public string opis { get; set; }
        public string podatnik_imie { get; set; }
        public string podatnik_nazwisko { get; set; }
        public string data_utworzenia { get; set; }
        public int korekta { get; set; }
        public int rok { get; set; }
        public int aplikacja { get; set; }
        public int metoda_rozliczenia { get; set; }
    }
}
