/*
 * Sealed, immutable ILumpSum value: twelve monthly decimal amounts and a total, all get-only and
 * set once by the constructor. Because it has no setters and no parameterless constructor,
 * XmlSerializer cannot create it.
 */
using Pity.Business.Models.Core;
using System;

namespace Pity.Business.Models
{
    [Serializable]
    public sealed class LumpSum : ILumpSum
    {
        public decimal RyczaltStyczen { get; }
        public decimal RyczaltLuty { get; }
        public decimal RyczaltMarzec { get; }
        public decimal RyczaltKwiecien { get; }
        public decimal RyczaltMaj { get; }
        public decimal RyczaltCzerwiec { get; }
        public decimal RyczaltLipiec { get; }
        public decimal RyczaltSierpien { get; }
        public decimal RyczaltWrzesien { get; }
        public decimal RyczaltPazdziernik { get; }
        public decimal RyczaltListopad { get; }
        public decimal RyczaltGrudzien { get; }
        public decimal WyliczonyRyczalt { get; }
        
        /// <summary>
        /// Assigns the twelve arguments to the month properties in parameter order, then stores
        /// razem as WyliczonyRyczalt. The total is kept exactly as passed and is never checked
        /// against the twelve months, so callers must supply a consistent value.
        /// </summary>
        public LumpSum(decimal styczen, decimal luty, decimal marzec, decimal kwiecien, decimal maj, decimal czerwiec
            , decimal lipiec, decimal sierpien, decimal wrzesien, decimal pazdzernik, decimal listopad,
            decimal grudzien, decimal razem)
        {
            RyczaltStyczen = styczen;
            RyczaltLuty = luty;
            RyczaltMarzec = marzec;
            RyczaltKwiecien = kwiecien;
            RyczaltMaj = maj;
            RyczaltCzerwiec = czerwiec;
            RyczaltLipiec = lipiec;
            RyczaltSierpien = sierpien;
            RyczaltWrzesien = wrzesien;
            RyczaltPazdziernik = pazdzernik;
            RyczaltListopad = listopad;
            RyczaltGrudzien = grudzien;
            WyliczonyRyczalt = razem;
        }
    }
}
