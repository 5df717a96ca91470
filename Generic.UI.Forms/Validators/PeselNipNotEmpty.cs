using System;
using System.ComponentModel;
using System.Windows.Forms;
using Generic.Tools.Validations;

namespace Generic.UI.Validators
{
    /// <summary>
    /// Identyfikator podatnika: wymagany, poprawny PESEL (11 cyfr) albo NIP (10 cyfr, myślniki
    /// dozwolone).
    /// </summary>
    public class PeselNipNotEmpty : BaseValidating
    {
        public static void PeselNipNotEmptyValidating(object sender, CancelEventArgs e)
        {
            Control control = (Control)sender;
            string text = control.Text.Trim();
            if (text.Length == 0)
            {
                SetResult(control, e, false, "Pole wymagane");
                return;
            }
            SetResult(control, e, Pesel.Validate(text) || Nip.Validate(text), "Wpisany numer PESEL lub NIP jest nieprawidłowy");
        }
    }
}
