/*
 * An attachment form that keeps a link to its master document and a Podatnik flag; setting that
 * flag re-runs Init, which subclasses override to reshape themselves.
 */
using Pity.Business.Business;

namespace Pity.Core.Business
{
	public class AttachmentDocument : Document, IAttachmentDocument
	{
        bool isPodatnikDocument = true;

		public AttachmentDocument(IDocuments documents)
			: base(documents)
		{            
		}

        public IMasterDocument MasterDocument { get; set; }

        public bool IsPodatnikDocument
        {
            get { return isPodatnikDocument; }
            set
            {
                isPodatnikDocument = value;
                // Init runs on every set, even when the value is unchanged, but not at
                // construction, so the default true never reaches it.
                Init(isPodatnikDocument);
            }
        }

        public virtual void Init(bool isPodatnikAttachment)
        {            
        }
	}
}
