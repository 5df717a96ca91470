/*
 * Reader contract with paired Save and Load methods over an XElement.
 */
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{

    public interface IWizardStepReader
    {
        void Save(XElement element);
        void Load(XElement element);
    }
}
