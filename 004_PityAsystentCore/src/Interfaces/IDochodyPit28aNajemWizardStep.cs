/*
 * Step contract holding a list of IHire entries, with SelectedIndex inherited from
 * ISelectedWizardStep.
 */
using System.Collections.Generic;
using Pity.Business.Models;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IDochodyPit28aNajemWizardStep : ISelectedWizardStep
    {
        IList<IHire> HireList { get; set; }    
    }
}
