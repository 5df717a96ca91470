using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Generic.UI.Validators
{
    /// <summary>
    /// Adres e-mail: wymagany i w postaci nazwa@domena.pl.
    /// </summary>
    public class EmailNotEmpty : BaseValidating
    {
        private static readonly Regex email = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$");

        /// <summary>
        /// Handler pola e-mail (nazwany tak, jak wołają go wywołujący).
        /// </summary>
        public static void NipNotEmptyValidating(object sender, CancelEventArgs e)
        {
            Control control = (Control)sender;
            string text = control.Text.Trim();
            if (text.Length == 0)
            {
                SetResult(control, e, false, "Pole wymagane");
                return;
            }
            SetResult(control, e, email.IsMatch(text), "Nieprawidłowy adres e-mail");
        }
    }
}
