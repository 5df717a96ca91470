/*
 * Step contract with a list of IActivity entries, an IsCommon flag and an inherited selected
 * index.
 */
using System.Collections.Generic;
using Pity.Business.Models.Core;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IDzialalnoscGospodarczaWizardStep : ISelectedWizardStep
    {
        IList<IActivity> ActivityList { get; set; }
        bool IsCommon { get; set; }
    }
}
