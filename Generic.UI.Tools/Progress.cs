using System;
using System.Drawing;
using System.Windows.Forms;

namespace Generic.UI.Tools
{
    /// <summary>
    /// Okienko "proszę czekać" z komunikatem, widoczne od utworzenia do Dispose, na czas pracy
    /// wykonywanej w wątku interfejsu (using (new Progress("..."))); kursor oczekiwania w tym czasie.
    /// Dispose można wywołać kilka razy, np. by zamknąć okienko przed komunikatem o błędzie.
    /// </summary>
    public class Progress : IDisposable
    {
        private Form form;

        public Progress(string message)
        {
            form = new Form();
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.ControlBox = false;
            form.ShowInTaskbar = false;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.TopMost = true;
            form.ClientSize = new Size(320, 80);
            form.Controls.Add(new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Text = message });
            form.Show();
            form.Refresh();
            Cursor.Current = Cursors.WaitCursor;
        }

        public void Dispose()
        {
            if (form == null)
                return;
            form.Close();
            form.Dispose();
            form = null;
            Cursor.Current = Cursors.Default;
        }
    }
}
