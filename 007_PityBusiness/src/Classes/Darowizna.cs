/*
 * Serializable record holding one decimal amount, Kwota, and eight boolean flags; it has no
 * behaviour, so callers read and set the properties directly.
 */
using System;

namespace Pity.Business.Classes
{
    [Serializable]
    public class Darowizna
    {
        public decimal Kwota { get; set; }
        public bool BezLimitow { get; set; }

        public bool Organizacje { get; set; }

        public bool Krwiodawstwo { get; set; }

        public bool Kosciol { get; set; }

        public bool Ksztalcenie { get; set; }
        public bool Covid { get; set; }
        public bool Laptopy { get; set; }
        public bool OdbudowaPalacu { get; set; }
    }
}
