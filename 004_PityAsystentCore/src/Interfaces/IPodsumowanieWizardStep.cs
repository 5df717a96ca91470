/*
 * Step contract exposing three settable decimal summary amounts.
 */
namespace Pity.Asystent.Core.Interfaces
{
    public interface IPodsumowanieWizardStep : IWizardStep
    {
        decimal Dochod { get; set; }
        decimal Podatek { get; set; }
        decimal Zwrot { get; set; }
    }
}
