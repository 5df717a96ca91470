/*
 * Step contract that holds a single DochodPit36L income object, readable and replaceable.
 */
using Pity.Business.Business;
using Pity.Business.Models;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IDochodyPit36lWizardStep : IWizardStep
    {
        DochodPit36L Dochod { get; set; }
    }
}
