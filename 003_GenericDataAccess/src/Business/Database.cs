using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Generic.DataAccess.Business
{
    /// <summary>
    /// Base for provider-specific databases. Dispose releases only the connection held in the
    /// connection field.
    /// </summary>
    public abstract class Database : IDisposable
    {
		#region Properties 

        /// <summary>
        /// Określa nazwe logiczną bazy danych 
        /// </summary>
        [Description("Określa nazwę identyfikującą bazy danych")]
        [XmlIgnore, Category("Ogólne")]
        public virtual string Name { get { return name; } set { if (value.IndexOfAny(new char[] { '/', '\\' }) >= 0) { throw new ArgumentException("Nazwa bazy danych nie może zawierać znaków / oraz \\."); }; name = value; } }

        /// <summary>
        /// Określa typ drivera używany do pracy z bazą danych
        /// </summary>
        [Description("Rodzaj drivera'a dostępu do bazy danych")]
        [Category("Ogólne")]
        public abstract string Driver { get; }

        /// <summary>
        /// Dodatkowy opis zawartości bazy danych
        /// </summary>
        [Description("Dodatkowy opis zawartości bazy danych")]
        [Category("Ogólne")]
        public string Description { get { return description; } set { description = value; } }

        /// <summary>
        /// Wersja bazy danych
        /// </summary>
        [Description("Wersja bazy danych")]
        [Category("Ogólne")]
        public string VersionNumber { get { return versionNumber; } set { versionNumber = value; } }

        /// <summary>
        /// Wersja serwera bazy danych 
        /// </summary>
        [Description("Wersja serwera bazy danych")]
        [XmlIgnore]
        [Category("Zaawansowane")]
        public abstract string ServerVersion { get; }

        #endregion

        #region Members


        /// <summary>
        /// Name starts empty and, being XmlIgnore, is not restored by deserialization. Its setter
        /// rejects '/' and '\' and throws NullReferenceException for null.
        /// </summary>
        private string name = String.Empty;
        private string description = String.Empty;
        private string versionNumber = String.Empty;
        /// <summary>
        /// bieżące połączenie z bazą danych
        /// </summary>
        protected IDbConnection connection;

        #endregion

        #region Interface

        public abstract void Backup(string fileName);
        public abstract void Restore(string fileName);

        public abstract void CloseConnection();

        /// <summary>
        /// The result depends on mode: a data reader for Reader, the first value for Scalar, the
        /// affected-row count for NonQuery. Typed dynamic so that callers can use a reader
        /// (Read, indexer) without a cast.
        /// </summary>
        public abstract dynamic ExecuteCommand(ExecuteMode mode, string command);

        /// <summary>
        /// Runs the queries as one transactional batch and returns a single affected-row count for
        /// it.
        /// </summary>
        public abstract int ExecuteNonQueryTransaction(System.Collections.ArrayList queryList);

        public abstract int ExecuteNonQueryTransaction(string query);

        public abstract int ExecuteNonQuery(string query);

        #endregion

        #region Members

        /// <summary>
        /// Checks the connection
        /// </summary>
        public abstract bool CheckConnection(bool throwException);

        /// <summary>
        /// Resolves given command for the specific provider
        /// </summary>
        protected abstract IDbCommand CreateCommand(ExecuteMode mode);

        /// <summary>
        /// Executes the command in the mode given by the passed parameter
        /// </summary>
        protected abstract void Execute(ExecuteMode mode, string command, ref object result);
        #endregion

        protected Database() { }

        #region IDisposable Members

        /// <summary>
        /// Releases the current connection
        /// </summary>
        public void Dispose()
        {
            // connection stays null until a derived class creates one, so Dispose before that does
            // nothing.
            if (connection != null)
            {
                connection.Dispose();
            }
        }

        #endregion
    }
}
