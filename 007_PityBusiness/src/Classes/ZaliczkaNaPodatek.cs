using System;

namespace Pity.Business.Classes
{
    /// <summary>
    /// Wyliczona zaliczka na podatek.
    /// </summary>
    [Serializable]
    public class ZaliczkaNaPodatek
    {
        /// <summary>
        /// Zaliczka na podatek.
        /// </summary>
        public decimal Kwota { get; set; }

        /// <summary>
        /// Czy zaliczka na podatek została wyliczona samodzielnie.
        /// </summary>
        public bool WyliczonaSamodzielnie { get; set; }
    }
}
