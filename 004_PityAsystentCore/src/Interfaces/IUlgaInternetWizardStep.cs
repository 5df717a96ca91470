/*
 * Step contract holding one IInternet record for each taxpayer plus an IsCommon flag.
 */
using Pity.Business.Models.Core;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IUlgaInternetWizardStep : IWizardStep
    {
        IInternet TaxpayerInternet { get; set; }
        IInternet Taxpayer2Internet { get; set; }
        bool IsCommon { get; set; }
    }
}
