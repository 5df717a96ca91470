/*
 * Step contract with a single boolean choice for foreign income.
 */
namespace Pity.Asystent.Core.Interfaces
{
    public interface IInformacjeDodatkowePit38WizardStep : IWizardStep
    {
        bool DochodyZZagranicy { get; set; }
    }
}
