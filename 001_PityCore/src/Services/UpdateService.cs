/*
 * Starts update checks through a StatisticsHelper and forwards its two services' completion events
 * to handlers the caller supplies. CheckUpdate and CheckUpdateNewVersion each skip the request
 * while their service is still busy, so repeated calls don't overlap.
 */
using OBRODOR.Updates;
using Pity.Core.Opp;
using Pity.Core.Settings;
using Pity.Core.Statistics;

namespace Pity.Core.Services
{
    public class UpdateService
    {
        private StatisticsHelper statistics;

        /// <summary>
        /// Creates no StatisticsHelper; only the two-handler constructor sets up what the check
        /// methods use.
        /// </summary>
        public UpdateService()
        {

        }

        public UpdateService(CheckUpdateService.CheckUpdateCompletedEventHandler checkUpdateCompleted, CheckUpdateNewVersionService.CheckUpdateCompletedEventHandler checkUpdateNewVersionCompleted)
        {
            statistics = new StatisticsHelper();
            statistics.CheckUpdateService.CheckUpdateCompleted += checkUpdateCompleted.Invoke;
            statistics.CheckUpdateNewVersionService.CheckUpdateCompleted += checkUpdateNewVersionCompleted.Invoke;
        }

        public void CheckUpdate()
        {
            if (statistics.CheckUpdateService.IsBusy)
            {
                return;
            }

            string version = AssemblyInformation.AssemblyVersion;
            string programId = OppSettings.Instance.Program.Id.ToString();

            // Krs is passed on as klucz only when it equals one specific hard-coded value; for any
            // other client an empty string is sent.
            string klucz = OppSettings.Instance.Klient.Krs;
            if (klucz != "0000270261")
            {
                klucz = string.Empty;
            }

            statistics.CheckUpdate(version, programId, klucz);
        }

        public void CheckUpdateNewVersion()
        {
            if (statistics.CheckUpdateNewVersionService.IsBusy)
            {
                return;
            }

            string version = AssemblyInformation.AssemblyVersion;
            // Unlike CheckUpdate, this passes the program id as an int and sends no klucz.
            int programId = OppSettings.Instance.Program.Id;

            statistics.CheckNewVersionUpdate(programId, version);
        }
    }
}
