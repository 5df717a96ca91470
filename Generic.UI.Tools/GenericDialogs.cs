using System;
using System.Windows.Forms;

namespace Generic.UI.Tools
{
    /// <summary>
    /// The program's message boxes, owned by FormTools.MainForm once it is set.
    /// </summary>
    public static class GenericDialogs
    {
        public static DialogResult InformationMessageBox(string text)
        {
            return CustomMessageBox(text, "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        public static DialogResult ErrorMessageBox(string text)
        {
            return CustomMessageBox(text, "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Yes/No question; No is the default button.
        /// </summary>
        public static DialogResult QuestionMessageBox(string text)
        {
            return CustomMessageBox(text, "Pytanie", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }

        /// <summary>
        /// Yes/No/Cancel question; Cancel is the default button.
        /// </summary>
        public static DialogResult QuestionMessageBoxYesNoCancel(string text)
        {
            return CustomMessageBox(text, "Pytanie", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button3);
        }

        public static DialogResult CustomMessageBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            Form owner = FormTools.MainForm;
            if (owner != null && !owner.IsDisposed && owner.Visible)
            {
                return MessageBox.Show(owner, text, caption, buttons, icon, defaultButton);
            }
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }
    }
}
