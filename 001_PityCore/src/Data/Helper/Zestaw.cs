using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Generic.UI.Tools;
using Pity.Core.Rest;

namespace Pity.Core.Data.Helper
{
    /// <summary>
    /// A saved return (table Zestawy) with its forms and their field values. While signed in every
    /// operation goes to the REST service, otherwise to the local database.
    /// </summary>
    public class Zestaw : Entity
    {
        private RestExecutor<Zestaw> rest = new RestExecutor<Zestaw>("Zestawy/");

        public string Id { get; set; }
        public string Nazwa { get; set; }
        public string Opis { get; set; }
        public string PodatnikImie { get; set; }
        public string PodatnikNazwisko { get; set; }
        public DateTime DataUtworzenia { get; set; }
        public int Korekta { get; set; }
        public int Rok { get; set; }
        /// <summary>
        /// The assistant's state (XML) when the return is filled with the assistant.
        /// </summary>
        public string Asystent { get; set; }
        public int Aplikacja { get; set; }
        /// <summary>
        /// How the return is filled: 0 by hand, otherwise with the assistant.
        /// </summary>
        public int MetodaRozliczenia { get; set; }
        public List<Deklaracja> Deklaracje { get; set; } = new List<Deklaracja>();

        public Zestaw()
        {
        }

        public Zestaw(string id)
        {
            Id = id;
        }

        /// <summary>
        /// Reads the return with its forms and values; an unknown id gives a return with only
        /// the id and no forms.
        /// </summary>
        public static Zestaw Load(string id)
        {
            var zestaw = new Zestaw(id);
            zestaw.Load((object)id);
            return zestaw;
        }

        public override void Load(object id)
        {
            base.Load(id);
            Id = Convert.ToString(id);
            Deklaracje = new List<Deklaracja>();

            if (OperatingModeContext.IsLogged)
            {
                var remote = rest.Get(Id);
                if (remote == null)
                {
                    GenericDialogs.ErrorMessageBox(rest.Error);
                    return;
                }
                Copy(remote, this);
                Deklaracje = remote.Deklaracje ?? new List<Deklaracja>();
                return;
            }

            LocalDatabase.Read("select * from Zestawy where Id = ?", r => Read(r, this), Id);
            var byId = new Dictionary<string, Deklaracja>();
            LocalDatabase.Read("select * from Deklaracje where Zestawy_Id = ? order by Master desc", r =>
            {
                var deklaracja = new Deklaracja
                {
                    Id = Convert.ToString(r["Id"]),
                    Wersja = Convert.ToInt32(r["Wersja"]),
                    Typ = Convert.ToInt32(r["Typ"]),
                    Podatnik = Convert.ToInt32(r["Podatnik"]),
                    Master = Convert.ToInt32(r["Master"])
                };
                Deklaracje.Add(deklaracja);
                byId[deklaracja.Id] = deklaracja;
            }, Id);
            LocalDatabase.Read("select e.* from DekElementy e join Deklaracje d on (e.Deklaracje_Id = d.Id) where d.Zestawy_Id = ? order by e.Id", r =>
            {
                byId[Convert.ToString(r["Deklaracje_Id"])].DekElementy.Add(new DekElement
                {
                    Id = Convert.ToInt32(r["Id"]),
                    Pole = Helper.GetString(r["Pole"]),
                    Wartosc = Helper.GetString(r["Wartosc"]),
                    WartoscBufor = Helper.GetString(r["WartoscBufor"]),
                    WartoscText = Helper.GetString(r["WartoscText"]),
                    Tag = Helper.GetString(r["Tag"])
                });
            }, Id);
        }

