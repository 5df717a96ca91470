/*
 * Adds a settable integer SelectedIndex to IWizardStep; the list-based step contracts inherit it
 * from here.
 */
namespace Pity.Asystent.Core.Interfaces
{
    public interface ISelectedWizardStep : IWizardStep
    {
        int SelectedIndex { get; set; }
    }
}
