/*
 * Step contract holding a list of IRehabilitation entries and nothing else.
 */
using System.Collections.Generic;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IUlgaRehabilitacyjnaWizardStep : IWizardStep
    {
        IList<IRehabilitation> RehabilitationList { get; set; }
    }
}
