/*
 * Adds to IDocument a back link to a master document, an IsPodatnikDocument flag and an Init
 * method taking a bool.
 */
namespace Pity.Business.Business
{
    public interface IAttachmentDocument : IDocument
    {
        IMasterDocument MasterDocument { get; set; } 

        bool IsPodatnikDocument { get; set; }

        void Init(bool isPodatnikAttachment);
    }
}
