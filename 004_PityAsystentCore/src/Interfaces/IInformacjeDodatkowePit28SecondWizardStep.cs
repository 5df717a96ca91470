/*
 * Step contract carrying four settable decimal amounts, with no state or behaviour beyond
 * IWizardStep.
 */
namespace Pity.Asystent.Core.Interfaces
{
    public interface IInformacjeDodatkowePit28SecondWizardStep : IWizardStep
    {
        decimal SkladkiSpoleczne { get; set; }
        decimal SkladkiZdrowotne { get; set; }
        decimal Straty { get; set; }
        decimal DoliczeniaDoRyczaltu { get; set; }
    }
}
