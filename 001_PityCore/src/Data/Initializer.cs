/*
 * Sets up the SQLite database that Context serves as its default and reports the result in
 * Connected. It also imports Podatnicy from another installed edition's database file and applies
 * schema updates based on the stored DatabaseVersion. InitializeDatabase must run first, because
 * ImportPodatnicy's importer, UpdateDatabase and Configuration all work on the database it
 * registers.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using Generic.DataAccess.Business;
using OBRODOR.Components.Cryptography;
using Pity.Core.Classes;
using Pity.Core.Settings;

using Pity.Core.DatabaseUpdate;
using Generic.DataAccess.Sqlite.Business;

namespace Pity.Core.Data
{
    public class Initializer
    {
        /// <summary>
        /// Holds the last result of InitializeDatabase. InitializeSqlite returns true whenever it
        /// finishes without throwing.
        /// </summary>
        public static bool Connected;

        public static bool InitializeDatabase()
        {
            Connected = InitializeSqlite();
            return Connected;
        }

        private static bool InitializeSqlite()
        {
            string fileName = @"Pity.sqlite";

            // There are three candidate paths for the same file name: beside the executable, in a
            // per-user AppData folder named after the assembly title, and in the install's Data
            // folder.
            string localLocation = Path.Combine(Application.StartupPath, fileName);
            string appDataLocation = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), AssemblyInformation.FullAssemblyTitle + string.Format(@"\{0}", fileName));
            string installLocation = Path.Combine(Application.StartupPath, string.Format(@"Data\{0}", fileName));

            // A database file beside the executable takes priority. Otherwise the AppData copy is
            // used.
            string dataSource = localLocation;
            if (!File.Exists(dataSource))
            {
                // The install copy is copied into AppData only on first run. An existing AppData
                // copy is never overwritten, so user data survives. If the install file is
                // missing, File.Copy throws.
                if (!File.Exists(appDataLocation))
                {
                    if (!Directory.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), AssemblyInformation.FullAssemblyTitle)))
                    {
                        Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), AssemblyInformation.FullAssemblyTitle));
                    }
                    File.Copy(installLocation, appDataLocation);
                }
                dataSource = appDataLocation;
            }

            // The database is registered in Context under the name Pity. Unlike other paths, no
            // connection check is made here.
            var db = new SqliteSqlDatabase(3, dataSource);
            db.Name = @"Pity";
            Context.Instance.AddDatabase(db);

            return true;
        }

        public static void ClearContext()
        {
            Context.Instance.Clear();
        }

        private static bool InitializeMsSql()
        {
            string p = Encryption.Decrypt(DatabaseSettings.Instance.Password, Encryption.HashMD5Password(@"<encryption-password>"), CipherMode.ECB, PaddingMode.PKCS7, true);
            var db = new MsSqlDatabase(@"Pity", DatabaseSettings.Instance.ServerName, DatabaseSettings.Instance.DatabaseName, DatabaseSettings.Instance.Operator, p, DatabaseSettings.Instance.Trusted);
            db.CreateConnection();
            Context.Instance.AddDatabase(db);
            bool b = db.CheckConnection(false);
            if (!b)
            {
                Context.Instance.RemoveDatabase(db);
            }
            return b;
        }

        public static void ImportPodatnicy(bool ifNotExists)
        {
            // The year defaults to 2019. The PIT-Y.pl edition looks instead for its 2020 install,
            // so a key such as "PIT-Y.pl 2020" is probed.
            int year = 2020 - 1;

            string key_year = About.AssemblyTitle;

            if (key_year == @"PIT-Y.pl")
            {
                year = 2020;
            }

            // Import runs only when an installed-application key for that title and year exists.
            // Otherwise it silently does nothing.
            if (InstalledChecker.GetInstalledApplicationKey(string.Format(@"{0} {1}", key_year, year)) != null)
            {
                string fileName = @"Pity.sqlite";
                string folderName = string.Format(@"{0} {1}", key_year, year);
                // That edition's database is expected at AppData\<title> <year>\Pity.sqlite, the
                // same layout InitializeSqlite uses.
                var importer = new Classes.Importer(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), folderName + string.Format(@"\{0}", fileName)));
                importer.ImportPodatnicy(ifNotExists);
            }
        }

        public static void UpdateDatabase()
        {
            var up = new Update();
            // This needs a DatabaseVersion row. ToString on a null result would throw.
            string appVersion = Configuration.GetValue(@"DatabaseVersion").ToString();
            // Update decides from the stored version whether to act. It supplies the query text,
            // which runs as one transactional call.
            if (up.IsUpdateRequired(appVersion))
            {
                var queryUpdate = up.GetRequiredQuery(appVersion);
                Context.Instance.DefaultDatabase.ExecuteNonQueryTransaction(queryUpdate);
            }
        }
    }
}
