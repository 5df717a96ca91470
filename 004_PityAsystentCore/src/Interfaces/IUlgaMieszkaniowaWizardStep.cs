/*
 * Step contract holding one IHousingRelief object, an Is2KChecked flag and an IsCommon flag.
 */
using Pity.Business.Models.Core;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IUlgaMieszkaniowaWizardStep : IWizardStep
    {
        IHousingRelief HousingRelief { get; set; }
        bool Is2KChecked { get; set; }
        bool IsCommon { get; set; }
    }
}
