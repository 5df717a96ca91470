using Pity.Business.Business;
using Pity.Core.Interfaces;
using Pity.Core.Statistics;

namespace Pity.Core.Services
{
    /// <summary>
    /// Records a printed or sent return in the producer's statistics (StatisticsHelper).
    /// </summary>
    public class SendDocumentsStatisticsService
    {
        private readonly IDocuments documents;
        private readonly Modul modul;

        public SendDocumentsStatisticsService(IDocuments documents, Modul modul)
        {
            this.documents = documents;
            this.modul = modul;
        }

        /// <summary>
        /// Sends in the background what the master form reports (IStatystycznaDeklaracja); a
        /// return without such a form sends nothing.
        /// </summary>
        public void Send()
        {
            var master = documents.GetMasterDocument() as IStatystycznaDeklaracja;
            if (master == null)
            {
                return;
            }
            new StatisticsHelper().SendDeklaracjaStatisticsAsync(master.GetStatystycznaDeklaracja(), modul);
        }
    }
}
