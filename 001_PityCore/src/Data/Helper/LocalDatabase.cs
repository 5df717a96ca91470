using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using Generic.DataAccess.Business;
using Generic.DataAccess.Sqlite.Business;

namespace Pity.Core.Data.Helper
{
    /// <summary>
    /// Runs SQL on the default (SQLite) database with every value bound as a parameter ("?" in
    /// the text, the values in the same order), on a connection of its own.
    /// </summary>
    internal static class LocalDatabase
    {
        private static SQLiteConnection Open()
        {
            var connection = new SQLiteConnection(((SqliteSqlDatabase)Context.Instance.DefaultDatabase).ConnectionString);
            connection.Open();
            using (var pragma = new SQLiteCommand("PRAGMA foreign_keys = ON;", connection))
            {
                pragma.ExecuteNonQuery();
            }
            return connection;
        }

        private static SQLiteCommand Command(SQLiteConnection connection, string sql, object[] values)
        {
            var command = new SQLiteCommand(sql, connection);
            foreach (object value in values)
            {
                command.Parameters.Add(new SQLiteParameter { Value = value ?? DBNull.Value });
            }
            return command;
        }

        /// <summary>
        /// Calls read for every row of the result.
        /// </summary>
        public static void Read(string sql, Action<IDataRecord> read, params object[] values)
        {
            using (var connection = Open())
            using (var command = Command(connection, sql, values))
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    read(reader);
                }
            }
        }

        public static object Scalar(string sql, params object[] values)
        {
            using (var connection = Open())
            using (var command = Command(connection, sql, values))
            {
                return command.ExecuteScalar();
            }
        }

        /// <summary>
        /// Runs the statements (SQL text, values) in order in one transaction: all or none.
        /// </summary>
        public static void Execute(IEnumerable<KeyValuePair<string, object[]>> statements)
        {
            using (var connection = Open())
            using (var transaction = connection.BeginTransaction())
            {
                foreach (var statement in statements)
                {
                    using (var command = Command(connection, statement.Key, statement.Value))
                    {
                        command.Transaction = transaction;
                        command.ExecuteNonQuery();
                    }
                }
                transaction.Commit();
            }
        }

        public static void Execute(string sql, params object[] values)
        {
            Execute(new[] { Statement(sql, values) });
        }

        public static KeyValuePair<string, object[]> Statement(string sql, params object[] values)
        {
            return new KeyValuePair<string, object[]>(sql, values);
        }
    }
}
