using System;

namespace Pity.Core.Settings
{
    /// <summary>
    /// Connection to an SQL Server database (Settings\Database.xml beside the program, the user's
    /// copy first); the program itself works on its local SQLite file.
    /// </summary>
    [Serializable]
    public class DatabaseSettings
    {
        public const string FileName = "Database.xml";

        private static DatabaseSettings instance;

        public static DatabaseSettings Instance
        {
            get
            {
                if (instance == null)
                {
                    Load();
                }
                return instance;
            }
        }

        public static void Load()
        {
            instance = SettingsFile.Load<DatabaseSettings>(FileName, true);
        }

        public void Save()
        {
            SettingsFile.Save(this, FileName);
        }

        public string ServerName { get; set; } = string.Empty;
        public string DatabaseName { get; set; } = string.Empty;
        public string Operator { get; set; } = string.Empty;
        /// <summary>
        /// Encrypted password.
        /// </summary>
        public string Password { get; set; } = string.Empty;
        public bool Trusted { get; set; } = true;
    }
}
