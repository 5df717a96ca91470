/*
 * Defines two activity forms with aliases. An unset CompanyType is OnePersonActivity (0).
 */
namespace Pity.Business.Models
{
    public enum CompanyType
    {
        OnePersonActivity = 0,
        PartnerActivity = 1,

        OnePerson = OnePersonActivity, Own = OnePersonActivity, SoleProprietorship = OnePersonActivity,
        Partner = PartnerActivity, Partnership = PartnerActivity
    }
}
