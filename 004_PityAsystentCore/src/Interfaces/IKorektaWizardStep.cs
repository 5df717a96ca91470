/*
 * Step contract holding a single free-text Przyczyna string.
 */
namespace Pity.Asystent.Core.Interfaces
{
    public interface IKorektaWizardStep : IWizardStep
    {
        string Przyczyna { get; set; }
    }
}
