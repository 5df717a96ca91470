/*
 * Step contract for minors' income, holding one IIncomeMinors record for each of the two taxpayers
 * and a joint-filing IsCommon flag.
 */
using Pity.Business.Models;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IDochodMaloletnichDzieciWizardStep : IWizardStep
    {
        IIncomeMinors IncomeMinorsTaxpayer { get; set; }
        IIncomeMinors IncomeMinorsTaxpayer2 { get; set; }
        bool IsCommon { get; set; }
    }
}
