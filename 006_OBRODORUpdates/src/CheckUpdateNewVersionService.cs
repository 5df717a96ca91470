using System;
using System.Windows.Forms;

namespace OBRODOR.Updates
{
    /// <summary>
    /// Twin of <see cref="CheckUpdateService"/> for the check of the newest version of the program
    /// </summary>
    public class CheckUpdateNewVersionService
    {
        private IUpdateNewVersionService updateService;

        public CheckUpdateNewVersionService(IUpdateNewVersionService updateService)
        {
            this.updateService = updateService;
        }

        /// <summary>
        /// Sprawdź najnowszą wersję w sposób SYNCHRONICZNY
        /// </summary>
        public string UpdateCheck(int productId, string version)
        {
            return UpdateCheckWorker(productId, version, true);
        }

        private bool isBusy = false;
        public bool IsBusy { get { return isBusy; } }

        /// <summary>
        /// Sprawdź najnowszą wersję (asynchronicznie); wynik przychodzi w CheckUpdateCompleted
        /// </summary>
        public void UpdateCheckAsync(int productId, string version, bool showErrorMessage)
        {
            isBusy = true;
            UpdateCheckWorkerDelegate del = new UpdateCheckWorkerDelegate(UpdateCheckWorker);
            del.BeginInvoke(productId, version, showErrorMessage, new AsyncCallback(MyCallbackMethod), del);
        }

        private delegate string UpdateCheckWorkerDelegate(int productId, string version, bool showErrorMessage);

        private string UpdateCheckWorker(int productId, string version, bool showErrorMessage)
        {
            string result = "NO_UPDATES";
            try
            {
                result = updateService.UpdateNewVersionCheck(productId, version);
            }
            catch (Exception e)
            {
                result = "";
                if (showErrorMessage)
                    MessageBox.Show(string.Format("Wystąpił błąd podczas sprawdzania najnowszej wersji programu:\n\n\"{0}\"\n\nSprawdź połączenie z internetem lub skontaktuj się z producentem oprogramowania", e.Message), "Ostrzeżenie", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return result;
        }

        private void MyCallbackMethod(IAsyncResult iar)
        {
            UpdateCheckWorkerDelegate d = (UpdateCheckWorkerDelegate)iar.AsyncState;
            string str = d.EndInvoke(iar);
            OnCheckUpdateCompleted(str);
        }

        public delegate void CheckUpdateCompletedEventHandler(string result);
        public event CheckUpdateCompletedEventHandler CheckUpdateCompleted;

        protected void OnCheckUpdateCompleted(string result)
        {
            if (CheckUpdateCompleted != null)
                CheckUpdateCompleted(result);
            isBusy = false;
        }
    }
}
