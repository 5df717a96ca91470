/*
 * Step contract with a list of IChild entries, a decimal dues amount for each of the two taxpayers
 * and an IsCommon flag.
 */
using System.Collections.Generic;
using Pity.Business.Models;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IUlgaProrodzinnaWizardStep : IWizardStep
    {
        IList<IChild> ChildList { get; set; }
        decimal TaxpayerDues { get; set; }
        decimal Taxpayer2Dues { get; set; }
        bool IsCommon { get; set; }
    }
}
