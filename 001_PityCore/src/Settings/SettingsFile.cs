using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Pity.Core.Settings
{
    /// <summary>
    /// Reads and writes a settings class as plain XML. The user's copy lives in the per-user data
    /// folder; the defaults ship beside the program in the Settings folder.
    /// </summary>
    public static class SettingsFile
    {
        public static string GetUserPath(string fileName)
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), AssemblyInformation.FullAssemblyTitle, "Settings");
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, fileName);
        }

        public static string GetDefaultPath(string fileName)
        {
            return Path.Combine(Application.StartupPath, "Settings", fileName);
        }

        /// <summary>
        /// The user's copy wins over the shipped defaults; without either file (or with a file
        /// that cannot be read) the class's own defaults are used.
        /// </summary>
        public static T Load<T>(string fileName, bool userCopy) where T : new()
        {
            string path = userCopy ? GetUserPath(fileName) : null;
            if (path == null || !File.Exists(path))
            {
                path = GetDefaultPath(fileName);
            }
            if (File.Exists(path))
            {
                try
                {
                    using (var stream = File.OpenRead(path))
                    {
                        return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
                    }
                }
                catch (InvalidOperationException)
                {
                }
            }
            return new T();
        }

        public static void Save<T>(T settings, string fileName)
        {
            string path = GetUserPath(fileName);
            using (var stream = File.Create(path))
            {
                new XmlSerializer(typeof(T)).Serialize(stream, settings);
            }
        }
    }
}
