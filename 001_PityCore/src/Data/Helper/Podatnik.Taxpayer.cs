using Pity.Business.Models.Core;

namespace Pity.Core.Data.Helper
{
    /// <summary>
    /// The taxpayer as the forms fill it in (Document.InsertTaxpayerData).
    /// </summary>
    public partial class Podatnik : ITaxpayer
    {
        public ITaxpayer GetTaxpayer()
        {
            return this;
        }
    }
}
