/*
 * Extends IDocument for a master document. It keeps its IAttachmentDocument list, adds and removes
 * attachments, filters them by kind and optionally by the isPodatnikDocument flag, and stores its
 * settlement choices as DocumentParameters.
 */
using System.Collections.Generic;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Validations;
using Pity.Business.Models.Core;

namespace Pity.Business.Business
{
    public delegate void OnAddedRemovedAttachmentHandler(IAttachmentDocument attachmentDocument);

    public interface IMasterDocument : IDocument
    {
        List<IAttachmentDocument> Attachments { get; }

        void GetAttachmentsCount(DocumentKind kind);
        void GetAttachmentsCount();

        void AddAttachment(IAttachmentDocument attachment);
        void RemoveAttachment(IAttachmentDocument attachment);

        void UpdateFromAttachments();

        void SetFieldChildCount(DocumentKind documentKind, string fieldName);
        void SetDocumentParameters(DocumentParameters documentParamters);
        DocumentParameters GetDocumentParameters();

        bool IsCommonSettlement();
        bool IsSamotnie();

        List<IAttachmentDocument> GetAttachments(DocumentKind documentKind);
        List<IAttachmentDocument> GetAttachments(DocumentKind documentKind, bool isPodatnikDocument);

        /// <summary>
        /// Added and removed notifications share one handler signature, which passes the attachment
        /// involved.
        /// </summary>
        event OnAddedRemovedAttachmentHandler OnAddedAttachmentDocument;
        event OnAddedRemovedAttachmentHandler OnRemovedAttachmentDocument;

        void SetStatusDeklaracji(string numerReferencyjny, string status);

        void SetJedenProcent(JedenProcent procent);
    }
}