        /// <summary>
        /// Every saved return without its forms, newest first.
        /// </summary>
        public static List<Zestaw> List()
        {
            var result = new List<Zestaw>();
            if (OperatingModeContext.IsLogged)
            {
                var rest = new RestExecutor<Zestaw>("Zestawy/");
                var remote = rest.Get();
                if (remote == null)
                {
                    GenericDialogs.ErrorMessageBox(rest.Error);
                    return result;
                }
                return remote.OrderByDescending(x => x.DataUtworzenia).ToList();
            }

            LocalDatabase.Read("select * from Zestawy order by DataUtworzenia desc", r =>
            {
                var zestaw = new Zestaw();
                Read(r, zestaw);
                result.Add(zestaw);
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

            var statements = new List<KeyValuePair<string, object[]>>();
            statements.Add(LocalDatabase.Statement("insert into Zestawy (Id, Nazwa, Opis, PodatnikImie, PodatnikNazwisko, DataUtworzenia, Korekta, Rok, Asystent, Aplikacja, MetodaRozliczenia) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?);",
                Id, Nazwa ?? "", Opis ?? "", PodatnikImie ?? "", PodatnikNazwisko ?? "", DataUtworzenia.ToString("yyyy-MM-dd HH:mm:ss"), Korekta, Rok, Asystent, Aplikacja, MetodaRozliczenia));
            AddDeklaracje(statements);
            LocalDatabase.Execute(statements);
        }

        /// <summary>
        /// Replaces the stored header and forms; a return not stored yet is saved.
        /// </summary>
        public override void Update()
        {
            base.Update();
            if (OperatingModeContext.IsLogged)
            {
                if (!rest.Update(Id, this))
                {
                    GenericDialogs.ErrorMessageBox(rest.Error);
                }
                return;
            }

            if (Convert.ToInt32(LocalDatabase.Scalar("select count(*) from Zestawy where Id = ?", Id)) == 0)
            {
                Save();
                return;
            }

            var statements = new List<KeyValuePair<string, object[]>>();
            statements.Add(LocalDatabase.Statement("update Zestawy set Nazwa = ?, Opis = ?, PodatnikImie = ?, PodatnikNazwisko = ?, DataUtworzenia = ?, Korekta = ?, Rok = ?, Asystent = ?, Aplikacja = ?, MetodaRozliczenia = ? where Id = ?;",
                Nazwa ?? "", Opis ?? "", PodatnikImie ?? "", PodatnikNazwisko ?? "", DataUtworzenia.ToString("yyyy-MM-dd HH:mm:ss"), Korekta, Rok, Asystent, Aplikacja, MetodaRozliczenia, Id));
            statements.Add(LocalDatabase.Statement("delete from DekElementy where Deklaracje_Id in (select Id from Deklaracje where Zestawy_Id = ?);", Id));
            statements.Add(LocalDatabase.Statement("delete from Deklaracje where Zestawy_Id = ?;", Id));
            AddDeklaracje(statements);
            LocalDatabase.Execute(statements);
        }

        private void AddDeklaracje(List<KeyValuePair<string, object[]>> statements)
        {
            foreach (var deklaracja in Deklaracje)
            {
                statements.Add(LocalDatabase.Statement("insert into Deklaracje (Id, Zestawy_Id, Wersja, Typ, Podatnik, Master) values (?, ?, ?, ?, ?, ?);",
                    deklaracja.Id, Id, deklaracja.Wersja, deklaracja.Typ, deklaracja.Podatnik, deklaracja.Master));
                foreach (var element in deklaracja.DekElementy)
                {
                    statements.Add(LocalDatabase.Statement("insert into DekElementy (Deklaracje_Id, Pole, Wartosc, WartoscBufor, Tag, WartoscText) values (?, ?, ?, ?, ?, ?);",
                        deklaracja.Id, element.Pole ?? "", element.Wartosc ?? "", element.WartoscBufor ?? "", element.Tag ?? "", element.WartoscText ?? ""));
                }
            }
        }

        /// <summary>
        /// The return in the form the documents load from (Documents.LoadZeznanie) and that is
        /// written to return files.
        /// </summary>
        public Pity.Business.Entities.Zeznanie GetZeznanie()
        {
            var zeznanie = new Pity.Business.Entities.Zeznanie();
            zeznanie.Zestaw = new Pity.Business.Entities.Zestaw
            {
                id = Id,
                nazwa = Nazwa,
                opis = Opis,
                podatnik_imie = PodatnikImie,
                podatnik_nazwisko = PodatnikNazwisko,
                data_utworzenia = DataUtworzenia.ToString("yyyy-MM-dd"),
                korekta = Korekta,
                rok = Rok,
                aplikacja = Aplikacja,
                metoda_rozliczenia = MetodaRozliczenia
            };
            zeznanie.Asystent = new Pity.Business.Entities.Asystent { Value = Asystent };
            foreach (var deklaracja in Deklaracje)
            {
                var item = new Pity.Business.Entities.Deklaracja
                {
                    id = deklaracja.Id,
                    zestaw_id = Id,
                    wersja = deklaracja.Wersja,
                    typ = deklaracja.Typ,
                    podatnik = deklaracja.Podatnik,
                    master = deklaracja.Master,
                    DekElementy = new List<Pity.Business.Entities.DekElement>()
                };
                foreach (var element in deklaracja.DekElementy)
                {
                    item.DekElementy.Add(new Pity.Business.Entities.DekElement
                    {
                        deklaracje_id = deklaracja.Id,
                        pole = element.Pole,
                        tag = element.Tag,
                        wartosc = element.Wartosc,
                        wartosc_bufor = element.WartoscBufor,
                        wartosc_text = element.WartoscText
                    });
                }
                zeznanie.Deklaracje.Add(item);
            }
            return zeznanie;
        }

        private static void Read(IDataRecord r, Zestaw zestaw)
        {
            zestaw.Id = Convert.ToString(r["Id"]);
            zestaw.Nazwa = Helper.GetString(r["Nazwa"]);
            zestaw.Opis = Helper.GetString(r["Opis"]);
            zestaw.PodatnikImie = Helper.GetString(r["PodatnikImie"]);
            zestaw.PodatnikNazwisko = Helper.GetString(r["PodatnikNazwisko"]);
            zestaw.DataUtworzenia = Helper.GetDateTime(r["DataUtworzenia"]);
            zestaw.Korekta = Helper.GetInt32(r["Korekta"]);
            zestaw.Rok = Helper.GetInt32(r["Rok"]);
            zestaw.Asystent = Helper.GetString(r["Asystent"]);
            zestaw.Aplikacja = Helper.GetInt32(r["Aplikacja"]);
            zestaw.MetodaRozliczenia = Helper.GetInt32(r["MetodaRozliczenia"]);
        }

        private static void Copy(Zestaw from, Zestaw to)
        {
            to.Id = from.Id;
            to.Nazwa = from.Nazwa;
            to.Opis = from.Opis;
            to.PodatnikImie = from.PodatnikImie;
            to.PodatnikNazwisko = from.PodatnikNazwisko;
            to.DataUtworzenia = from.DataUtworzenia;
            to.Korekta = from.Korekta;
            to.Rok = from.Rok;
            to.Asystent = from.Asystent;
            to.Aplikacja = from.Aplikacja;
            to.MetodaRozliczenia = from.MetodaRozliczenia;
        }
    }

    /// <summary>
    /// One form of a saved return (table Deklaracje): its kind (Typ), version, whether it is the
    /// master form and whether it belongs to the taxpayer (1) or the spouse (0).
    /// </summary>
    public class Deklaracja
    {
        public string Id { get; set; }
        public int Wersja { get; set; }
        public int Typ { get; set; }
        public int Podatnik { get; set; }
        public int Master { get; set; }
        public List<DekElement> DekElementy { get; set; } = new List<DekElement>();
    }
}
