using System;
using Bugsnag;
using Pity.Core.Classes;

namespace Pity.Core.Services
{
    /// <summary>
    /// Sends error reports to Bugsnag with the API key of the settings (BugsnagApiKey). Without a
    /// key, or when the report cannot be sent, nothing happens: reporting never stops the program.
    /// </summary>
    public class BugsnagService
    {
        private static BugsnagService instance;

        public static BugsnagService Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new BugsnagService();
                }
                return instance;
            }
        }

        private readonly Client client;

        private BugsnagService()
        {
            string apiKey = Settings.Settings.Instance.BugsnagApiKey;
            if (!string.IsNullOrEmpty(apiKey))
            {
                client = new Client(new Bugsnag.Configuration(apiKey)
                {
                    AutoNotify = false,
                    AppVersion = AssemblyInformation.AssemblyVersion
                });
            }
        }

        public void Notify(Exception exception)
        {
            if (client == null)
            {
                return;
            }
            try
            {
                client.Notify(exception);
            }
            catch (Exception)
            {
            }
        }
    }
}
