/*
 * Step contract pairing a DochodPit36 income object with its list of IDocument entries and a flag
 * for showing the rental section.
 */
using System.Collections.Generic;
using Pity.Business.Business;
using Pity.Business.Models;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IDochodyPit36WizardStep : IWizardStep
    {
        DochodPit36 Dochod { get; set; }
        IList<IDocument> Documents { get; set; }
        bool IsNajemVisible { get; set; }
    }
}
