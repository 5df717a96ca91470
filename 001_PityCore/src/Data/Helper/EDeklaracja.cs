/*
 * Keeps e-declaration send records: status, reference number, UPO and send date, linked to a
 * Zestaw by Zestawy_Id. Each operation checks OperatingModeContext.IsLogged at the time of the
 * call. When it is set, the operation goes through a RestExecutor on "EDeklaracje/"; otherwise it
 * runs SQL against the local edeklaracje table. REST failures are reported with an error dialog,
 * not an exception, so callers carry on afterwards. Imie, Nazwisko and Nazwa come from the
 * attached Zestaw, which in the local mode only List fills in.
 */
using System;
using Generic.DataAccess.Business;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Generic.UI.Tools;
using Pity.Core.Rest;

namespace Pity.Core.Data.Helper
{
    public class EDeklaracja : Entity
    {
        public EDeklaracja()
        {
            // Every instance, including the temporary copies built inside Save and Update, creates
            // its own executor.
            this.rest = new RestExecutor<EDeklaracja>("EDeklaracje/");
        }

        private RestExecutor<EDeklaracja> rest;


        public int Id { get; set; }
        public string Zestawy_Id { get; set; }
        public int StatusWyslania { get; set; }
        public string StatusWyslaniaOpis { get; set; }
        public string NumerReferencyjny { get; set; }
        public string Upo { get; set; }
        public string DataWyslania { get; set; }
        /// <summary>
        /// Returns an empty string when no Zestaw is attached, which is the case after Load, since
        /// Load never sets Zestaw.
        /// </summary>
        public string Imie
        {
            get
            {
                if (this.Zestaw == null)
                {
                    return string.Empty;
                }
                return this.Zestaw.PodatnikImie;
            }
        }

        public string Nazwisko
        {
            get
            {
                if (this.Zestaw == null)
                {
                    return string.Empty;
                }
                return this.Zestaw.PodatnikNazwisko;
            }
        }

        public string Nazwa
        {
            get
            {
                if (this.Zestaw == null)
                {
                    return string.Empty;
                }
                return this.Zestaw.Nazwa;

            }
        }

        public Zestaw Zestaw { get; set; }

        public override void Load(object id)
        {
            base.Load(id);

            if (OperatingModeContext.IsLogged)
            {
                // The fetched object's fields are copied onto this instance one by one. Zestaw is
                // not copied.
                var edeklaracje = this.rest.Get(id.ToString());

                this.Id = edeklaracje.Id;
                this.Zestawy_Id = edeklaracje.Zestawy_Id;
                this.StatusWyslania = edeklaracje.StatusWyslania;
                this.NumerReferencyjny = edeklaracje.NumerReferencyjny;
                this.StatusWyslaniaOpis = edeklaracje.StatusWyslaniaOpis;
                this.Upo = edeklaracje.Upo;
                this.DataWyslania = edeklaracje.DataWyslania;
                
            }
            else
            {
                // If no row matches, the fields are left unchanged. A null StatusWyslania becomes
                // -1 through Helper.GetInt32.
                using (var data = (IDataReader)Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.Reader, String.Format("select Id, Zestawy_Id, StatusWyslania, NumerReferencyjny, StatusWyslaniaOpis, Upo, DataWyslania from edeklaracje where id={0}", Convert.ToInt32(id))))
                {
                    while (data.Read())
                    {
                        this.Id = Convert.ToInt32(data["Id"]);
                        this.Zestawy_Id = Helper.GetString(data["Zestawy_Id"]);
                        this.StatusWyslania = Helper.GetInt32(data["StatusWyslania"]);
                        this.NumerReferencyjny = Helper.GetString(data["NumerReferencyjny"]);
                        this.StatusWyslaniaOpis = Helper.GetString(data["StatusWyslaniaOpis"]);
                        this.Upo = Helper.GetString(data["Upo"]);
                        this.DataWyslania = Helper.GetString(data["DataWyslania"]);
                    }
                }
            }
        }

