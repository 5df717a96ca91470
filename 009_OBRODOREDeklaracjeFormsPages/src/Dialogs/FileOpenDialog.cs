using System;
using System.Windows.Forms;

namespace Generic.UI.Forms
{
    /// <summary>
    /// Whether FileOpenDialog picks an existing file to open or a file to save to.
    /// </summary>
    public enum ViewMode
    {
        Open,
        Save
    }

    /// <summary>
    /// Asks for a file with the system's open or save dialog (by ViewMode), titled with Text and
    /// Description and filtered by DefaultFilter; Path holds the chosen file after OK.
    /// </summary>
    public class FileOpenDialog : IDisposable
    {
        public ViewMode ViewMode { get; set; }
        public string Text { get; set; }
        public string Description { get; set; }
        public string DefaultFilter { get; set; }
        public string Path { get; set; }

        public DialogResult ShowDialog()
        {
            using (FileDialog dialog = ViewMode == ViewMode.Save ? (FileDialog)new SaveFileDialog() : new OpenFileDialog())
            {
                dialog.Title = String.IsNullOrEmpty(Description) ? Text : Description;
                dialog.Filter = DefaultFilter;
                dialog.FileName = Path;
                DialogResult result = dialog.ShowDialog();
                if (result == DialogResult.OK)
                    Path = dialog.FileName;
                return result;
            }
        }

        public void Dispose()
        {
        }
    }
}
