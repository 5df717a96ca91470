/*
 * Builds SQL text for the Zestawy, Deklaracje and DekElementy tables and stores or removes bundles
 * of tax documents. The static Get...Query methods load values into a SqlCommand only so that
 * GetQuery can splice them into the command text, so callers receive plain SQL strings rather than
 * parameterised commands. DeleteZestaw goes through a REST service when the user is logged in, or
 * otherwise runs SQL on the default local database. InsertZestaw maps the in-memory Documents into
 * a Data.Helper.Zestaw, with one Deklaracja per document and one DekElement per page field, and
 * reads and writes the shared OperatingModeContext.ID. InsertZeznanie writes an already loaded
 * Zeznanie as a new copy in one batch of statements.
 */
using System.Collections;
using System.Data.SqlClient;
using Pity.Core.Business;
using Pity.Business;
using Pity.Business.Business;
using Pity.Business.Entities;
using Pity.Core.Services;
using Generic.DataAccess.Business;
using Pity.Core.Data.Helper;
using Pity.Core.Rest;
using System;
using Generic.UI.Tools;

namespace Pity.Core.Helpers
{
    public class DatabaseHelper
    {
        private Database database;

        public DatabaseHelper(Database database)
        {
            this.database = database;
        }

        #region Base querys

        /// <summary>
        /// Generuje zapytanie
        /// </summary>
        /// <param name="command">Komenda zapytania</param>
        /// <returns></returns>
        static string GetQuery(SqlCommand command)
        {
            string sqlCommand = command.CommandText;

            foreach (SqlParameter parameter in command.Parameters)
            {
                sqlCommand = sqlCommand.Replace(parameter.ParameterName, parameter.Value == null ? DBNull.Value.ToString() : parameter.Value.ToString().Replace("'", "''"));
            }

            return sqlCommand;
        }

        /// <summary>
        /// Query to delete document in Zestaw table
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        public static string GetDeleteZestawQuery(string guid)
        {
            // The placeholder is quoted in the template because GetQuery puts the guid in as raw
            // text, not as a bound parameter.
            SqlCommand command = new SqlCommand("DELETE FROM zestawy WHERE Id='@id';");

            command.Parameters.AddWithValue("@id", guid);

            return GetQuery(command);
        }

        /// <summary>
        /// Query to insert into zestaw table
        /// </summary>
        /// <param name="guid"></param>
        /// <param name="name"></param>
        /// <param name="description"></param>
        /// <param name="podatnikImie"></param>
        /// <param name="podatnikNazwisko"></param>
        /// <param name="date"></param>
        /// <param name="korekta"></param>
        /// <param name="rok"></param>
        /// <param name="metodaRozliczenia"></param>
        /// <returns></returns>
        public static string GetInsertZestawQuery(string guid, string name, string description, string podatnikImie, string podatnikNazwisko, string date, int korekta, int rok, int aplikacja, int metodaRozliczenia, string asystent)
        {
            // The statement has no column list, so the order of VALUES must match the column order
            // of Zestawy. @asystent comes before @aplikacja here even though it is the method's
            // last argument.
            SqlCommand command = new SqlCommand(@"INSERT INTO Zestawy VALUES('@guid','@name','@description','@podatnikImie','@podatnikNazwisko','@date', @korekta, @rok, '@asystent', @aplikacja, @metodaRozliczenia);");

            command.Parameters.AddWithValue("@guid", guid);
            command.Parameters.AddWithValue("@name", name);
            command.Parameters.AddWithValue("@description", description);
            command.Parameters.AddWithValue("@podatnikImie", podatnikImie);
            command.Parameters.AddWithValue("@podatnikNazwisko", podatnikNazwisko);
            command.Parameters.AddWithValue("@date", date);
            command.Parameters.AddWithValue("@korekta", korekta);
            command.Parameters.AddWithValue("@rok", rok);
            command.Parameters.AddWithValue("@aplikacja", aplikacja);
            command.Parameters.AddWithValue("@metodaRozliczenia", metodaRozliczenia);
            command.Parameters.AddWithValue("@asystent", asystent);

            return GetQuery(command);
        }


        /// <summary>
        /// Query to insert into deklaracje table
        /// </summary>
        /// <param name="guid"></param>
        /// <param name="zestawGuid"></param>
        /// <param name="wersja"></param>
        /// <param name="typ"></param>
        /// <param name="podatnik"></param>
        /// <param name="isMaster"></param>
        /// <returns></returns>
        public static string GetInsertDeklaracjeQuery(string guid, string zestawGuid, int wersja, int typ, int podatnik, int isMaster)
        {
            // The statement has no column list, so the six values depend on the Deklaracje column
            // order. The two ids are quoted, and version, type, taxpayer flag and master flag are
            // put in as numbers.
            SqlCommand command = new SqlCommand("INSERT INTO Deklaracje VALUES('@guid', '@zestawGuid', @wersja, @typ, @podatnik, @isMaster);");

            command.Parameters.AddWithValue("@guid", guid);
            command.Parameters.AddWithValue("@zestawGuid", zestawGuid);
            command.Parameters.AddWithValue("@wersja", wersja);
            command.Parameters.AddWithValue("@typ", typ);
            command.Parameters.AddWithValue("@podatnik", podatnik);
            command.Parameters.AddWithValue("@isMaster", isMaster);

            return GetQuery(command);
        }

