using System;
using OBRODOR.Updates;
using Pity.Core.Opp;
using Pity.Framework.Services.MainService;

namespace Pity.Core.Statistics
{
    /// <summary>
    /// Calls of the producer's main service (Settings.MainServiceUrl): run and declaration
    /// statistics, support tickets and the update checks.
    /// </summary>
    public class StatisticsHelper
    {
        private readonly MainService service;

        /// <summary>
        /// The check for an update of this program; its CheckUpdateCompleted gives the answer.
        /// </summary>
        public CheckUpdateService CheckUpdateService { get; private set; }

        /// <summary>
        /// The check for the program of the next tax year.
        /// </summary>
        public CheckUpdateNewVersionService CheckUpdateNewVersionService { get; private set; }

        public StatisticsHelper()
        {
            service = new MainService(Settings.Settings.Instance.MainServiceUrl);
            CheckUpdateService = new CheckUpdateService(service);
            CheckUpdateNewVersionService = new CheckUpdateNewVersionService(service);
        }

        /// <summary>
        /// Records a start of the program in the background; no answer is awaited and a failure
        /// (e.g. no network) is ignored.
        /// </summary>
        public void SendRunStatisticsAsync(int programId)
        {
            try
            {
                service.statUruchomAsync(programId, AssemblyInformation.AssemblyVersion);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Records a printed or sent return in the background, like SendRunStatisticsAsync.
        /// </summary>
        public void SendDeklaracjaStatisticsAsync(StatystycznaDeklaracja deklaracja, Modul modul)
        {
            try
            {
                service.statDeklaracjeAsync(OppSettings.Instance.Program.Id, modul.ToString(), deklaracja.Zestaw, deklaracja.Krs, deklaracja.CelSzczegolowy, deklaracja.Kwota, deklaracja.Miasto, deklaracja.Wojewodztwo);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens a support ticket and returns its number; throws when the service cannot be
        /// reached.
        /// </summary>
        public string RegisterNewTicket(string subject, string body, string email, string displayName, string phone)
        {
            return service.registerNewTicket(OppSettings.Instance.Program.Id, subject, body, email, displayName, phone);
        }

        /// <summary>
        /// Starts the update check; the answer comes through CheckUpdateService.CheckUpdateCompleted
        /// (an empty answer when the service cannot be reached).
        /// </summary>
        public void CheckUpdate(string version, string programId, string klucz)
        {
            CheckUpdateService.UpdateCheckAsync(klucz, version, programId, false);
        }

        public void CheckNewVersionUpdate(int programId, string version)
        {
            CheckUpdateNewVersionService.UpdateCheckAsync(programId, version, false);
        }
    }
}
