using System;
using System.Windows.Forms;

namespace Generic.UI.Tools
{
    public static class FormTools
    {
        /// <summary>
        /// The program's main window, set at start-up; dialogs use it as their owner.
        /// </summary>
        public static Form MainForm { get; set; }
    }
}
