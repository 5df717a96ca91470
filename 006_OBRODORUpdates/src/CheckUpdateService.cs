/*
 * Checks for updates through the injected IUpdateService, either on the caller's thread or on a
 * thread-pool thread started with the delegate's BeginInvoke. Both paths run UpdateCheckWorker,
 * which returns the service's string or, when the service throws, an empty string, optionally
 * after showing a warning box. The asynchronous path sets IsBusy, returns at once and hands the
 * worker's string to CheckUpdateCompleted subscribers from the completion callback. IsBusy is
 * cleared only after those subscribers return.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Remoting.Messaging;


namespace OBRODOR.Updates
{
    public class CheckUpdateService
    {
        private IUpdateService updateService;

        public CheckUpdateService(IUpdateService updateService)
        {
            this.updateService = updateService;
        }

        /// <summary>
        /// Sprawdź aktualizację w sposób SYNCHRONICZNY
        /// </summary>
        /// <param name="key"></param>
        /// <param name="version"></param>
        /// <param name="productId"></param>
        /// <returns></returns>
        public string UpdateCheck(string key, string version, string productId)
        {
            // The synchronous path always shows the warning box on failure.
            return UpdateCheckWorker(key, version, productId, true);
        }

        /// <summary>
        /// Only the asynchronous path sets this flag; synchronous calls leave it unchanged.
        /// </summary>
        private bool isBusy = false;
        public bool IsBusy { get { return isBusy; } }
             
        /// <summary>
        /// Sprawdź aktualizację (w asynchronicznie)
        /// </summary>
        /// <param name="key">Klucz Internetowy User/Pass (AESEncrpted)</param>
        /// <param name="version">Wersja oprogramowania w zdalnej aplikacji SaaS</param>
        /// <param name="productId">Numer ProductID do sprawdzenia aktualizacji</param>
        public string UpdateCheckAsync(string key, string version, string productId, bool showErrorMessage)
        {
            // Never reassigned, so the caller always gets an empty string; the real result arrives
            // only through CheckUpdateCompleted.
            string result = "";
            isBusy = true;
            UpdateCheckWorkerDelegate del = new UpdateCheckWorkerDelegate(UpdateCheckWorker);
            // The delegate itself is passed as AsyncState so that MyCallbackMethod can call
            // EndInvoke on the same instance.
            IAsyncResult iar = del.BeginInvoke(key, version, productId, showErrorMessage, new AsyncCallback(MyCallbackMethod), del);

            return result;
        }

        private delegate string UpdateCheckWorkerDelegate(string key, string version, string productId, bool showErrorMessage);

        private string UpdateCheckWorker(string key, string version, string productId, bool showErrorMessage)
        {
            string result = "NO_UPDATES";
            try
            {
                result = updateService.UpdateCheck(key, version, productId);
            }
            catch (Exception e)
            {
                // An empty string marks a failed check, so callers can tell it apart from any
                // string the service returns.
                result = "";
                // On the asynchronous path this box is shown from a pool thread, not from the UI
                // thread.
                if (showErrorMessage)
                    MessageBox.Show(string.Format("Wystąpił błąd podczas sprawdzania aktualizacji:\n\n\"{0}\"\n\nSprawdź połączenie z internetem lub skontaktuj się z producentem oprogramowania", e.Message), "Ostrzeżenie", MessageBoxButtons.OK, MessageBoxIcon.Warning );
            }

            return result;
        }

        private void MyCallbackMethod(IAsyncResult iar)
        {
            // Retrieve the delegate. 
            UpdateCheckWorkerDelegate d = (UpdateCheckWorkerDelegate)iar.AsyncState;

            // Call EndInvoke to retrieve the results. 
            string str = d.EndInvoke(iar);
            // Runs on the callback's pool thread, so subscribers that touch controls must marshal
            // to the UI thread themselves.
            OnCheckUpdateCompleted(str);
        }

        public delegate void CheckUpdateCompletedEventHandler(string result);
        public event CheckUpdateCompletedEventHandler CheckUpdateCompleted;

        protected void OnCheckUpdateCompleted(string result)
        {
            // With no subscribers the result is dropped, but isBusy is still cleared; if a
            // subscriber throws, isBusy stays true.
            if (CheckUpdateCompleted != null) 
                CheckUpdateCompleted(result);
            isBusy = false;
        }
    }
}
