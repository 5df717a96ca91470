/*
 * Step contract with six settable boolean income-source choices plus a get-only IsAnyChecked,
 * which callers can read but cannot set.
 */
namespace Pity.Asystent.Core.Interfaces
{
    public interface IInformacjeDodatkowePit36WizardStep : IWizardStep
    {
        bool DochodyZZagranicy { get; set; }
        bool DochodyZProdukcjiRolnej { get; set; }
        bool DochodyZNajmuDzierzawy { get; set; }
        bool DochodyMaloletnichDzieci { get; set; }
        bool DochodyDzialalnoscNierejestrowana { get; set; }
        bool DochodyZeZbyciaRzeczy { get; set; }
        bool IsAnyChecked { get; }
    }
}
