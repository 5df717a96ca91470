using System.Drawing;
using System.Windows.Forms;

namespace Generic.UI.Validators
{
    /// <summary>
    /// Wspólne dostawcy znaczników przy kontrolkach: ErrorProvider dla błędów i
    /// ErrorProviderSuccess (ikona informacji) dla poprawnie wpisanych danych.
    /// </summary>
    public class BaseValidating
    {
        private static ErrorProvider errorProvider;
        private static ErrorProvider errorProviderSuccess;

        public static ErrorProvider ErrorProvider
        {
            get
            {
                if (errorProvider == null)
                {
                    errorProvider = new ErrorProvider();
                    errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
                }
                return errorProvider;
            }
        }

        public static ErrorProvider ErrorProviderSuccess
        {
            get
            {
                if (errorProviderSuccess == null)
                {
                    errorProviderSuccess = new ErrorProvider();
                    errorProviderSuccess.BlinkStyle = ErrorBlinkStyle.NeverBlink;
                    errorProviderSuccess.Icon = SystemIcons.Information;
                }
                return errorProviderSuccess;
            }
        }

        /// <summary>
        /// Ustawia lub czyści (isValid) błąd przy kontrolce i wstrzymuje opuszczenie jej przy błędzie.
        /// </summary>
        protected static void SetResult(Control control, System.ComponentModel.CancelEventArgs e, bool isValid, string message)
        {
            ErrorProvider.SetError(control, isValid ? "" : message);
            e.Cancel = !isValid;
        }
    }
}
