namespace Pity.Business.Models
{
    /// <summary>
    /// Form of business activity, sole or partnership.
    /// </summary>
    public enum CompanyType
    {
        OnePersonActivity = 0,
        PartnerActivity = 1
    }
}
