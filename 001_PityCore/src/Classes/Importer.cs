using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using Generic.DataAccess.Business;
using Generic.DataAccess.Sqlite.Business;

namespace Pity.Core.Classes
{
    /// <summary>
    /// Copies the taxpayers (table Podatnicy) of another edition's database into the current one.
    /// </summary>
    public class Importer
    {
        private readonly string databasePath;

        /// <summary>
        /// The path of the other database; a path to a program means the Pity.sqlite beside it.
        /// </summary>
        public Importer(string path)
        {
            databasePath = string.Equals(Path.GetExtension(path), ".sqlite", StringComparison.OrdinalIgnoreCase)
                ? path : Path.Combine(Path.GetDirectoryName(path), "Pity.sqlite");
        }

        /// <summary>
        /// Copies the columns both tables have. With ifNotExists a taxpayer whose PESEL or NIP is
        /// already in the current database is skipped. A missing database imports nothing.
        /// </summary>
        public void ImportPodatnicy(bool ifNotExists = false)
        {
            if (!File.Exists(databasePath))
            {
                return;
            }
            using (var source = new SQLiteConnection(string.Format("DATA SOURCE={0};VERSION=3;Read Only=True", databasePath)))
            using (var target = new SQLiteConnection(((SqliteSqlDatabase)Context.Instance.DefaultDatabase).ConnectionString))
            {
                source.Open();
                target.Open();

                var columns = GetColumns(source).Intersect(GetColumns(target)).Where(c => c != "Id").ToList();
                if (columns.Count == 0)
                {
                    return;
                }
                var known = new HashSet<string>();
                if (ifNotExists)
                {
                    using (var command = new SQLiteCommand("select IdentyfikatorPodatkowy from Podatnicy", target))
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            known.Add(Convert.ToString(reader[0]));
                        }
                    }
                }

                using (var transaction = target.BeginTransaction())
                using (var select = new SQLiteCommand(string.Format("select {0} from Podatnicy", string.Join(", ", columns)), source))
                using (var reader = select.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        if (ifNotExists && columns.Contains("IdentyfikatorPodatkowy") && known.Contains(Convert.ToString(reader["IdentyfikatorPodatkowy"])))
                        {
                            continue;
                        }
                        using (var insert = new SQLiteCommand(string.Format("insert into Podatnicy ({0}) values ({1})", string.Join(", ", columns), string.Join(", ", columns.Select(c => "?"))), target, transaction))
                        {
                            foreach (string column in columns)
                            {
                                object value = reader[column];
                                insert.Parameters.Add(new SQLiteParameter { Value = value is DBNull ? string.Empty : Convert.ToString(value) });
                            }
                            insert.ExecuteNonQuery();
                        }
                    }
                    transaction.Commit();
                }
            }
        }

        private static List<string> GetColumns(SQLiteConnection connection)
        {
            var result = new List<string>();
            using (var command = new SQLiteCommand("pragma table_info(Podatnicy)", connection))
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    result.Add(Convert.ToString(reader["name"]));
                }
            }
            return result;
        }
    }
}
