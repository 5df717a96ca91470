/*
 * Step contract with a list of IBlood entries and an IsCommon flag.
 */
using System.Collections.Generic;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IUlgaKrewWizardStep : IWizardStep
    {
        IList<IBlood> BloodList { get; set; }
        bool IsCommon { get; set; }
    }
}
