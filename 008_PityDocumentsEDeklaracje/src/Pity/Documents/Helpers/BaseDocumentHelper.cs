using Pity.Business.Business;

namespace Pity.Documents.Helpers
{
    /// <summary>
    /// Base of the form helpers: lays fields out on the pages of one document and fills them.
    /// </summary>
    public class BaseDocumentHelper
    {
        public BaseDocumentHelper(IDocument document)
        {
            Document = document;
        }

        protected IDocument Document { get; private set; }

        /// <summary>
        /// Adds a laid-out page to the document.
        /// </summary>
        protected void AddPage(IPage page)
        {
            Document.Pages.AddPage(page);
        }
    }
}
