/*
 * Keeps one process-wide list of Database objects behind a lazily created singleton. Callers add
 * and remove entries, look them up by name, and get the first entry as the default.
 */
using System;
using System.Collections.Generic;

namespace Generic.DataAccess.Business
{
    public class Context
    {
        /// <summary>
        /// Insertion order matters, because index 0 is what DefaultDatabase returns.
        /// </summary>
        private List<Database> collection = new List<Database>();

        static private Context instance;
        static public Context Instance
        {
            get
            {
                if (instance == null) instance = new Context();
                return instance;
            }
        }

        public Database DefaultDatabase
        {
            get
            {
                // An empty list gives null here, while the name indexer throws instead.
                if (collection.Count == 0) return null;
                return collection[0];
            }
        }

        public Database this[string name]
        {
            get
            {
                foreach (Database db in collection)
                {
                    // The third argument makes the comparison ignore case, so "main" finds "Main".
                    // The first match in insertion order wins.
                    if (String.Compare(db.Name, name, true) == 0)
                    {
                        return db;
                    }
                }

                throw new Exception(String.Format("Nie znaleziono bazy danych o nazwie: {0}", name));
            }
        }

        #region CRUD

        /// <summary>
        /// No null or duplicate check is made; with repeated names the indexer returns the earlier
        /// entry.
        /// </summary>
        public void AddDatabase(Database database)
        {
            collection.Add(database);
        }        

        public void RemoveDatabase(Database database)
        {
            // Removes the first matching entry and does nothing if it is absent.
            collection.Remove(database);
        }

        public void Clear()
        {
            collection.Clear();
        }

        #endregion

        /// <summary>
        /// Being private, it forces every caller through Instance.
        /// </summary>
        private Context()
        {
        }
    }
}
