/*
 * Step contract holding a single replaceable DochodPit39 income object.
 */
using Pity.Business.Models;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IDochodyPit39WizardStep : IWizardStep
    {
        DochodPit39 Dochod { get; set; }
    }
}
