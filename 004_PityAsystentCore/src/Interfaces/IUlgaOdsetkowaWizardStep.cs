/*
 * Step contract holding a single replaceable IInterestRelief object.
 */
using Pity.Business.Models.Core;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IUlgaOdsetkowaWizardStep : IWizardStep
    {
        IInterestRelief InterestRelief { get; set; }
    }
}
