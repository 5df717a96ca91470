/*
 * Step contract with a list of IAbroad36 entries, a joint-filing IsCommon flag and an inherited
 * selected index.
 */
using System.Collections.Generic;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IDochodyZagranicaPit36WizardStep : ISelectedWizardStep
    {
        IList<IAbroad36> AbroadList { get; set; }
        bool IsCommon { get; set; }
    }
}
