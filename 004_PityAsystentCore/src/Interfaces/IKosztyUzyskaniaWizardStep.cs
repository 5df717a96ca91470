/*
 * Step contract pairing a KosztyUzyskania object with a separate decimal
 * KosztyUzyskaniaPrzeniesienie amount.
 */
using Pity.Business.Classes;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IKosztyUzyskaniaWizardStep : IWizardStep
    {
        KosztyUzyskania KosztyUzyskania { get; set; }
        decimal KosztyUzyskaniaPrzeniesienie { get; set; }
    }
}
