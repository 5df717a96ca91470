/*
 * CompanyType resolves without a using directive because Pity.Business.Models.Core is nested
 * inside Pity.Business.Models.
 */
using System;

namespace Pity.Business.Models.Core
{
    public interface IActivity
    {
        CompanyType CompanyType { get; set; }

        int Index { get; set; }

        bool IsTaxpayer { get; set; }

        IAdvances Advances { get; set; }

        IOnePersonActivity OnePersonActivity { get; set; }

        IPartnerActivity PartnerActivity { get; set; }
    }
}
