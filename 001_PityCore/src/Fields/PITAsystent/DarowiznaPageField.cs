using System.Drawing;
using Pity.Business.Business;
using Pity.Business.Classes;

namespace Pity.Core.Fields.PITAsystent
{
    /// <summary>
    /// A donation amount of PIT/O with the kind of the donation, which the PIT/O validator reads to
    /// sum the donations by kind.
    /// </summary>
    public class DarowiznaPageField : DescribedAmountPageField<Darowizna>
    {
        public DarowiznaPageField(IPage page, RectangleF r)
            : base(page, r, false)
        {
            AddOption("Organizacje pożytku publicznego", "Organizacje");
            AddOption("Bez limitów (osoby niepełnosprawne)", "BezLimitow");
            AddOption("Krwiodawstwo", "Krwiodawstwo");
            AddOption("Kościelna działalność charytatywna", "Kosciol");
            AddOption("Cele kształcenia zawodowego", "Ksztalcenie");
            AddOption("Odbudowa Pałacu Saskiego", "OdbudowaPalacu");
        }

        protected override decimal GetAmount(Darowizna value)
        {
            return value.Kwota;
        }

        protected override void SetAmount(Darowizna value, decimal amount)
        {
            value.Kwota = amount;
        }
    }
}