        /// <summary>
        /// Query to insert into dekelementy table
        /// </summary>
        /// <param name="deklaracjaId"></param>
        /// <param name="pole"></param>
        /// <param name="wartosc"></param>
        /// <param name="wartoscBufor"></param>
        /// <param name="tag"></param>
        /// <param name="wartoscText"></param>
        /// <returns></returns>
        public static string GetInsertDekElementyQuery(string deklaracjaId, string pole, string wartosc, int wartoscBufor, string tag, string wartoscText)
        {
            // Unlike the other inserts, this one names its columns. WartoscBufor is the only
            // unquoted value, so it takes the int argument as a number.
            SqlCommand command = new SqlCommand("INSERT INTO DekElementy(Deklaracje_Id, Pole, Wartosc, WartoscBufor, Tag, WartoscText) VALUES('@deklaracja_Id','@pole_name','@wartosc_pola', @wartoscBufor_pola, '@tag_pola', '@wartoscText_pola');");

            command.Parameters.AddWithValue("@deklaracja_Id", deklaracjaId);
            command.Parameters.AddWithValue("@pole_name", pole);
            command.Parameters.AddWithValue("@wartosc_pola", wartosc);
            command.Parameters.AddWithValue("@wartoscBufor_pola", wartoscBufor);
            command.Parameters.AddWithValue("@tag_pola", tag);
            command.Parameters.AddWithValue("@wartoscText_pola", wartoscText);

            return GetQuery(command);
        }

        #endregion

        /// <summary>
        /// Method delete document from database
        /// </summary>
        /// <param name="guid"></param>
        public void DeleteZestaw(string guid)
        {
            // Check if user is logged
            if (OperatingModeContext.IsLogged)
            {
                // For a logged-in user, the bundle is deleted as the zestawy/ resource with this
                // guid. A failure is shown as an error dialog, and the local database is not
                // touched on this path.
                RestExecutor<Pity.Business.Entities.Zestaw> restPity = new RestExecutor<Pity.Business.Entities.Zestaw>("zestawy/");
                if (!restPity.Delete(guid))
                    GenericDialogs.ErrorMessageBox(restPity.Error);
            }
            else
            {
                // Get delete command text
                var sqlQuery = GetDeleteZestawQuery(guid);

                // Execute command on default database
                Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.ExecuteNonQuery, sqlQuery);
            }
        }

