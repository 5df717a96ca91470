/*
 * Step contract holding a list of IPartnerActivity28 entries, with the selected entry index
 * inherited from ISelectedWizardStep.
 */
using System.Collections.Generic;
using Pity.Business.Models;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IDochodyPit28bWizardStep : ISelectedWizardStep
    {
        IList<IPartnerActivity28> PartnerActivityList { get; set; }
    }
}
