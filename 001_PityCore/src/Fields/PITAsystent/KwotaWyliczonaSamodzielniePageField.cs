using System.Drawing;
using Pity.Business.Business;
using Pity.Business.Classes;

namespace Pity.Core.Fields.PITAsystent
{
    /// <summary>
    /// An amount with the mark that the user calculated it himself (the validators then take it
    /// as it is instead of calculating it). integer: whole złoty only.
    /// </summary>
    public class KwotaWyliczonaSamodzielniePageField : DescribedAmountPageField<KwotaWyliczonaSamodzielnie>
    {
        public KwotaWyliczonaSamodzielniePageField(IPage page, RectangleF r, bool integer)
            : base(page, r, integer)
        {
            AddOption("Kwota wyliczona samodzielnie", "WyliczonaSamodzielnie");
        }

        protected override decimal GetAmount(KwotaWyliczonaSamodzielnie value)
        {
            return value.Kwota;
        }

        protected override void SetAmount(KwotaWyliczonaSamodzielnie value, decimal amount)
        {
            value.Kwota = amount;
        }
    }
}
