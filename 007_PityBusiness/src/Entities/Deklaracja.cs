/*
 * Serializable record of one declaration: string identifiers, integer settings such as wersja and
 * pageCount, and the list of DekElement rows that belong to it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Pity.Business.Entities
{
    [Serializable]
    public class Deklaracja
    {
        public string id { get; set; }
        public string zestaw_id { get; set; }
        public string caption { get; set; }
        public int wersja { get; set; }
        public int typ { get; set; }
        public int podatnik { get; set; }
        public int master { get; set; }
        public int pageCount { get; set; }
        public List<DekElement> DekElementy { get; set; }

        /// <summary>
        /// Creates an empty DekElementy list so callers can add rows without a null check; the
        /// public setter can still replace it.
        /// </summary>
        public Deklaracja()
        {
            DekElementy = new List<DekElement>();
        }
    }
}
