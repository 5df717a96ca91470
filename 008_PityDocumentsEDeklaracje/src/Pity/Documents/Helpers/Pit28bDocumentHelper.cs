using Pity.Business.Business;
using Pity.Business.Models.Core;

namespace Pity.Documents.Helpers
{
    /// <summary>
    /// Fills the PIT-28/B that Pity.Core builds (Pit28bDocument): two partnerships a document, in
    /// sections C1 and C2. A section holds the name (.7), NIP (.8), share in percent (.9), then
    /// one row of revenue from the business (.11 to .16) and one of other revenue (.17 to .22),
    /// each a box per rate: 3%, 5.5%, 8.5%, 10%, 15%, 17%. This layout has no 12% or 14% box.
    /// </summary>
    public class Pit28bDocumentHelper : BaseDocumentHelper
    {
        public Pit28bDocumentHelper(IDocument document) : base(document) { }

        /// <summary>
        /// Odd-numbered partnerships (Index 1, 3, ...) go into C1, even ones into C2; values are
        /// replaced, not added to.
        /// </summary>
        public void AddPartnerActivity(IPartnerActivity28 activity)
        {
            string c = activity.Index % 2 == 1 ? "C1." : "C2.";
            Document.GetField(c + "7").SetValue(activity.Name);
            Document.GetField(c + "8").SetValue(activity.NIP);
            Document[c + "9"] = activity.Percent;

            Document[c + "11"] = activity.Rate3Activity;
            Document[c + "12"] = activity.Rate55Activity;
            Document[c + "13"] = activity.Rate85Activity;
            Document[c + "14"] = activity.Rate10Activity;
            Document[c + "15"] = activity.Rate15Activity;
            Document[c + "16"] = activity.Rate17Activity;

            Document[c + "17"] = activity.Rate3Other;
            Document[c + "18"] = activity.Rate55Other;
            Document[c + "19"] = activity.Rate85Other;
            Document[c + "20"] = activity.Rate10Other;
            Document[c + "21"] = activity.Rate15Other;
            Document[c + "22"] = activity.Rate17Other;
        }
    }
}
