using System;
using System.Diagnostics;
using Pity.Business.Business;
using Pity.Core.Interfaces;
using Pity.Core.Opp;

namespace Pity.Core.Services
{
    /// <summary>
    /// After a return is printed or sent: opens the website of the organisation the edition is
    /// made for (OppSettings Klient.Www) when the return gives its 1% to that organisation.
    /// </summary>
    public class DocumentsOpenWebsiteService
    {
        private readonly IDocuments documents;

        public DocumentsOpenWebsiteService(IDocuments documents)
        {
            this.documents = documents;
        }

        public void Open()
        {
            string www = OppSettings.Instance.Klient.Www;
            string krs = OppSettings.Instance.Klient.Krs;
            if (string.IsNullOrWhiteSpace(www) || string.IsNullOrWhiteSpace(krs))
                return;

            var master = documents.GetMasterDocument() as IStatystycznaDeklaracja;
            if (master == null || (master.GetStatystycznaDeklaracja().Krs ?? string.Empty).Trim() != krs.Trim())
                return;

            if (!www.StartsWith("http", StringComparison.OrdinalIgnoreCase))
                www = "http://" + www;
            try
            {
                Process.Start(www);
            }
            catch (Exception)
            {
                // No browser to open it: printing and sending go on.
            }
        }
    }
}
