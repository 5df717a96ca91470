/*
 * Implements the SQL Server variant of SqlDatabase. It builds a connection string from the
 * inherited server, database and credential settings, creates SqlConnection objects in
 * CreateConnection, and runs backup and restore as T-SQL text through the base ExecuteCommand and
 * ExecuteNonQuery. Restore reads the backup's logical file list and drops entries whose physical
 * path already matches a file of the current database. It then emits MOVE clauses so the remaining
 * files land beside the existing ones, under names built from DatabaseName. The restore statement
 * itself runs over a separate connection to master, so it does not execute inside the database it
 * replaces. Names and paths pass through EscapeLiteral and EscapeIdentifier before being placed
 * into SQL text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace Generic.DataAccess.Business
{
    public class MsSqlDatabase : SqlDatabase
    {
        #region Properties

        /// <summary>
        /// Connection string
        /// Do not shows it in property grid
        /// </summary>
        [XmlIgnore]
        public string ConnectionString
        {
            get { return connectionstring; }
            // A value set here is overwritten on the next CreateConnection, which recomputes the
            // string from Server, DatabaseName, credentials and Timeout.
            set { connectionstring = value; }

        }

        /// <summary>
        /// Connection timeout
        /// </summary>
        public int Timeout { get { return timeout; } set { timeout = value; } }

        public override string Driver
        {
            get { return "Microsoft SQL Server"; }
        }

        #endregion

        #region Database Members


        public override void Backup(string fileName)
        {
            // The brackets quote the database name, and WITH INIT overwrites existing backup sets
            // in the target file instead of appending. NonQuery mode opens the connection and
            // closes it afterwards.
            string SqlQuery = String.Format("BACKUP DATABASE [{0}] TO DISK='{1}' with INIT", EscapeIdentifier(DatabaseName), EscapeLiteral(fileName));
            ExecuteCommand(ExecuteMode.NonQuery, SqlQuery);
        }

        public override void Restore(string fileName)
        {
            // Dropping idle pooled connections keeps them from holding the target database open
            // during the restore.
            SqlConnection.ClearAllPools(); //czyscimy pule połączeń jeżeli restore jest na bieżącej bazie danych

            //this query is used to merge file list from dump and current database
            //it is to pass it to restore command
            Dictionary<string, string> destinationFiles = new Dictionary<string, string>();
            string destPath = String.Empty;
            // {0} receives the bracket-escaped DatabaseName, so the query lists each file of the
            // current database by logical name and physical path.
            string queryFormat = "SELECT t1.name, t1.physical_name as filename FROM [{0}].[sys].[database_files] AS t1";
            // RESTORE FILELISTONLY returns one row per file stored in the backup. Reader mode
            // leaves the shared connection open while this reader is in use.
            SqlDataReader fileListReader = (SqlDataReader)ExecuteCommand(ExecuteMode.Reader, String.Format("RESTORE FILELISTONLY FROM DISK = '{0}'", EscapeLiteral(fileName)));
            //Read Data
            while (fileListReader.Read())
            {
                // 0 - LogicalName; 1 - PhysicalName
                string pLogicalName = fileListReader.GetString(fileListReader.GetOrdinal("LogicalName")).Trim();
                string pPhysicalName = fileListReader.GetString(fileListReader.GetOrdinal("PhysicalName")).Trim();
                // Keys are the logical names exactly as the backup reports them; Dictionary.Add
                // throws if a logical name repeats.
                destinationFiles.Add(pLogicalName, pPhysicalName);
            }
            // The reader is released before the next Reader command, which reuses the same
            // connection.
            fileListReader.Dispose();

            SqlDataReader dbFileReader = (SqlDataReader)ExecuteCommand(ExecuteMode.Reader, String.Format(queryFormat, EscapeIdentifier(DatabaseName)));
            while (dbFileReader.Read())
            {
                //0 - filename; 1 - name
                string filename = dbFileReader.GetString(dbFileReader.GetOrdinal("filename")).Trim(); //<- database file..mdf or ldf
                string name = dbFileReader.GetString(dbFileReader.GetOrdinal("name")).Trim();// proper name is the one in dest
            
                // The directory of the current database's first file becomes the folder for every
                // MOVE target.
                if (String.IsNullOrEmpty(destPath))
                    destPath = System.IO.Path.GetDirectoryName(filename);

                string t = String.Empty;
                // TryGetValue leaves t null when the key is absent, so IsNullOrEmpty covers both
                // missing and empty values.
                destinationFiles.TryGetValue(name.ToLower(), out t);
                // A backup file whose stored path already equals the current file's path, ignoring
                // case, needs no MOVE and is dropped.
                if (!String.IsNullOrEmpty(t) && String.Compare(t, filename, true) ==0)
                {
                    destinationFiles.Remove(name.ToLower());
                }
            }
            dbFileReader.Dispose();

            // Generate MOVE statements for all files still present in the destinationFiles
            string moveFileQuery = String.Empty;
            // Counts the .ldf files seen so far. Once it is nonzero, it prefixes every later
            // suffix. For example, with DatabaseName "Shop", destPath "D:\Data" and entries
            // data.mdf then log.ldf in that order, the targets are "D:\Data\Shop.mdf" and
            // "D:\Data\Shop1_LOG.ldf".
            int logFiles = 0;
            foreach (KeyValuePair<string, string> kvp in destinationFiles)
            {
                string extension = System.IO.Path.GetExtension(kvp.Value);
                if (extension.ToLower() == ".ldf")
                {
                    extension = "_LOG" + extension;
                    logFiles++;
                }

                if (logFiles > 0)
                    extension = logFiles + extension;

                extension = System.IO.Path.Combine(destPath, DatabaseName + extension);
                // Each clause starts with a comma, so the accumulated text can be appended
                // directly after WITH REPLACE.
                moveFileQuery += String.Format(", MOVE '{0}' TO '{1}' ", EscapeLiteral(kvp.Key), EscapeLiteral(extension));
            }
            
            // Pools are cleared again right before the restore, because the file-list queries
            // above used connections of their own.
            SqlConnection.ClearAllPools();
            using (SqlCommand command = new SqlCommand())
            {
                // The constructor goes through Init, which assigns fields directly, so the
                // DatabaseName setter that rejects the neutral name "master" is never triggered.
                MsSqlDatabase database = new MsSqlDatabase("Master", this.Server, "master", this.User, this.Password, this.Trusted);
                // This call must come first, because ExecuteNonQuery opens and uses the connection
                // field.
                database.CreateConnection();

                // WITH REPLACE lets the restore overwrite an existing database of that name.
                string query = String.Format("RESTORE DATABASE [{0}] FROM DISK = '{1}' WITH REPLACE{2}", EscapeIdentifier(DatabaseName), EscapeLiteral(fileName), moveFileQuery);
                database.ExecuteNonQuery(query);
            }
        
        }

        #endregion

        /// <summary>
        /// Doubles single quotes so the value can sit inside '...' in T-SQL; null passes through
        /// unchanged.
        /// </summary>
        private static string EscapeLiteral(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Doubles ']' so the value stays inside [...] quoting, e.g. "a]b" becomes "a]]b".
        /// </summary>
        private static string EscapeIdentifier(string value)
        {
            return value == null ? value : value.Replace("]", "]]");
        }

        /// <summary>
        /// The connection string
        /// </summary>
        string connectionstring = String.Empty;

        /// <summary>
        /// Timeout
        /// </summary>
        int timeout = 15;

        /// <summary>
        /// The DatabaseName setter in SqlDatabase compares against this value ignoring case.
        /// </summary>
        protected internal override string NeutralDatabaseName
        {
            get { return "Master"; }
        }

        /// <summary>
        /// Leaves connectionstring empty until CreateConnection computes it.
        /// </summary>
        public MsSqlDatabase() { }

        public MsSqlDatabase(string name, string server,string databaseName, string user,string password,bool trusted )
            : base(name, server, databaseName, user, password, trusted)
        {
            // Computed here so ConnectionString is readable before any connection exists.
            connectionstring = ComputeConnectionString();
        }

        /// <summary>
        /// Tworzy nowe połączenie z bazą danych
        /// </summary>
        /// <returns></returns>
        public override IDbConnection CreateConnection()
        {
          // Recomputed on every call, so changes to Server, credentials or Timeout since
          // construction take effect. Each call replaces the shared connection field.
          connectionstring= ComputeConnectionString();
          connection = new SqlConnection(ConnectionString);
          return connection;
        }

        /// <summary>
        /// Check the connection to the database
        /// </summary>
        /// <param name="throwException"></param>
        /// <returns></returns>
        public override bool CheckConnection(bool throwException)
        {
            try
            {
                // Without a prior CreateConnection this reports false, even when throwException is
                // true.
                if (connection == null)
                {
                    return false;
                }
                else
                {
                    // Opens and closes the shared connection, so it must not already be open. Only
                    // SqlException is turned into false; other exceptions propagate.
                    connection.Open();
                    bool opened = (connection.State == ConnectionState.Open);
                    connection.Close();
                    return opened;
                }
            }
            catch (SqlException ex)
            {
                if (throwException)
                {
                    throw ex;
                }
                else
                    return false;
            }
        }


        protected internal override string ComputeConnectionString()
        {
            string sqlString = string.Empty;

            // Windows authentication is used here, and User and Password are left out of the
            // string.
            if (Trusted)
            {
                sqlString = "TRUSTED_CONNECTION=TRUE;";
            }
            else
            {
                // User and Password are inserted as given, with no quoting.
                sqlString = String.Format("USER ID={0};PASSWORD={1};", User, Password);
            }

            // Example: Trusted, Server "srv", DatabaseName "Shop", Timeout 15 give
            // "TRUSTED_CONNECTION=TRUE;Database=Shop;SERVER=srv;CONNECTION TIMEOUT=15;APPLICATION
            // NAME=tortavo;WORKSTATION ID=" plus the machine name. Timeout is in seconds.
            sqlString += String.Format("Database={3};SERVER={2};CONNECTION TIMEOUT={0};APPLICATION NAME=tortavo;WORKSTATION ID={1}",
                Timeout, System.Environment.MachineName, Server, DatabaseName);

            return sqlString;

        }

        protected internal override string GetServerVersion(IDbConnection connection)
        {
            // The cast requires a SqlConnection, as produced by CreateConnection.
            return ((SqlConnection)connection).ServerVersion;
        }

        /// <summary>
        /// Gets a list of avaible servers the user can connect to. 
        /// The server names are stored in the form ServerName\InstanceName; only named instances of SQL Server are listed
        /// </summary>
        /// <returns></returns>
        public static ArrayList GetDataSources()
        {
            ArrayList servers = new ArrayList();
            using (DataTable server = SqlDataSourceEnumerator.Instance.GetDataSources())
            {
                foreach (DataRow dr in server.Rows)
                {
                    // Rows with an empty InstanceName are skipped, so default instances never
                    // appear in the list.
                    if (!String.IsNullOrEmpty(dr["InstanceName"].ToString()))
                        servers.Add(dr["ServerName"].ToString() + @"\" + dr["InstanceName"].ToString());
                }
            }
            return servers;
        }
    }
}
