namespace Pity.Business.Enums
{
    /// <summary>
    /// Source bundle of the data. Zero means the current bundle.
    /// </summary>
    public enum BundleOwner
    {
        BundleCurrent = 0,
        Bundle28Taxpayer = 1,
        Bundle28Taxpayer2 = 2,
        Bundle37Taxpayer2 = 3,
        Bundle36Taxpayer2 = 4,
        NotSelected = 5        
    }
}
