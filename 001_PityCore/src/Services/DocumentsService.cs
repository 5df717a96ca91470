namespace Pity.Core.Services
{
    /// <summary>
    /// Saves the open return to the database (through the REST service while signed in) and
    /// remembers its taxpayers.
    /// </summary>
    public class DocumentsService
    {
        private readonly Business.Documents documents;

        public DocumentsService(Business.Documents documents)
        {
            this.documents = documents;
        }

        /// <summary>
        /// saveAs stores a new return under the name and description, otherwise the open return
        /// is replaced. method is how the return is filled (SettlementMethod); asystent the
        /// assistant's state when it is filled with the assistant.
        /// </summary>
        public void Save(bool saveAs, string name, string description, int method, string asystent = null)
        {
            documents.Save(name, description, saveAs, method, asystent);
            documents.SavePodatnicy();
        }
    }
}
