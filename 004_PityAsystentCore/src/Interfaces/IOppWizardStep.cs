/*
 * Step contract holding a single replaceable JedenProcent object.
 */
using Pity.Business.Models;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IOppWizardStep : IWizardStep
    {
        JedenProcent JedenProcent { get; set; }
    }
}
