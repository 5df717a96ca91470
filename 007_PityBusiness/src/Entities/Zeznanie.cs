/*
 * Top-level serializable aggregate that ties one Zestaw and one Asystent to a list of Deklaracja
 * objects.
 */
using System;
using System.Collections.Generic;

namespace Pity.Business.Entities
{
    [Serializable]
    public class Zeznanie
    {
        public Zestaw Zestaw { get; set; }
        public List<Deklaracja> Deklaracje { get; set; }
        public Asystent Asystent { get; set; }

        /// <summary>
        /// Only Deklaracje is initialized here; Zestaw and Asystent stay null until they are
        /// assigned.
        /// </summary>
        public Zeznanie()
        {
            Deklaracje = new List<Deklaracja>();
        }
    }
}