        /// <summary>
        /// Method insert document to database
        /// </summary>
        /// <param name="documents"></param>
        /// <param name="name"></param>
        /// <param name="description"></param>
        /// <param name="saveAs"></param>
        public string InsertZestaw(Business.Documents documents, string name, string description, bool saveAs, int metodaRozliczenia, string asystent = null)
        {
            // newGuid records whether this save starts a new bundle. When it does, every document
            // below also gets a new Guid, so the new copy shares no ids with the bundle it came
            // from.
            bool newGuid = false;

            // There are three cases. With no current ID or with Save As, a fresh GUID goes into
            // both OperatingModeContext.ID and documents.Id. Otherwise, a non-empty documents.Id
            // becomes the current ID. Otherwise, the current ID stays. For example, a bundle
            // opened with ID X and saved with saveAs false keeps X and all its document Guids.
            if (string.IsNullOrEmpty(OperatingModeContext.ID) || saveAs)
            {
                newGuid = true;
                OperatingModeContext.ID = Guid.NewGuid().ToString();
                documents.Id = OperatingModeContext.ID;
            }
            else if (!string.IsNullOrEmpty(documents.Id))
            {
                newGuid = false;
                OperatingModeContext.ID = documents.Id;
            }

            // Name and description are replaced only on Save As; a plain save keeps the ones the
            // documents already have.
            if (saveAs)
            {
                documents.Description = description;
                documents.Name = name;
            }

            var zestaw = new Data.Helper.Zestaw(OperatingModeContext.ID);

            var masterDocument = (MasterDocument)documents.GetMasterDocument();

            // Both tags are read without null checks, so the master document must have
            // Podatnik.Name and Podatnik.Surname fields with non-null values.
            var podatnikImie = ((IField)masterDocument.GetFieldByTag("Podatnik.Name")).Value.ToString();
            var podatnikNazwisko = ((IField)masterDocument.GetFieldByTag("Podatnik.Surname")).Value.ToString();

            // The Korekta tag is tried first and CelZlozeniaKorekta second. A field whose value
            // converts to true gives 1, false gives 0, and with neither field korekta stays 0.
            var field = masterDocument.GetFieldByTag("Korekta") ?? masterDocument.GetFieldByTag("CelZlozeniaKorekta");
            int korekta = 0;
            if (field != null)
                korekta = Convert.ToBoolean(((IField)field).Value) ? 1 : 0;

            field = masterDocument.GetFieldByTag("Year");
            int rok = 0;
            if (field != null)
                int.TryParse(Convert.ToString(((IField)field).Value), out rok);

            zestaw.PodatnikImie = podatnikImie;
            zestaw.PodatnikNazwisko = podatnikNazwisko;
            zestaw.Opis = documents.Description;
            zestaw.Nazwa = documents.Name;
            zestaw.Rok = rok;
            zestaw.Korekta = korekta;
            // The creation time is set to now on every call, whether the bundle is then saved or
            // updated.
            zestaw.DataUtworzenia = DateTime.Now;
            zestaw.MetodaRozliczenia = metodaRozliczenia;
            zestaw.Aplikacja = 0;
            zestaw.Asystent = asystent;

            foreach (var document in documents)
            {
                string deklaracjaGuid = document.Guid;
                int wersja = document.Version;
                int typ = (int)document.GetDocumentKind();
                // The master document always counts as the taxpayer's. Every other document is
                // cast to IAttachmentDocument, so each non-master document must implement that
                // interface.
                int podatnik = 1;
                int isMaster = document.IsMaster() ? 1 : 0;

                if (isMaster == 0)
                    podatnik = ((IAttachmentDocument)document).IsPodatnikDocument ? 1 : 0;

                var masterDek = new Data.Helper.Deklaracja();

                // On a new bundle, the fresh declaration Guid is also written back to the
                // document, so later saves of the same documents reuse it.
                if (newGuid)
                {
                    deklaracjaGuid = Guid.NewGuid().ToString();
                    document.Guid = deklaracjaGuid;
                }

                masterDek.Id = deklaracjaGuid;
                masterDek.Master = isMaster;
                masterDek.Podatnik = podatnik;
                masterDek.Typ = typ;
                masterDek.Wersja = wersja;

                zestaw.Deklaracje.Add(masterDek);

                foreach (Business.Page page in document.Pages)
                {
                    foreach (PageField pageField in page.PageFields)
                    {
                        // A field without a tag is stored with an empty tag rather than null.
                        string tag = (pageField.Tag != null ? pageField.Tag.ToString() : "");

                        var masterDekElement = new Data.Helper.DekElement();

                        masterDekElement.Pole = pageField.Name;
                        masterDekElement.Tag = tag;
                        masterDekElement.Wartosc = pageField.GetCleanValue();
                        masterDekElement.WartoscBufor = "0";
                        masterDekElement.WartoscText = pageField.GetDescribeObject().ToString();

                        // For fields of category PIT28Z5, Wartosc holds HelpValue instead of the
                        // cleaned value, while WartoscText still comes from the describe object.
                        if(pageField.Category == Pity.Business.Enums.Category.PIT28Z5)
                        {
                            masterDekElement.Wartosc = pageField.HelpValue;
                        }

                        masterDek.DekElementy.Add(masterDekElement);

                    }
                }
            }

            // Save As creates the bundle through Save; every other call goes through Update with
            // the ID chosen above.
            if (saveAs)
            {
                zestaw.Save();
            }
            else
            {
                zestaw.Update();
            }

            // The ID is returned whether it was newly created or kept, so the caller can track the
            // bundle it just wrote.
            return OperatingModeContext.ID;
        }

        public void InsertZeznanie(Zeznanie zeznanie)
        {
            // The statements are collected so that the whole return is written by a single
            // ExecuteNonQueryTransaction call. The Zestawy row comes first, then each
            // declaration's Deklaracje row followed by its DekElementy rows, so each child row is
            // queued after the row it refers to.
            ArrayList commandArray = new ArrayList();

            // A new bundle id is generated and zeznanie.Zestaw.id is not used, so importing the
            // same return twice gives two separate bundles.
            string guid = Guid.NewGuid().ToString();

            string query = GetInsertZestawQuery(guid, zeznanie.Zestaw.nazwa, zeznanie.Zestaw.opis, zeznanie.Zestaw.podatnik_imie,
                zeznanie.Zestaw.podatnik_nazwisko, zeznanie.Zestaw.data_utworzenia, zeznanie.Zestaw.korekta, zeznanie.Zestaw.rok, zeznanie.Zestaw.aplikacja, zeznanie.Zestaw.metoda_rozliczenia
                , zeznanie.Asystent == null ? string.Empty : zeznanie.Asystent.Value.ToString());
            commandArray.Add(query);

            foreach (var deklaracjaItem in zeznanie.Deklaracje)
            {
                // Each declaration gets a new id, and its elements are inserted under that id with
                // WartoscBufor 0.
                string guidDeklaracji = Guid.NewGuid().ToString();
                query = GetInsertDeklaracjeQuery(guidDeklaracji, guid, deklaracjaItem.wersja, deklaracjaItem.typ, deklaracjaItem.podatnik, deklaracjaItem.master);
                commandArray.Add(query);

                foreach (var dekElement in deklaracjaItem.DekElementy)
                {
                    query = GetInsertDekElementyQuery(guidDeklaracji, dekElement.pole, dekElement.wartosc, 0, dekElement.tag, dekElement.wartosc_text);
                    commandArray.Add(query);
                }
            }

            Context.Instance.DefaultDatabase.ExecuteNonQueryTransaction(commandArray);
        }
    }
}
