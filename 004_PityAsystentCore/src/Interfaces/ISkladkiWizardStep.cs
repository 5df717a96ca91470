/*
 * Step contract with three decimal contribution amounts, one of them kept separately for foreign
 * contributions.
 */
namespace Pity.Asystent.Core.Interfaces
{
    public interface ISkladkiWizardStep : IWizardStep
    {
        decimal SkladkiSpoleczne { get; set; }
        decimal SkladkiSpoleczneZagranica { get; set; }
        decimal SkladkiZdrowotne { get; set; }
    }
}
