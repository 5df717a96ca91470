/*
 * View contract for a wizard page: a Display call and a settable SelfValidation flag.
 */
namespace Pity.Asystent.Core.Interfaces
{
    public interface IWizardPageView
    {
        void Display();
        bool SelfValidation { get; set; }
    }
}
