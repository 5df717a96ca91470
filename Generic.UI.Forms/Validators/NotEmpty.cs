using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Generic.UI.Validators
{
    /// <summary>
    /// Pole wymagane: tekst kontrolki nie może być pusty (same spacje też są pustym polem).
    /// </summary>
    public class NotEmpty : BaseValidating
    {
        public static void NotEmptyValidating(object sender, CancelEventArgs e)
        {
            Control control = (Control)sender;
            SetResult(control, e, control.Text.Trim().Length > 0, "Pole wymagane");
        }
    }
}
