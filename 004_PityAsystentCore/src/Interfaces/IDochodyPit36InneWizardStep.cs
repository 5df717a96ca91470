/*
 * Step contract for other income: two revenue-and-cost pairs held as decimals, plus three settable
 * flags that control which sections are visible.
 */
namespace Pity.Asystent.Core.Interfaces
{
    public interface IDochodyPit36InneWizardStep : IWizardStep
    {
        decimal PrzychodZbycieRzeczy { get; set; }
        decimal KosztyZbycieRzeczy { get; set; }
        decimal PrzychodDzialalnoscNierejestrowana { get; set; }
        decimal KosztyDzialalnoscNierejestrowana { get; set; }
        bool IsNajemVisible { get; set; }
        bool IsZbycieRzeczyVisible { get; set; }
        bool IsDzialalnoscNierejestrowanaVisible { get; set; }
    }
}
