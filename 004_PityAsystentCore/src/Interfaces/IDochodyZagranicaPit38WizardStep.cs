/*
 * Step contract with a list of IAbroad38 entries and an inherited selected index.
 */
using System.Collections.Generic;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IDochodyZagranicaPit38WizardStep : ISelectedWizardStep
    {
        IList<IAbroad38> AbroadList { get; set; }
    }
}
