/*
 * A serializable pair of an amount and a flag. A new instance holds 0 and false.
 */
using Pity.Business.Business;
using System;

namespace Pity.Business.Classes
{
    [Serializable()]
    public class KwotaWyliczonaSamodzielnie
    {
        public decimal Kwota { get; set; }

        public bool WyliczonaSamodzielnie { get; set; }
    }
}
