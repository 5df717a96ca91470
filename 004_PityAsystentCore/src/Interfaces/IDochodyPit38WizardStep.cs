/*
 * Step contract holding a single replaceable DochodPit38 income object.
 */
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IDochodyPit38WizardStep : IWizardStep
    {
        DochodPit38 Dochod { get; set; }
    }
}
