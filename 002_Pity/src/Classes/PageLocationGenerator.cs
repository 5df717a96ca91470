namespace Pity.Classes {
    using Pity.Core.Business;

    /// <summary>
    /// This class generates page locations based on the document.
    /// </summary>
    public class PageLocationGenerator {
        #region Public Properties

        /// <summary>
        /// Settable after construction, so the document to work on can be swapped without a new
        /// generator.
        /// </summary>
        public Document Document { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Stores the given document as is; null is not rejected here.
        /// </summary>
        public PageLocationGenerator(Document document) {
            this.Document = document;
        }

        #endregion
    }
}
