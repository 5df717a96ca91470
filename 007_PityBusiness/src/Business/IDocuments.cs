/*
 * Declares the collection of every IDocument in a return: it is enumerable and counted. The master
 * is reached through GetMasterDocument, and other documents are found by kind, by kind plus the
 * isPodanikAttachment flag, or by Guid. Changes are announced through OnAddedDocument,
 * OnPodatnikChanged and OnStatusChanged, whose handler delegates are declared first.
 */
using System.Collections.Generic;
using Pity.Business.Enums;
using Pity.Business.Validations;
using Pity.Business.Models.Core;
using Pity.Business.Entities;

namespace Pity.Business.Business
{
    public delegate void OnAddedRemoveDocumentHandler(IDocument document);
    public delegate void OnPodatnikChangedHandler(IMasterDocument masterDocument);
    /// <summary>
    /// Both the Podatnik and status handlers receive the master document itself.
    /// </summary>
    public delegate void OnStatusChangedHandler(IMasterDocument masterDocument);

    public interface IDocuments : IEnumerable<IDocument>
    {
        event OnAddedRemoveDocumentHandler OnAddedDocument;

        IMasterDocument GetMasterDocument();
        IDocument GetFirstDocument(DocumentKind documentKind);
        IDocument GetFirstDocument(DocumentKind documentKind, bool isPodanikAttachment);
        IDocument GetDocumentByGuid(string guid);

        IList<IDocument> GetDocuments(DocumentKind documentKind);
        IList<IDocument> GetDocuments(DocumentKind documentKind, bool isPodanikAttachment);

        IValidateTool ValidateTool { get; }

        void AddDocument(IDocument document);
        /// <summary>
        /// Adds by kind rather than by instance. maxCount is passed in, and how it limits the count
        /// rests with the implementation.
        /// </summary>
        void AddDocument(DocumentKind documentKind, int maxCount);

        void RemoveDocument(IDocument document);
        void RemoveDocument(DocumentKind documentKind);

        void Clear();

        void Validate();

        void CheckDocuments();

        int GetDocumentIndex(IDocument document);
        int Count { get; }

        string GetCaption();

        bool IsEDeklaracjeAllow();

        event OnPodatnikChangedHandler OnPodatnikChanged;
        event OnStatusChangedHandler OnStatusChanged;
    }
}
