using System.Drawing;
using Pity.Business.Business;
using Pity.Business.Classes;

namespace Pity.Core.Fields.PITAsystent
{
    /// <summary>
    /// Employee deductible costs with the options that set their yearly limit (several
    /// employments, commuting).
    /// </summary>
    public class KosztyUzyskaniaPageField : DescribedAmountPageField<KosztyUzyskania>
    {
        public KosztyUzyskaniaPageField(IPage page, RectangleF r)
            : base(page, r, false)
        {
            AddOption("Więcej niż jeden stosunek pracy", "WieleStosunkowPracy");
            AddOption("Dojazdy do pracy", "Dojazdy");
        }

        protected override decimal GetAmount(KosztyUzyskania value)
        {
            return value.Koszty;
        }

        protected override void SetAmount(KosztyUzyskania value, decimal amount)
        {
            value.Koszty = amount;
        }
    }
}
