/*
 * Adds to the base form a link to its master document and the IsPodatnikDocument flag, which
 * caption numbering and Deklaracja conversion read. Init does nothing unless overridden.
 */
using Pity.Business.Business;
using Pity.Business.Validations;
using System;

namespace Pity.Documents
{
    [Serializable]
    public class BaseAttachmentDocument : BaseDocument, IAttachmentDocument
    {
        public BaseAttachmentDocument(IDocuments documents)
            : base(documents)
        {
        }

        public bool IsPodatnikDocument { get; set; }

        public IMasterDocument MasterDocument { get; set; }

        public virtual void Init(bool isPodatnikAttachment)
        {
            
        }
    }
}
