/*
 * Step contract with five paired decimal amounts, each pair split into a Podatnik value and a
 * Malzonek value, plus an IsCommon flag; the pairs keep the two persons' figures apart.
 */
namespace Pity.Asystent.Core.Interfaces
{
    public interface IUlgiDochodWizardStep : IWizardStep
    {
        decimal IkzePodatnik { get; set; }
        decimal IkzeMalzonek { get; set; }
        decimal TermoPodatnik { get; set; }
        decimal TermoMalzonek { get; set; }
        decimal ZwiazkiPodatnik { get; set; }
        decimal ZwiazkiMalzonek { get; set; }
        decimal ZabytkiPodatnik { get; set; }
        decimal ZabytkiMalzonek { get; set; }
        decimal AkcjePodatnik { get; set; }
        decimal AkcjeMalzonek { get; set; }
        bool IsCommon { get; set; }
    }
}
