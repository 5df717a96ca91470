/*
 * Base for e-declaration builders: stores the source document and yields null from GetEDocument
 * until a subclass overrides it.
 */
using Pity.Business.Business;
namespace Pity.Documents.EDeklaracje.Base
{
    public class BaseEDeklaracja : IEDeklaracja
    {
        public IDocument Document { get; set; }

        public BaseEDeklaracja(IDocument document)
        {
            Document = document;
        }

        public BaseEDeklaracja()
        {}
        
        public virtual object GetEDocument(decimal? amount)
        {
            return null;
        }

        /// <summary>
        /// Forwards a null amount to the overridable overload.
        /// </summary>
        public virtual object GetEDocument()
        {
            return this.GetEDocument(null);
        }
    }
}
