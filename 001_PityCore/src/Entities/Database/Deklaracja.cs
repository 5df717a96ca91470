/*
 * Holds one declaration record as plain serializable properties, with its element entries in a
 * list and no logic of its own.
 */
namespace Pity.Core.Entities.Database
{
    using System;
    using System.Collections.Generic;

    [Serializable]
    public class Deklaracja
    {

        /// <summary>
        /// Starts null because nothing initializes it, so callers must assign a list before adding
        /// elements.
        /// </summary>
        public List<DekElement> DekElementy { get; set; }
        
        /// <remarks/>
        public string id { get; set; }
        /// <remarks/>
        public string zestaw_id { get; set; }
        /// <remarks/>
        public int wersja { get; set; }
        /// <remarks/>
        public int typ { get; set; }
        /// <remarks/>
        public int podatnik { get; set; }
        /// <remarks/>
        public int master { get; set; }
    }
}
