using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Validations;

namespace Pity.Documents
{
    /// <summary>
    /// The documents of one return (a master form and its attachments) with their shared
    /// warnings. Creating a document from its kind needs the forms' type map, so it is left to the
    /// derived set (Pity.Core's Documents).
    /// </summary>
    [Serializable]
    public class BaseDocuments : IDocuments
    {
        protected List<IDocument> documents = new List<IDocument>();

        private IValidateTool validateTool = new ValidateTool();

        public event OnAddedRemoveDocumentHandler OnAddedDocument;
        public event OnPodatnikChangedHandler OnPodatnikChanged;
        public event OnStatusChangedHandler OnStatusChanged;

        public IValidateTool ValidateTool { get { return validateTool; } }

        public int Count { get { return documents.Count; } }

        public IMasterDocument GetMasterDocument()
        {
            return documents.OfType<IMasterDocument>().FirstOrDefault(d => d.IsMaster());
        }

        public IDocument GetFirstDocument(DocumentKind documentKind)
        {
            return documents.FirstOrDefault(d => d.GetDocumentKind() == documentKind);
        }

        public IDocument GetFirstDocument(DocumentKind documentKind, bool isPodanikAttachment)
        {
            return GetDocuments(documentKind, isPodanikAttachment).FirstOrDefault();
        }

        public IDocument GetDocumentByGuid(string guid)
        {
            return documents.FirstOrDefault(d => d.Guid == guid);
        }

        public IList<IDocument> GetDocuments(DocumentKind documentKind)
        {
            return documents.Where(d => d.GetDocumentKind() == documentKind).ToList();
        }

        /// <summary>
        /// Attachments of the kind that belong to the taxpayer (true) or to the spouse (false).
        /// </summary>
        public IList<IDocument> GetDocuments(DocumentKind documentKind, bool isPodanikAttachment)
        {
            return documents.Where(d => d.GetDocumentKind() == documentKind
                && d is IAttachmentDocument && ((IAttachmentDocument)d).IsPodatnikDocument == isPodanikAttachment).ToList();
        }

        /// <summary>
        /// Adds the document to the set and makes the set its owner. Changes of the master's
        /// taxpayer fields ("Podatnik.*") raise OnPodatnikChanged.
        /// </summary>
        public virtual void AddDocument(IDocument document)
        {
            documents.Add(document);
            document.Documents = this;

            if (document is IMasterDocument && document.Fields != null)
            {
                foreach (var field in document.Fields)
                {
                    if (field.Tag != null && field.Tag.ToString().StartsWith("Podatnik."))
                        field.OnValueChanged += PodatnikFieldValueChanged;
                }
            }

            OnAddedDocument?.Invoke(document);
        }

        public virtual void AddDocument(DocumentKind documentKind, int maxCount)
        {
            throw new NotSupportedException("Dokument rodzaju " + documentKind + " tworzy zestaw formularzy.");
        }

        public virtual void RemoveDocument(IDocument document)
        {
            if (document is IAttachmentDocument && ((IAttachmentDocument)document).MasterDocument != null)
                ((IAttachmentDocument)document).MasterDocument.RemoveAttachment((IAttachmentDocument)document);

            validateTool.Clear(document);
            documents.Remove(document);
        }

        public virtual void RemoveDocument(DocumentKind documentKind)
        {
            foreach (var document in GetDocuments(documentKind))
                RemoveDocument(document);
        }

        public virtual void Clear()
        {
            documents.Clear();
        }

        public void Validate()
        {
            validateTool.ValidateDocuments(this, null);
        }

        /// <summary>
        /// Runs each document's field checks, so the warnings reflect the whole set.
        /// </summary>
        public void CheckDocuments()
        {
            foreach (var document in documents.ToList())
                document.CheckDocument();
        }

        public int GetDocumentIndex(IDocument document)
        {
            return documents.IndexOf(document);
        }

        /// <summary>
        /// The master form's caption, or empty for a set without a master.
        /// </summary>
        public string GetCaption()
        {
            var master = GetMasterDocument();
            return master != null ? master.GetCaption() : "";
        }

        /// <summary>
        /// A set can be sent electronically only when it has documents and each of them is marked
        /// EDeklaracjeAllow.
        /// </summary>
        public bool IsEDeklaracjeAllow()
        {
            return documents.Count > 0 && documents.All(d => EDeklaracjeAllowAttribute.IsEDeklaracje(d.GetType()));
        }

        private void PodatnikFieldValueChanged(Pity.Business.EventArgs.FieldValueChangedEventArgs args)
        {
            OnPodatnikChanged?.Invoke(GetMasterDocument());
        }

        public IEnumerator<IDocument> GetEnumerator()
        {
            return documents.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return documents.GetEnumerator();
        }
    }
}
