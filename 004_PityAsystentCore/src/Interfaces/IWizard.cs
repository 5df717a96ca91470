/*
 * Wizard contract: holds the documents, an ordered list of IWizardStep together with the current
 * one, app and filing metadata, and step management through lookup by name, add, remove, and
 * ClearSteps, which takes an int priority. Save returns the state as a string, and Load takes an
 * xml string.
 */
using System;
using System.Collections.Generic;
using Pity.Business.Business;
using Pity.Business.Enums;

namespace Pity.Asystent.Core.Interfaces
{
    public interface IWizard
    {
        IDocuments Documents { get; set; }
        IList<IWizardStep> Steps { get; set; }
        IWizardStep CurrentStep { get; set; }
        string AppVersion { get; set; }
        string AppYear { get; set; }
        string CurrentTabName { get; set; }
        String Id { get; set; }
        DocumentKind SposobOpodatkowania { get; set; }
        DocumentDestination CelZlozeniaZeznania { get; set; }
        bool IsPit36 { get; set; }
        IWizardStep GetStep(string stepName);
        bool IsCommon();
        string GetString();
        void AddStep(IWizardStep step);
        void RemoveStep(IWizardStep step);
        void ClearSteps(int priority);
        void SetWizardInSteps();
        void LoadDocuments();
        string Save();
        void Load(string xml);
    }
}
