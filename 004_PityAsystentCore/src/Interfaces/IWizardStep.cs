/*
 * Contract every wizard step implements: a back-reference to its IWizard, the view object with its
 * type and path, display texts, a get-only Prefix, Priority and visibility, navigation to
 * neighbouring steps, and persistence both to documents and to an XElement, mirroring the Save and
 * Load pair of IWizardStepReader.
 */
using System;
using System.Xml.Linq;
using Pity.Business.Business;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IWizardStep
    {
        IWizard Wizard { get; set; }
        object View { get; set; }
        Type ViewType { get; set; }
        String ViewPath { get; set; }
        String Name { get; set; }
        String Title { get; set; }
        String Description { get; set; }
        String Prefix { get; }
        int Priority { get; set; }
        bool Visible { get; set; }
        bool HasWarnings { get; }
        bool IsTaxpayer { get; set; }
        IWizardStep GetNextStep();
        IWizardStep GetPreviousStep();
        void SaveDocuments();
        void SaveStep(object view);
        void Activate();
        void Save(XElement element);
        void Load(XElement element);
    }
}
