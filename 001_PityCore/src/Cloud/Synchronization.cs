/*
 * Uploads the local Podatnik, Zestaw and EDeklaracja lists to a REST service, one Insert per
 * record, through three executors built on fixed resource paths. Each Synchronize method stops at
 * the first failed Insert and returns false, otherwise true. SynchronizeZestawy must run before
 * SynchronizeEDeklaracje on the same instance, because it fills zestawy_id_dictionary with each
 * Zestaw's old id mapped to a new GUID, and the EDeklaracje pass uses that map to rewrite its
 * Zestawy_Id references. Each loop runs with OperatingModeContext.IsLogged set to false and sets
 * it back to true after the loop.
 */
using System;
using System.Collections.Generic;
using Pity.Core.Data.Helper;
using Pity.Core.Rest;

namespace Pity.Core.Cloud
{
    public class Synchronization
    {
        public RestExecutor<Podatnik> PodatnicyRest { get; set; }
        public RestExecutor<Podatnik> ZestawyRest { get; set; }
        public RestExecutor<Podatnik> EDeklaracjeRest { get; set; }
        /// <summary>
        /// Maps an old Zestaw Id to the new GUID Prepare gave it; it stays empty until
        /// SynchronizeZestawy runs.
        /// </summary>
        private Dictionary<string, string> zestawy_id_dictionary;

        public Synchronization()
        {
            PodatnicyRest = new RestExecutor<Podatnik>("Podatnicy/");
            ZestawyRest = new RestExecutor<Podatnik>("Zestawy/");
            EDeklaracjeRest = new RestExecutor<Podatnik>("EDeklaracje/");

            // Only the Zestawy executor has Async turned off; the other two keep the value set by
            // their constructor.
            ZestawyRest.Async = false;

            this.zestawy_id_dictionary = new Dictionary<string, string>();
        }

        public bool SynchronizePodatnicy()
        {
            bool result = true;
            OperatingModeContext.IsLogged = false;
            foreach (var p in Podatnik.List())
            {
                if (!PodatnicyRest.Insert(p))
                {
                    result = false;
                    break;
                }
            }
            OperatingModeContext.IsLogged = true;
            return result;
        }

        public bool SynchronizeEDeklaracje()
        {
            bool result = true;
            OperatingModeContext.IsLogged = false;
            foreach (var p in EDeklaracja.List())
            {
                // Rewrites the reference to the uploaded Zestaw's new id. An EDeklaracja whose
                // Zestawy_Id is not in the map throws KeyNotFoundException.
                p.Zestawy_Id = zestawy_id_dictionary[p.Zestawy_Id];

                if (!EDeklaracjeRest.Insert(p))
                {
                    result = false;
                    break;
                }
            }
            OperatingModeContext.IsLogged = true;
            return result;
        }

        public bool SynchronizeZestawy()
        {
            // The map is cleared first so ids from an earlier run are dropped and Prepare's Add
            // does not clash with them.
            bool result = true;
            
            //podmiana klucze id 
            zestawy_id_dictionary.Clear();

            OperatingModeContext.IsLogged = false;
            foreach (var rz in Zestaw.List())
            {
                Zestaw z = Zestaw.Load(rz.Id);

                Prepare(z);

                if (!ZestawyRest.Insert(z))
                {
                    result = false;
                    break;
                }
            }
            OperatingModeContext.IsLogged = true;
            return result;
        }

        /// <summary>
        /// Returns true when Podatnik.List() returns no records.
        /// </summary>
        public bool IsPodatnicyListEmpty()
        {
            bool result = true;
            List<Podatnik> p = Podatnik.List();
            if (p.Count > 0)
            {
                result = false;
            }
            return result;
        }

        public bool IsZestawyListEmpty()
        {
            bool result = true;
            List<Zestaw> p = Zestaw.List();
            if (p.Count > 0)
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException if two Zestawy share an Id. The new Deklaracje
        /// ids are not stored anywhere.
        /// </summary>
        private void Prepare(Zestaw zestaw)
        {
            string id = Guid.NewGuid().ToString();
            //stora wartosc nowa wartosc
            zestawy_id_dictionary.Add(zestaw.Id, id);
            
            //podmana klucza na nowy
            zestaw.Id = id;
            
            foreach (var d in zestaw.Deklaracje)
            {
                d.Id = Guid.NewGuid().ToString();
            }
        }
    }
}
