using System;
using System.IO;
using System.Windows.Forms;

namespace Pity.Core.Classes
{
    /// <summary>
    /// Paths of the program's data files (templates, logs, downloads, user settings).
    /// </summary>
    public static class PathHelper
    {
        /// <summary>
        /// A file shipped beside the program (e.g. "Pdf\pit-37.pdf") is used from there; any other
        /// path points into the per-user application data folder of this edition, whose folders
        /// are created. Backslashes in the relative path are separators on every system.
        /// </summary>
        public static string GetAppDataPath(string relativePath)
        {
            relativePath = relativePath.Replace('\\', Path.DirectorySeparatorChar);

            string installed = Path.Combine(Application.StartupPath, relativePath);
            if (File.Exists(installed))
            {
                return installed;
            }

            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), AssemblyInformation.FullAssemblyTitle, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            return path;
        }
    }
}
