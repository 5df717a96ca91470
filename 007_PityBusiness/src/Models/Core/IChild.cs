/*
 * Declares a child entry with identity strings, per-person allowances and months, flags and a
 * ChildType. DateOfBirth and Pesel are plain strings, so this interface enforces no format on
 * them.
 */
using Pity.Business.Enums;

namespace Pity.Business.Models.Core
{
    public interface IChild
    {
        string Name { get; set; }
        string Surname { get; set; }
        string Pesel { get; set; }
        string DateOfBirth { get; set; }

        decimal TaxpayerAllowance { get; set; }
        decimal Taxpayer2Allowance { get; set; } 

        bool Taxpayer4Plus { get; set; }
        bool Taxpayer24Plus { get; set; }
        bool IsCommon { get; set; }

        int ChildCount { get; set; }
        int ChildIndex { get; set; }
        int TaxpayerMonths { get; set; }
        int Taxpayer2Months { get; set; }

        /// <summary>
        /// ChildType and IsDisabledChild are separate settings and are not tied to each other here.
        /// </summary>
        ChildType ChildType { get; set; }
        bool IsDisabledChild { get; set; }
    }
}
