/*
 * Step contract for flat-rate amounts: one decimal for each calendar month, twelve in all from
 * Styczen (January) to Grudzien (December), plus a WyliczonyRyczalt decimal that the interface
 * does not tie to the monthly fields, and a Samodzielnie flag.
 */
namespace Pity.Asystent.Core.Interfaces
{
    public interface IKwotyRyczaltuWizardStep : IWizardStep
    {
        decimal RyczaltStyczen { get; set; }
        decimal RyczaltLuty { get; set; }
        decimal RyczaltMarzec { get; set; }
        decimal RyczaltKwiecien { get; set; }
        decimal RyczaltMaj { get; set; }
        decimal RyczaltCzerwiec { get; set; }
        decimal RyczaltLipiec { get; set; }
        decimal RyczaltSierpien { get; set; }
        decimal RyczaltWrzesien { get; set; }
        decimal RyczaltPazdziernik { get; set; }
        decimal RyczaltListopad { get; set; }
        decimal RyczaltGrudzien { get; set; }
        decimal WyliczonyRyczalt { get; set; }
        bool Samodzielnie { get; set; }
    }
}
