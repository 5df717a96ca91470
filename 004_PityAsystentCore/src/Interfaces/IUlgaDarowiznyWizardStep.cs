/*
 * Step contract with a list of IGrantee entries and an IsCommon joint-filing flag.
 */
using System.Collections.Generic;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IUlgaDarowiznyWizardStep : IWizardStep
    {
        IList<IGrantee> GranteeList { get; set; }
        bool IsCommon { get; set; }
    }
}
