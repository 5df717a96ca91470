/*
 * Describes one entity by Nazwa and NIP, with a percentage share and the same twelve-amount ladder
 * of rates used for sole-proprietor income. Rates 3, 5.5, 8.5, 10, 17 and 20 percent each have
 * _Dzialalnosc and _Inne variants. Only Nazwa and NIP are visible in bound grids, because Procent
 * and every rate amount carry Browsable(false). Assign copies all fifteen properties from another
 * instance.
 */
using System.ComponentModel;
namespace Pity.Core.Entities
{
    public class DochodPit28B
    {
        public string Nazwa { get; set; }
        [DisplayName("NIP")]
        public string NIP { get; set; }
        /// <summary>
        /// Stored as entered; nothing in this class scales the rate amounts by it, so any use of
        /// the share happens in the callers.
        /// </summary>
        [DisplayName("Udział procentowy")]
        [Browsable(false)]
        public decimal Procent { get; set; }
        [DisplayName("3 %")]
        [Browsable(false)]
        public decimal Stawka3_Dzialalnosc { get; set; }
        /// <summary>
        /// Here Browsable comes before DisplayName, while other properties use the reverse order;
        /// attribute order has no effect on how the property is shown.
        /// </summary>
        [Browsable(false)]
        [DisplayName("5,5 %")]
        public decimal Stawka55_Dzialalnosc { get; set; }
        [Browsable(false)]
        [DisplayName("8,5 %")]
        public decimal Stawka85_Dzialalnosc { get; set; }
        [Browsable(false)]
        [DisplayName("10 %")]
        public decimal Stawka10_Dzialalnosc { get; set; }
        [Browsable(false)]
        [DisplayName("17 %")]
        public decimal Stawka17_Dzialalnosc { get; set; }
        [Browsable(false)]
        [DisplayName("20 %")]
        public decimal Stawka20_Dzialalnosc { get; set; }
        [DisplayName("3 % Inne")]
        [Browsable(false)]
        public decimal Stawka3_Inne { get; set; }
        [DisplayName("5,5 % Inne")]
        [Browsable(false)]
        public decimal Stawka55_Inne { get; set; }
        [DisplayName("8,5 % Inne")]
        [Browsable(false)]
        public decimal Stawka85_Inne { get; set; }
        [DisplayName("10 % Inne")]
        [Browsable(false)]
        public decimal Stawka10_Inne { get; set; }
        [DisplayName("17 % Inne")]
        [Browsable(false)]
        public decimal Stawka17_Inne { get; set; }
        [DisplayName("20 % Inne")]
        [Browsable(false)]
        public decimal Stawka20_Inne { get; set; }
        public DochodPit28B()
        { }
        /// <summary>
        /// Assigns Nazwa, NIP and Procent, then the twelve rate amounts grouped by rate number. A
        /// null argument throws a NullReferenceException before any of the rate fields change.
        /// </summary>
        public void Assign(DochodPit28B dochod)
        {
            Nazwa = dochod.Nazwa;
            NIP = dochod.NIP;
            Procent = dochod.Procent;
            Stawka10_Dzialalnosc = dochod.Stawka10_Dzialalnosc;
            Stawka10_Inne = dochod.Stawka10_Inne;
            Stawka17_Dzialalnosc = dochod.Stawka17_Dzialalnosc;
            Stawka17_Inne = dochod.Stawka17_Inne;
            Stawka20_Dzialalnosc = dochod.Stawka20_Dzialalnosc;
            Stawka20_Inne = dochod.Stawka20_Inne;
            Stawka3_Dzialalnosc = dochod.Stawka3_Dzialalnosc;
            Stawka3_Inne = dochod.Stawka3_Inne;
            Stawka55_Dzialalnosc = dochod.Stawka55_Dzialalnosc;
            Stawka55_Inne = dochod.Stawka55_Inne;
            Stawka85_Dzialalnosc = dochod.Stawka85_Dzialalnosc;
            Stawka85_Inne = dochod.Stawka85_Inne;
        }
    }
}
