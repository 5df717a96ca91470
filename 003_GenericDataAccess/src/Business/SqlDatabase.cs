/*
 * Provides the shared connection and command handling for server-based databases on top of the
 * protected connection field that a subclass fills in CreateConnection. ExecuteNonQuery and
 * ExecuteNonQueryTransaction open the connection, run the text and close it in a finally block.
 * ExecuteCommand goes through Execute, which keeps the connection open in Reader mode so the
 * returned reader stays usable. Every open refreshes ServerVersion through the subclass's
 * GetServerVersion. Subclasses also supply the system database name that DatabaseName may not
 * take, and they build the connection string.
 */
using System;
using System.Data;
using System.Collections;

namespace Generic.DataAccess.Business
{
    public abstract class SqlDatabase : Database
    {
        #region Members
        private bool trusted;
        private string user = "";
        private string password = "";
        private string server = "";
        private string databaseName = "";
        /// <summary>
        /// Empty until the first OpenConnection, then refreshed on every open.
        /// </summary>
        internal string serverVersion = "";
        protected internal abstract string NeutralDatabaseName 
        { 
            get; 
        }
        #endregion

        #region Interface

        protected internal abstract string ComputeConnectionString();

        public abstract IDbConnection CreateConnection();

        protected internal abstract String GetServerVersion(IDbConnection connection);

        /// <summary>
        /// Turning Trusted on clears User and Password; turning it off leaves them empty until they
        /// are set again.
        /// </summary>
        public bool Trusted { get { return trusted; } set { trusted = value; if (trusted) { user = ""; password = ""; } } }

        public string User { get { return user; } set { user = value; } }

        public string Password { get { return password; } set { password = value; } }

        public string Server { get { return server; } set { server = value; } }

       /// <summary>
        /// Nazwa bazy danych użyta podczas łączenia się z serwerem
        /// </summary>
        public string DatabaseName
        {
            get { return databaseName; }
            set {
                databaseName = value;
                // The check ignores case, so for MsSqlDatabase both "MASTER" and "master" are
                // rejected.
                if (databaseName.ToLower() == NeutralDatabaseName.ToLower())
                {
                    throw new Exception(String.Format("Nazwa bazy danych musi być różna on nazwy bazy systemowej {0}", NeutralDatabaseName));
                }
            }
             
        }

        public override string ServerVersion
        {
            get { return serverVersion; }
        }

        /// <summary>
        /// The mode is ignored, and every mode gets a plain command from the current connection.
        /// </summary>
        protected override IDbCommand CreateCommand(ExecuteMode mode)
        {
            return connection.CreateCommand();
        }

        /// <summary>
        /// Replaces each character that is not a letter or digit with '_' and prefixes "e" when the
        /// result starts with a digit, e.g. "1st db" becomes "1st_db" and then "e1st_db".
        /// </summary>
        protected virtual string FormatName(string s)
        {
            for (int i = 0; i < s.Length; i++)
            {
                if (!Char.IsLetterOrDigit(s, i))
                {
                    s = s.Substring(0, i) + "_" + s.Substring(i + 1);
                }
            }
            if (s != "" && Char.IsDigit(s, 0))
            {
                s = "e" + s;
            }
            return s;
        }

        #endregion


        public SqlDatabase() 
        { 
        }

        public SqlDatabase(string name, string server, string databaseName, string user, string password, bool trusted)
        {
            Init(server, databaseName, user, password, trusted);
        }

        /// <summary>
        /// Assigns the backing fields directly, so neither the Trusted setter's clearing of
        /// credentials nor the DatabaseName check runs here.
        /// </summary>
        private void Init(string server, string databaseName, string user, string password, bool trusted)
        {
            this.server = server;
            this.databaseName = databaseName;
            this.user = user;
            this.password = password;
            this.trusted = trusted;
        }

        protected virtual void OpenConnection()
        {
            // An already open connection, such as one left open by a Reader call, is reused as is.
            if (connection.State == ConnectionState.Closed)
                connection.Open();

            serverVersion = GetServerVersion(connection);
        }

        public override void CloseConnection()
        {
            // The null check lets this run even before CreateConnection.
            if (connection != null)
            {
                connection.Close();
            }
        }

        public override dynamic ExecuteCommand(ExecuteMode mode, string command)
        {
            object result = null;
            try
            {
                // Execute fills result through the ref parameter; any mode other than Scalar,
                // Reader or NonQuery leaves it null. Aliases such as ExecuteMode.Execute carry the
                // same value as Reader.
                Execute(mode, command, ref result);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Execute non query. 
        /// The connection is closed afterwards.
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public override int ExecuteNonQuery(string query)
        {
            int result = 0;       

            // The finally block below closes the connection whether or not the statement succeeds.
            OpenConnection();
            using (IDbCommand command = connection.CreateCommand())
            {
                command.CommandType = CommandType.Text;
                command.CommandText = query;
                try
                {
                    result = command.ExecuteNonQuery();
                }
                catch (Exception e)
                {
                    throw e;                    
                }
                finally
                {
                    CloseConnection();
                }
            }

            return result;
        }

        public override int ExecuteNonQueryTransaction(ArrayList queryList)
        {
            int result = 0;
            string query = "";

            // The strings are joined with no separator, so each must end with its own terminator,
            // such as ';' or whitespace, to stay a separate statement.
            foreach ( string s in queryList)
	        {
		         query += s;
	        }

            OpenConnection();
            // One transaction covers the whole joined batch: any exception rolls it all back and
            // is rethrown, and only a clean run commits.
            using (IDbTransaction transaction = connection.BeginTransaction())
            {
                using (IDbCommand command = transaction.Connection.CreateCommand())
                {
                    command.CommandType = CommandType.Text;
                    command.CommandText = query;
                    command.Transaction = transaction;
                    try
                    {
                        // Holds the affected-row count the provider reports for the whole batch.
                        result = command.ExecuteNonQuery();
                        transaction.Commit();
                    }
                    catch (Exception e)
                    {
                        transaction.Rollback();
                        throw e;
                    }
                    finally
                    {
                        CloseConnection();
                    }
                }
            }

            return result;
        } 

        public override int ExecuteNonQueryTransaction(string query)
        {
            ArrayList list = new ArrayList();
            list.Add(query);
            // Wraps the single query so it gets the same transaction handling as a list.
            return ExecuteNonQueryTransaction(list);
        }

        protected override void Execute(ExecuteMode mode, string command, ref object result)
        {

            using (IDbCommand cmd = connection.CreateCommand())
            {
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = command;
                try
                {
                    // A connection left open by an earlier Reader call is reused rather than
                    // reopened.
                    if (connection.State == ConnectionState.Closed)
                        OpenConnection();

                    if (mode == ExecuteMode.Scalar)
                    {
                        result = cmd.ExecuteScalar();
                    }
                    else if (mode == ExecuteMode.Reader)
                    {
                        result = cmd.ExecuteReader();
                    }
                    else if (mode == ExecuteMode.NonQuery)
                    {
                        result = cmd.ExecuteNonQuery();
                    }
                }
                catch (Exception e)
                {
                    throw e;
                }
                finally
                {
                    // After a Reader call the caller must dispose the reader and call
                    // CloseConnection.
                    if (mode != ExecuteMode.Reader) //gdy czytamy połaczenie sie nie zamyka
                        CloseConnection();
                }
            }
        }
    }
}
