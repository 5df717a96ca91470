using System;
using System.Windows.Forms;

namespace Generic.UI.Tools
{
    /// <summary>
    /// Hourglass cursor: for the life of an instance (using (new WaitCursor()) { ... }), or with
    /// Show until the application next waits for input.
    /// </summary>
    public class WaitCursor : IDisposable
    {
        private readonly Cursor previous;

        public WaitCursor()
        {
            previous = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
        }

        /// <summary>
        /// Windows Forms puts the default cursor back by itself when the message loop is idle.
        /// </summary>
        public static void Show()
        {
            Cursor.Current = Cursors.WaitCursor;
        }

        public void Dispose()
        {
            Cursor.Current = previous;
        }
    }
}
