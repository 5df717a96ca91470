/*
 * Step contract exposing a single IActivity28 record, with SelectedIndex inherited from
 * ISelectedWizardStep.
 */
using Pity.Business.Models;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IDochodyPit28aDzialalnoscWizardStep : ISelectedWizardStep
    {
        IActivity28 Activity { get; set; }
    }
}
