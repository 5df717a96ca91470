/*
 * Step contract exposing two boolean declaration flags, Osw252d and Osw252b2.
 */
namespace Pity.Asystent.Core.Interfaces
{
    public interface IDzialalnoscOswiadczeniaWizardStep : IWizardStep
    {
        bool Osw252d { get; set; }
        bool Osw252b2 { get; set; }
    }
}
