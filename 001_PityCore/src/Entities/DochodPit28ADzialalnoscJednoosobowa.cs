/*
 * Describes one sole-proprietor activity by its kind and place, plus twelve decimal amounts keyed
 * by tax rate. Each of the rates 3, 5.5, 8.5, 10, 17 and 20 percent has an amount under
 * _Dzialalnosc and one under _Inne. All twelve amounts carry Browsable(false), so a grid bound to
 * a list of these objects shows only the two text columns. The hidden values must be read and
 * edited through code or other views.
 */
using System.ComponentModel;
namespace Pity.Core.Entities
{
    public class DochodPit28ADzialalnoscJednoosobowa
    {
        [DisplayName("Rodzaj działalności")]
        public string Rodzaj { get; set; }
        [DisplayName("Miejsce prowadzenia")]
        public string MiejsceProwadzenia { get; set; }
        /// <summary>
        /// In the property names, 55 and 85 stand for 5,5 % and 8,5 %, as the captions show; the
        /// same digit scheme runs through the _Inne group below.
        /// </summary>
        [DisplayName("3 %")]
        [Browsable(false)]
        public decimal Stawka3_Dzialalnosc { get; set; }
        [DisplayName("5,5 %")]
        [Browsable(false)]
        public decimal Stawka55_Dzialalnosc { get; set; }
        [DisplayName("8,5 %")]
        [Browsable(false)]
        public decimal Stawka85_Dzialalnosc { get; set; }
        [DisplayName("10 %")]
        [Browsable(false)]
        public decimal Stawka10_Dzialalnosc { get; set; }
        [DisplayName("17 %")]
        [Browsable(false)]
        public decimal Stawka17_Dzialalnosc { get; set; }
        [DisplayName("20 %")]
        [Browsable(false)]
        public decimal Stawka20_Dzialalnosc { get; set; }
        /// <summary>
        /// These six properties repeat the rate ladder above for the Inne group, one property per
        /// rate with the same captions plus the word Inne.
        /// </summary>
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
        public DochodPit28ADzialalnoscJednoosobowa()
        { }
        /// <summary>
        /// Copies both text fields and all twelve rate amounts from the argument, fourteen
        /// assignments in total. They are grouped by rate number rather than in declaration order,
        /// so when adding a property, check its presence by name, not by position.
        /// </summary>
        public void Assign(DochodPit28ADzialalnoscJednoosobowa dochod)
        {
            Rodzaj = dochod.Rodzaj;
            MiejsceProwadzenia = dochod.MiejsceProwadzenia;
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
