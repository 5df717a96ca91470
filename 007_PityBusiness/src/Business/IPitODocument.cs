/*
 * Extends the attachment contract with children, removable by index or all at once, and internet
 * entries, removable by prefix.
 */
using Pity.Business.Models.Core;

namespace Pity.Business.Business
{
    public interface IPitODocument : IAttachmentDocument
    {
        void AddChild(IChild child);
        void RemoveChild(int childIndex);
        void RemoveAllChilds();

        void AddInternet(IInternet internet);
        void RemoveInternet(string prefix);
    }
}
