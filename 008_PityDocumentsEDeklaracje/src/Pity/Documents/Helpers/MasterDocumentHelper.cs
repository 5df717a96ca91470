using Pity.Business.Business;
using Pity.Business.Enums;

namespace Pity.Documents.Helpers
{
    /// <summary>
    /// Writes the data that the assistant keeps on the master return rather than on an
    /// attachment: the large-family card (KDR) of each taxpayer and the owner of the housing
    /// relief bundle. A form carries them in the fields with the tags below; a form without such
    /// a field is left unchanged.
    /// </summary>
    public class MasterDocumentHelper : BaseDocumentHelper
    {
        public const string KdrTaxpayerTag = "Podatnik.KDR";
        public const string KdrTaxpayer2Tag = "Malzonek.KDR";
        public const string BundleOwnerTag = "BundleOwner";
        public const string BundleOwnerDataTag = "BundleOwner.Taxpayer2Data";

        public MasterDocumentHelper(IMasterDocument document)
            : base(document)
        {
        }

        public void SetKDR(bool isKDRTaxpayer, bool isKDRTaxpayer2)
        {
            SetTagValue(KdrTaxpayerTag, isKDRTaxpayer);
            SetTagValue(KdrTaxpayer2Tag, isKDRTaxpayer2);
        }

        /// <summary>
        /// Records whose return holds the housing relief and the data of the spouse it refers to.
        /// </summary>
        public void SetBundleOwner(BundleOwner owner, string taxpayer2Data)
        {
            SetTagValue(BundleOwnerTag, owner.ToString());
            SetTagValue(BundleOwnerDataTag, taxpayer2Data ?? string.Empty);
        }

        public void RemoveBundleOwner()
        {
            SetTagValue(BundleOwnerTag, string.Empty);
            SetTagValue(BundleOwnerDataTag, string.Empty);
        }

        private void SetTagValue(string tag, object value)
        {
            if (Document == null)
                return;

            var field = Document.GetFieldByTag(tag);
            if (field != null)
                field.SetValue(value);
        }
    }
}
