/*
 * Step contract with three boolean choices, each naming an income section the user may include.
 */
namespace Pity.Asystent.Core.Interfaces
{
    public interface IInformacjeDodatkowePit28WizardStep : IWizardStep
    {
        bool DochodyPit28aNajem { get; set; }
        bool DochodyPit28aDzialalnosc { get; set; }
        bool DochodyPit28bSpolka { get; set; }
    }
}
