/*
 * Declares the validation service contract. Callers validate a single document, a set of
 * documents, or a document against one page field. The resulting Warning objects are kept in
 * WarningList, can be looked up by field, counted by kind or tested for existence, and are
 * announced through the WarningSend and DocumentsValidated events.
 */
using System.Collections.Generic;
using Pity.Business.Business;
using Pity.Business.Warnings;
using Pity.Business.Enums;

namespace Pity.Business.Validations
{
    public delegate void WarningSendHandler(Warning warning);

    public delegate void DocumentValidatedEventHandler(IDocuments documents);

    public interface IValidateTool
    {
        IList<Warning> WarningList { get; set; }

        /// <summary>
        /// ErrorCount is get-only, so implementers derive it from their own state rather than
        /// accept it from callers.
        /// </summary>
        int ErrorCount { get; }

        event DocumentValidatedEventHandler DocumentsValidated;

        event WarningSendHandler WarningSend;

        void ValidateDocument(IDocument document);

        void ValidateDocuments(IDocuments documents, IPageField pageField);

        void ValidateDocument(IDocument doc, IPageField pageField);

        void OnWarningSend(Warning warning);
    
        void SaveWarning(Warning warning);

        void RemoveWarning(IPageField pageField);

        void Clear();
        
        void Clear(IDocument document);
        
        Warning GetWarning(IPageField pageField);

        /// <summary>
        /// Returns a concrete List rather than a lazy sequence, so the caller receives its own list
        /// to iterate or change.
        /// </summary>
        List<IDocument> GetListSortetByValidatePriority(IEnumerable<IDocument> collection);

        int Count(WarningKind kind);

        bool WarningExist(Warning warning);
    }
}
