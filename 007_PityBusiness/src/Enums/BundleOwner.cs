/*
 * Lists bundle owner choices, with lowercase and None aliases sharing values. An unset BundleOwner
 * is BundleCurrent (0), not NotSelected (5).
 */
namespace Pity.Business.Enums
{
    public enum BundleOwner
    {
        BundleCurrent = 0,
        Bundle28Taxpayer = 1,
        Bundle28Taxpayer2 = 2,
        Bundle37Taxpayer2 = 3,
        Bundle36Taxpayer2 = 4,
        NotSelected = 5,

        all = BundleCurrent,
        bundle28Taxpayer = Bundle28Taxpayer,
        bundle28Taxpayer2 = Bundle28Taxpayer2,
        bundle37Taxpayer2 = Bundle37Taxpayer2,
        bundle36Taxpayer2 = Bundle36Taxpayer2,
        None = NotSelected, none = NotSelected
    }
}
