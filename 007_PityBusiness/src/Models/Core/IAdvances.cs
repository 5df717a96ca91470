/*
 * Declares monthly advances as twelve Due and twelve Paid amounts plus a SimpleForm flag. No
 * totals are declared, so any sum across months is left to callers.
 */
namespace Pity.Business.Models.Core
{
    public interface IAdvances
    {
        decimal JanuaryDue { get; set; }
        decimal FebruaryDue { get; set; }
        decimal MarchDue { get; set; }
        decimal AprilDue { get; set; }
        decimal MayDue { get; set; }
        decimal JuneDue { get; set; }
        decimal JulyDue { get; set; }
        decimal AugustDue { get; set; }
        decimal SeptemberDue { get; set; }
        decimal OctoberDue { get; set; }
        decimal NovemberDue { get; set; }
        decimal DecemberDue { get; set; }

        /// <summary>
        /// Paid amounts mirror the Due ones month by month: JanuaryPaid sits beside JanuaryDue, and
        /// so on through December.
        /// </summary>
        decimal JanuaryPaid { get; set; }
        decimal FebruaryPaid { get; set; }
        decimal MarchPaid { get; set; }
        decimal AprilPaid { get; set; }
        decimal MayPaid { get; set; }
        decimal JunePaid { get; set; }
        decimal JulyPaid { get; set; }
        decimal AugustPaid { get; set; }
        decimal SeptemberPaid { get; set; }
        decimal OctoberPaid { get; set; }
        decimal NovemberPaid { get; set; }
        decimal DecemberPaid { get; set; }

        bool SimpleForm { get; set; }
    }
}
