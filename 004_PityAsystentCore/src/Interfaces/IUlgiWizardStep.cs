/*
 * Step contract with boolean relief choices, several of them split into Podatnik and Malzonek
 * variants, plus an Activated flag, a settable UlgaDzieciVisible and a get-only IsAnyChecked.
 * UlgiWizardStepReader saves and loads every settable flag except UlgaDzieciVisible, and
 * IsAnyChecked, being get-only, is never stored.
 */
namespace Pity.Asystent.Core.Interfaces
{
    public interface IUlgiWizardStep : IWizardStep
    {
        bool UlgaInternet { get; set; }
        bool UlgaDzieci { get; set; }
        bool UlgaRehabilitacyjna { get; set; }
        bool UlgaDarowizny { get; set; }
        bool UlgaMieszkaniowa { get; set; }
        bool UlgiDochod { get; set; }
        bool UlgaRodzina4Podatnik { get; set; }
        bool UlgaRodzina4Malzonek { get; set; }
        bool UlgaPowrotPodatnik { get; set; }
        bool UlgaPowrotMalzonek { get; set; }
        bool Ulga26Podatnik { get; set; }
        bool Ulga26Malzonek { get; set; }
        bool UlgaSeniorPodatnik { get; set; }
        bool UlgaSeniorMalzonek { get; set; }
        bool Activated { get; set; }
        bool UlgaZwolnienie { get; set; }
        bool IsAnyChecked { get; }
        bool UlgaDzieciVisible { get; set; }
    }
}
