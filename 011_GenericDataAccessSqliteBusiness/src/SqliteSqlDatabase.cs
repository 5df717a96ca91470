/*
 * Adapts the generic SqlDatabase base to SQLite. The full constructor stores the version, builds
 * the connection string from the base's DatabaseName, Version, Trusted and Password, and then
 * creates an SQLiteConnection from it. Batches of statements run as one script wrapped in
 * BEGIN/COMMIT. Backup and restore throw NotSupportedException.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Xml.Serialization;
using System.Collections;
using Generic.DataAccess.Business;

namespace Generic.DataAccess.Sqlite.Business
{
    /// <summary>
    /// Podklasa <b>SqliteSqlDatabase</b> udostępnia zestaw funkcji służących obsłudze połączeń z bazami
    /// danych typu<br>
    /// </br>
    /// <b>SQLite</b>.
    /// </summary>
    public class SqliteSqlDatabase : SqlDatabase
    {

        /// <summary>
        /// Właściwość <b>ConnectionString</b> udostępnia mechanizmy dostępu do zmiennej lokalnej,
        /// reprezentującej wartość parametru<br>
        /// </br>
        /// wykorzystywanego w procesie podłączania się do bazy danych - ConnectionString.
        /// </summary>
        /// <remarks>
        /// <b>Typ</b>: prostokątna<br>
        /// </br>
        /// <b>Dostęp</b>: publiczna
        /// </remarks>
        [XmlIgnore]
        public string ConnectionString
        {
            get
            {
                return connectionstring;
            }
            set
            {
                connectionstring = value;
            }
        }

        public int Version {
            get
            {
                return version;
            }
            set
            {
                version = value;
            }
        }

        private string connectionstring = string.Empty;
        /// <summary>
        /// Defaults to 3 and goes into the VERSION key of the connection string.
        /// </summary>
        private int version = 3;

        /// <summary>
        /// Leaves the connection string empty and creates no connection.
        /// </summary>
        public SqliteSqlDatabase()
            : base()
        {
        }

        /// <summary>
        /// A database file without a password.
        /// </summary>
        public SqliteSqlDatabase(int version, string datasource)
            : this(version, datasource, "", false)
        {
        }

        public SqliteSqlDatabase(int version, string datasource, string password, Boolean trusted)
            : base("", "", datasource, "", password, trusted)
        {
            // Must precede ComputeConnectionString, which reads Version; CreateConnection in turn
            // reads the string stored on the next line.
            this.version = version;
            this.connectionstring = this.ComputeConnectionString();
            this.CreateConnection();
        }

        protected override string NeutralDatabaseName
        {
            get
            {
                return "Brak danych";
            }
        }

        /// <summary>
        /// For example, DatabaseName "app.db", Version 3 and Trusted false give "DATA
        /// SOURCE=app.db;VERSION=3".
        /// </summary>
        protected override string ComputeConnectionString()
        {
            string connectionstring = "";


            connectionstring =
                string.Format("DATA SOURCE={0};VERSION={1}", this.DatabaseName, this.Version);

            // PASSWORD is added only when Trusted is true, so the two-argument constructor never
            // sends one.
            if (this.Trusted)
            {
                connectionstring +=
                    string.Format(";PASSWORD={0}", this.Password);
            }

            return connectionstring;
        }

        public override IDbConnection CreateConnection()
        {
            this.connection = new SQLiteConnection(this.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Opens nothing and ignores throwException.
        /// </summary>
        public override Boolean CheckConnection(Boolean throwException)
        {
            return true;
        }

        protected override string GetServerVersion(IDbConnection connection)
        {
            // A connection that is not an SQLiteConnection makes this cast throw
            // InvalidCastException.
            return ((SQLiteConnection)connection).ServerVersion;
        }

        public override string Driver
        {
            get
            {
                return "System.Data.Sqlite";
            }
        }

        public override void Backup(string fileName)
        {
            throw new NotSupportedException();
        }

        public override void Restore(string fileName)
        {
            throw new NotSupportedException();
        }

        public override int ExecuteNonQueryTransaction(ArrayList queryList)
        {
            // Foreign-key checks are switched on for this script.
            string totalQuery = "PRAGMA foreign_keys = ON; BEGIN;";

            // Queries are joined with no separator, so each must end with its own semicolon. A
            // non-string item throws InvalidCastException.
            foreach (string query in queryList)
            {
                totalQuery += query;
            }

            totalQuery += "COMMIT;";

            return (int) this.ExecuteCommand(Generic.DataAccess.Business.ExecuteMode.NonQuery, totalQuery);
        }
    }
}
