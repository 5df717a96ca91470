/*
 * Basic-information step contract: a joint-filing flag, the chosen DocumentKind with its
 * DocumentParameters, three variant flags, and a GetDocumentKind method that sits alongside the
 * settable DocumentKind property.
 */
using Pity.Business.Business;
using Pity.Business.Enums;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IInformacjePodstawoweWizardStep : IWizardStep
    {
        bool Together { get; set; }
        DocumentKind DocumentKind { get; set; }
        DocumentParameters DocumentParameters { get; set; }
        DocumentKind GetDocumentKind();
        bool IsPit36s { get; set; }
        bool IsPit36ls { get; set; }
        bool IsPit28s { get; set; }
    }
}
