/*
 * Step contract with two boolean choices for additional income sections.
 */
namespace Pity.Asystent.Core.Interfaces
{
    public interface IInformacjeDodatkowePit36lWizardStep : IWizardStep
    {
        bool DochodyZZagranicy { get; set; }
        bool DochodyZDzialalnosci { get; set; }
    }
}
