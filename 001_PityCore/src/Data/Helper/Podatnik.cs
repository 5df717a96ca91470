using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Generic.UI.Tools;
using Pity.Core.Rest;

namespace Pity.Core.Data.Helper
{
    /// <summary>
    /// A taxpayer remembered from saved returns (table Podatnicy). While signed in every operation
    /// goes to the REST service, otherwise to the local database.
    /// </summary>
    public partial class Podatnik : Entity
    {
        private RestExecutor<Podatnik> rest = new RestExecutor<Podatnik>("Podatnicy/");

        /// <summary>
        /// Stored columns besides Id, in the table's order.
        /// </summary>
        private static readonly string[] Columns = { "Imie", "Nazwisko", "DrugieImie", "NazwiskoRodowe", "ImieOjca", "ImieMatki", "DataUrodzenia", "MiejsceUrodzenia", "Plec", "Obywatelstwo", "RodzajDokumentu", "NumerDokumentu", "Identyfikator", "IdentyfikatorPodatkowy", "Panstwo", "Wojewodztwo", "Powiat", "Gmina", "Miejscowosc", "Ulica", "NrDomu", "NrLokalu", "KodPocztowy", "Poczta", "UrzadSkarbowy" };

        public int Id { get; set; }
        public string Imie { get; set; }
        public string Nazwisko { get; set; }
        public string DrugieImie { get; set; }
        public string NazwiskoRodowe { get; set; }
        public string ImieOjca { get; set; }
        public string ImieMatki { get; set; }
        public string DataUrodzenia { get; set; }
        public string MiejsceUrodzenia { get; set; }
        public string Plec { get; set; }
        public string Obywatelstwo { get; set; }
        public string RodzajDokumentu { get; set; }
        public string NumerDokumentu { get; set; }
        /// <summary>
        /// Kind of the tax identifier (PESEL or NIP).
        /// </summary>
        public string Identyfikator { get; set; }
        /// <summary>
        /// PESEL or NIP.
        /// </summary>
        public string IdentyfikatorPodatkowy { get; set; }
        public string Panstwo { get; set; }
        public string Wojewodztwo { get; set; }
        public string Powiat { get; set; }
        public string Gmina { get; set; }
        public string Miejscowosc { get; set; }
        public string Ulica { get; set; }
        public string NrDomu { get; set; }
        public string NrLokalu { get; set; }
        public string KodPocztowy { get; set; }
        public string Poczta { get; set; }
        /// <summary>
        /// Id of the tax office (table urzedy).
        /// </summary>
        public string UrzadSkarbowy { get; set; }

        public override void Load(object id)
        {
            base.Load(id);
            if (OperatingModeContext.IsLogged)
            {
                var remote = rest.Get(id.ToString());
                if (remote == null)
                {
                    GenericDialogs.ErrorMessageBox(rest.Error);
                    return;
                }
                Copy(remote, this);
                return;
            }
            LocalDatabase.Read("select * from Podatnicy where Id = ?", r => Read(r, this), Convert.ToInt32(id));
        }

        /// <summary>
        /// The taxpayer with this PESEL or NIP, or null.
        /// </summary>
        public static Podatnik Find(string identyfikatorPodatkowy)
        {
            return List().FirstOrDefault(p => p.IdentyfikatorPodatkowy == identyfikatorPodatkowy);
        }

        public static List<Podatnik> List()
        {
            var result = new List<Podatnik>();
            if (OperatingModeContext.IsLogged)
            {
                var rest = new RestExecutor<Podatnik>("Podatnicy/");
                var remote = rest.Get();
                if (remote == null)
                {
                    GenericDialogs.ErrorMessageBox(rest.Error);
                    return result;
                }
                return remote.ToList();
            }
            LocalDatabase.Read("select * from Podatnicy order by Nazwisko, Imie", r =>
            {
                var podatnik = new Podatnik();
                Read(r, podatnik);
                result.Add(podatnik);
            });
            return result;
        }

        public override void Save()
        {
            base.Save();
            if (OperatingModeContext.IsLogged)
            {
                if (!rest.Insert(this))
                {
                    GenericDialogs.ErrorMessageBox(rest.Error);
                }
                return;
            }
            LocalDatabase.Execute(string.Format("insert into Podatnicy ({0}) values ({1});", string.Join(", ", Columns), string.Join(", ", Columns.Select(c => "?"))), Values());
        }

        public override void Update()
        {
            base.Update();
            if (OperatingModeContext.IsLogged)
            {
                if (!rest.Update(Id.ToString(), this))
                {
                    GenericDialogs.ErrorMessageBox(rest.Error);
                }
                return;
            }
            LocalDatabase.Execute(string.Format("update Podatnicy set {0} where Id = ?;", string.Join(", ", Columns.Select(c => c + " = ?"))), Values().Concat(new object[] { Id }).ToArray());
        }

        public override void Delete(object id)
        {
            base.Delete(id);
            if (OperatingModeContext.IsLogged)
            {
                if (!rest.Delete(id.ToString()))
                {
                    GenericDialogs.ErrorMessageBox(rest.Error);
                }
                return;
            }
            LocalDatabase.Execute("delete from Podatnicy where Id = ?;", Convert.ToInt32(id));
        }

        private object[] Values()
        {
            return Columns.Select(c => (object)(Convert.ToString(GetType().GetProperty(c).GetValue(this)) ?? "")).ToArray();
        }

        private static void Read(IDataRecord r, Podatnik podatnik)
        {
            podatnik.Id = Convert.ToInt32(r["Id"]);
            foreach (string column in Columns)
            {
                typeof(Podatnik).GetProperty(column).SetValue(podatnik, Helper.GetString(r[column]));
            }
        }

        private static void Copy(Podatnik from, Podatnik to)
        {
            to.Id = from.Id;
            foreach (string column in Columns)
            {
                var property = typeof(Podatnik).GetProperty(column);
                property.SetValue(to, property.GetValue(from));
            }
        }
    }
}