        /// <summary>
        /// Inserts a new record. In both modes the send date is the current local time formatted
        /// "yyyy-MM-dd HH:mm", and this.DataWyslania is ignored.
        /// </summary>
        public override void Save()
        {
            base.Save();

            if (OperatingModeContext.IsLogged)
            {
                // The copy sent over REST carries Zestawy_Id but no Zestaw.
                var edek = new EDeklaracja();
                edek.DataWyslania = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                edek.Id = this.Id;
                edek.NumerReferencyjny = this.NumerReferencyjny;
                edek.StatusWyslania = this.StatusWyslania;
                edek.StatusWyslaniaOpis = this.StatusWyslaniaOpis;
                edek.Upo = this.Upo;
                edek.Zestawy_Id = this.Zestawy_Id;
                // Insert reports failure through its return value. The error text is then read
                // from rest.Error and shown in a dialog.
                if (!this.rest.Insert(edek))
                {
                    GenericDialogs.ErrorMessageBox(rest.Error);
                }
            }
            else
            {
                // Id is written as null, leaving its value to the database, and this.Id is not
                // updated afterwards. A null string property passes through EscapeSql as null,
                // which String.Format renders as nothing, so it is stored as ''.
                string sql = String.Format("INSERT INTO edeklaracje (Id, Zestawy_Id, StatusWyslania, NumerReferencyjny, StatusWyslaniaOpis, Upo, DataWyslania) VALUES (null, '{0}', {1}, '{2}', '{3}', '{4}', '{5}');", Helper.EscapeSql(Zestawy_Id), StatusWyslania, Helper.EscapeSql(NumerReferencyjny), Helper.EscapeSql(StatusWyslaniaOpis), Helper.EscapeSql(Upo), DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
                Context.Instance.DefaultDatabase.ExecuteNonQueryTransaction(sql);
            }
        }

        public override void Update()
        {
            base.Update();
            if (OperatingModeContext.IsLogged)
            {
                // This copy carries Zestaw but neither Id nor Zestawy_Id. The Id travels only in
                // the URL passed to rest.Update.
                var edek = new EDeklaracja()
                {
                    DataWyslania = this.DataWyslania,
                    Zestaw = this.Zestaw,
                    Upo = this.Upo,
                    StatusWyslania = this.StatusWyslania,
                    StatusWyslaniaOpis = this.StatusWyslaniaOpis,
                    NumerReferencyjny = this.NumerReferencyjny
                };
                if (!this.rest.Update(this.Id.ToString(), edek))
                {
                    GenericDialogs.ErrorMessageBox(rest.Error);
                }
            }
            else
            {
                // Placeholder {0} is Id, listed first in the arguments even though it appears at
                // the end of the statement. DataWyslania is not changed by a local update.
                string sql = String.Format("Update edeklaracje set Zestawy_Id='{1}', StatusWyslania={2}, NumerReferencyjny='{3}', StatusWyslaniaOpis='{4}', Upo='{5}' where Id={0};", Id, Helper.EscapeSql(Zestawy_Id), StatusWyslania, Helper.EscapeSql(NumerReferencyjny), Helper.EscapeSql(StatusWyslaniaOpis), Helper.EscapeSql(Upo));
                Context.Instance.DefaultDatabase.ExecuteNonQueryTransaction(sql);
            }
        }

        public override void Delete(object id)
        {
            base.Delete(id);

            if (OperatingModeContext.IsLogged)
            {
                if (!this.rest.Delete(id.ToString()))
                {
                    GenericDialogs.ErrorMessageBox(rest.Error);
                }
            }
            else
            {
                // Convert.ToUInt32 throws OverflowException for a negative id, so no statement is
                // run in that case.
                string sql = String.Format("DELETE FROM edeklaracje where id={0};", Convert.ToUInt32(id));
                Context.Instance.DefaultDatabase.ExecuteNonQueryTransaction(sql);
            }
        }

        public static IList<EDeklaracja> List()
        {
            IList<EDeklaracja> result = new List<EDeklaracja>();
            if (OperatingModeContext.IsLogged)
            {
                // A fresh executor is needed here because List is static and cannot use the
                // instance field.
                var rest = new RestExecutor<EDeklaracja>("EDeklaracje/");

                // Sorting compares DataWyslania as strings, so the order is chronological only
                // when the dates share a sortable format such as the one Save writes.
                result = rest.Get().OrderByDescending(x => x.DataWyslania).ToList();
            }
            else
            {
                using (var ds = new DataSet())
                {
                    ds.EnforceConstraints = false;

                    // The left outer join keeps declarations whose set is missing; their joined
                    // columns then arrive as DBNull and are turned into empty strings below.
                    using (var data = (IDataReader)Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.Reader, "select e.Id, z.Nazwa, z.PodatnikImie as 'Imie', z.PodatnikNazwisko, e.StatusWyslania as 'Status', e.StatusWyslaniaOpis, e.NumerReferencyjny as 'Numer referencyjny', e.DataWyslania as 'Data wysłania', e.Zestawy_Id from edeklaracje e left outer join zestawy z on (e.Zestawy_Id = z.Id) order by DataWyslania DESC"))
                    {
                        while (data.Read())
                        {
                            EDeklaracja ed = new EDeklaracja();

                            // A non-null Zestawy_Id is cast to Guid, so the reader must return
                            // that column as a Guid value.
                            ed.Zestawy_Id = (data["Zestawy_Id"].GetType() == typeof(DBNull)) ? string.Empty : ((Guid)data["Zestawy_Id"]).ToString();
                            // The new Zestaw then has its Nazwa, PodatnikImie and PodatnikNazwisko
                            // overwritten from the joined columns, which lets the name properties
                            // work on listed items.
                            ed.Zestaw = new Zestaw(ed.Zestawy_Id);
                            // DateTime.ToString() uses the current culture's default format, not
                            // the "yyyy-MM-dd HH:mm" form that Save writes.
                            ed.DataWyslania = (data["Data wysłania"].GetType() == typeof(DBNull)) ? string.Empty : ((DateTime)data["Data wysłania"]).ToString();
                            ed.Id = (data["Id"].GetType() == typeof(DBNull)) ? 0 : Convert.ToInt32(data["Id"]);
                            ed.Zestaw.Nazwa = (data["Nazwa"].GetType() == typeof(DBNull)) ? string.Empty : (string)data["Nazwa"];
                            ed.Zestaw.PodatnikImie = (data["Imie"].GetType() == typeof(DBNull)) ? string.Empty : (string)data["Imie"];
                            // A null status becomes 0 here, while Load turns the same null into
                            // -1.
                            ed.StatusWyslania = (data["Status"].GetType() == typeof(DBNull)) ? 0 : Convert.ToInt32(data["Status"]);
                            ed.NumerReferencyjny = (data["Numer referencyjny"].GetType() == typeof(DBNull)) ? string.Empty : (string)data["Numer referencyjny"];
                            ed.StatusWyslaniaOpis = (data["StatusWyslaniaOpis"].GetType() == typeof(DBNull)) ? string.Empty : (string)data["StatusWyslaniaOpis"];
                            ed.Zestaw.PodatnikNazwisko = (data["PodatnikNazwisko"].GetType() == typeof(DBNull)) ? string.Empty : (string)data["PodatnikNazwisko"];

                            result.Add(ed);
                        }

                    }

                }
            }


            return result;
        }
    }
}
