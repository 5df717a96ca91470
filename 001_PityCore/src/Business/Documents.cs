/*
 * Holds the set of tax forms being edited and moves it between memory, the SQLite tables Zestawy,
 * Deklaracje and DekElementy, an XML import file and PDF export. The forms live in the inherited
 * documents collection. The master document from GetMasterDocument supplies set-level values such
 * as the taxpayer's name, Year and the correction flag, while each form contributes its own
 * Deklaracja. Loading goes through a Zeznanie into LoadZeznanie, which builds one Document per
 * Deklaracja by matching DocumentAttribute kinds; saving builds a Zeznanie with GetZeznanie(name,
 * description) or goes through Save, both ending in DatabaseHelper. SavePodatnicy separately
 * copies the person data from the master document into Podatnik records.
 */
using Generic.DataAccess.Business;
using Generic.Tools;
using Generic.UI.Tools;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Entities;
using Pity.Business.Enums;
using Pity.Business.Models.Core;
using Pity.Core.Classes;
using Pity.Core.Enums;
using Pity.Core.Fields;
using Pity.Core.Forms.Controls;
using Pity.Core.Helpers;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Pity.Documents;
using Pity.Core.Statistics;

namespace Pity.Core.Business
{
    public class Documents : BaseDocuments
    {
        /// <summary>
        /// Identifier of the Zestawy row the set came from; LoadZeznanie sets it, and
        /// GetZeznanie(name, description) does not reuse it.
        /// </summary>
        public string Id { get; set; }
        public string Description { get; set; }
        public string Name { get; set; }
        public Control MessageControl { get; set; }

        /// <summary>
        /// Raised by Clear before the forms are dropped, so handlers can still read the old forms.
        /// </summary>
        public event EventHandler OnClear;
        public override void Clear()
        {
            if (OnClear != null)
            {
                OnClear(this, EventArgs.Empty);
            }
            // Only the forms and Description are reset; Id and Name keep their values.
            this.documents.Clear();
            this.Description = "";
        }

        /// <summary>
        /// Adds up the page counts of all forms, so an empty set gives 0 and forms with 2 and 3
        /// pages give 5.
        /// </summary>
        public int GetPagesCount()
        {
            int res = 0;
            foreach (IDocument doc in this.documents)
            {
                res += doc.Pages.Count;
            }
            return res;
        }

        /// <summary>
        /// Pages come out form by form in set order, and within a form in page order.
        /// </summary>
        public List<Page> GetAllPages()
        {
            List<Page> result = new List<Page>();

            foreach (IDocument doc in this.documents)
            {
                foreach (Page page in doc.Pages)
                {
                    result.Add(page);
                }
            }
            return result;
        }

        /// <summary>
        /// Adding is skipped without notice once the set already holds maxCount forms of this kind;
        /// e.g. with maxCount 1 and one such form present nothing happens. The new form is created
        /// from the type DocumentKindConverter maps the kind to, with this set as its only
        /// constructor argument.
        /// </summary>
        public override void AddDocument(DocumentKind documentKind, int maxCount)
        {
            if (this.GetDocuments(documentKind).Count >= maxCount)
            {
                return;
            }
            Document doc = (Document)Activator.CreateInstance(DocumentKindConverter.GetType(documentKind), new object[] { this });
            base.AddDocument(doc);
        }

        /// <summary>
        /// Hands the same taxpayer and flag to every form in turn; each element must be a Document,
        /// or the cast throws.
        /// </summary>
        public void InsertPodatnikData(ITaxpayer podatnik, bool isPodatnik)
        {
            foreach (IDocument doc in documents)
            {
                ((Document)doc).InsertTaxpayerData(podatnik, isPodatnik);
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal without ending
        /// it early, e.g. a'b becomes a''b; null is returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Both outputs start empty and stay empty when no Zestawy row has this Id; if several rows
        /// match, the last one read wins.
        /// </summary>
        public static void GetDocumentsNameDescription(string id, out string name, out string description)
        {
            name = "";
            description = "";
            using (IDataReader sdr = (IDataReader)Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.Sqlite, string.Format("select * from Zestawy where Id = '{0}'", EscapeSql(id))))
            {
                while (sdr.Read())
                {
                    name = sdr["Nazwa"].ToString();
                    description = sdr["Opis"].ToString();
                }
            }
        }

        /// <summary>
        /// DatabaseHelper.InsertZestaw does the insert; its string result is parsed as a Guid, so a
        /// result that is not Guid text throws.
        /// </summary>
        public Guid Save(string name, string description, bool saveAs,int metodaRozliczenia, string asystent = null)
        {
            DatabaseHelper dh = new DatabaseHelper(Context.Instance.DefaultDatabase);
            Guid glid = new Guid(dh.InsertZestaw(this, name, description, saveAs, metodaRozliczenia, asystent));
            return glid;
        }

        /// <summary>
        /// Adds one form per stored Deklaracja and takes Id, Name and Description from the Zestaw.
        /// Nothing here clears the set first, so forms already present stay in it.
        /// </summary>
        public void LoadZeznanie(Pity.Business.Entities.Zeznanie zeznanie)
        {
            this.Id = zeznanie.Zestaw.id;
            this.Name = zeznanie.Zestaw.nazwa;
            this.Description = zeznanie.Zestaw.opis;
            // Sorting by master descending puts rows with master 1 before those with 0, so the
            // master form is added before the others.
            foreach (Deklaracja item in zeznanie.Deklaracje.OrderByDescending(x => x.master))
            {
                DocumentKind dk = (DocumentKind)item.typ;
                string guid = Convert.ToString(item.id);
                // The type scan runs once per declaration. Every Pity.Core type whose
                // DocumentAttribute has this kind gets an instance, so two types sharing a kind
                // add two forms, and a kind with no type adds none.
                List<Type> types = AttributeTools.GetTypesWithAttribute(typeof(DocumentAttribute), "Pity.Core");
                foreach (Type type in types)
                {
                    DocumentAttribute attr = ((DocumentAttribute)type.GetCustomAttributes(typeof(DocumentAttribute), true)[0]);
                    if (attr.DocumentKind == dk)
                    {
                        Document doc = (Document)Activator.CreateInstance(type, new object[] { this });
                        // The stored declaration id is put on the form before SetDeklaracja
                        // applies the stored values.
                        doc.Guid = guid;
                        doc.SetDeklaracja(item);
                        this.AddDocument(doc);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new Zeznanie from the current forms. The Zestaw header comes from the master
        /// document and gets a fresh random id and today's date, so each call describes a new set
        /// rather than the one in Id. The master needs Podatnik.Name and Podatnik.Surname fields
        /// with non-null values, or the cast or ToString throws.
        /// </summary>
        public Zeznanie GetZeznanie(string name, string description)
        {
            Zeznanie res = new Zeznanie();
            res.Zestaw = new Zestaw();
            res.Deklaracje = new List<Deklaracja>();
            MasterDocument md = (MasterDocument)this.GetMasterDocument();
            PageField pf = null;
            string imie = ((PageField)md.GetFieldByTag("Podatnik.Name")).Value.ToString();
            string nazwisko = ((PageField)md.GetFieldByTag("Podatnik.Surname")).Value.ToString();
            int korekta = 0;
            // The 008 layouts tag the correction box "CelZlozeniaKorekta".
            pf = (PageField)(md.GetFieldByTag("Korekta") ?? md.GetFieldByTag("CelZlozeniaKorekta"));
            if (pf != null)
            {
                // A true box gives 1 and anything else gives 0; a null value converts to false, so
                // it also gives 0.
                korekta = Convert.ToBoolean(pf.Value) == true ? 1 : 0;
            }
            int rok = 0;
            pf = (PageField)md.GetFieldByTag("Year");
            if (pf != null)
            {
                // A year not chosen yet (an empty field) stays 0, as for a form without one.
                int.TryParse(Convert.ToString(pf.Value), out rok);
            }
            res.Zestaw.id = Guid.NewGuid().ToString();
            // The date is kept as yyyy-MM-dd text, the same format the static GetZeznanie writes
            // from DataUtworzenia.
            res.Zestaw.data_utworzenia = DateTime.Now.ToString("yyyy-MM-dd");
            res.Zestaw.korekta = korekta;
            res.Zestaw.nazwa = name;
            res.Zestaw.opis = description;
            res.Zestaw.podatnik_imie = imie;
            res.Zestaw.podatnik_nazwisko = nazwisko;
            res.Zestaw.rok = rok;

            // Enumerates the set itself and takes each form's Deklaracja in set order; each
            // element must be a Document.
            foreach (Document doc in this)
            {
                res.Deklaracje.Add(doc.GetDeklaracja());
            }
            return res;
        }

        /// <summary>
        /// Reads a stored set back. The Zestawy row fills the header and Asystent; then each
        /// Deklaracje row with this Zestawy_Id becomes a Deklaracja, and its DekElementy rows are
        /// read with one query per declaration. With no matching Zestawy row the header fields stay
        /// unset and Asystent is not assigned, but declarations are still read.
        /// </summary>
        public static Zeznanie GetZeznanie(string id)
        {
            Zeznanie zeznanie = new Zeznanie();
            zeznanie.Zestaw = new Zestaw();
            zeznanie.Deklaracje = new List<Deklaracja>();

            using (IDataReader sdr = (IDataReader)Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.Sqlite,
                string.Format("select * from Zestawy where Id = '{0}'", EscapeSql(id))))
            {
                while (sdr.Read())
                {
                    zeznanie.Zestaw.id = id;
                    // DataUtworzenia must come back as a DateTime or the cast throws. Numeric
                    // columns are parsed from their text, so a NULL column, whose ToString is
                    // empty, makes int.Parse throw.
                    zeznanie.Zestaw.data_utworzenia = ((DateTime)sdr["DataUtworzenia"]).ToString("yyyy-MM-dd");
                    zeznanie.Zestaw.korekta = int.Parse(sdr["Korekta"].ToString());
                    zeznanie.Zestaw.nazwa = sdr["Nazwa"].ToString();
                    zeznanie.Zestaw.opis = sdr["Opis"].ToString();
                    zeznanie.Zestaw.podatnik_imie = sdr["PodatnikImie"].ToString();
                    zeznanie.Zestaw.podatnik_nazwisko = sdr["PodatnikNazwisko"].ToString();
                    zeznanie.Zestaw.rok = int.Parse(sdr["Rok"].ToString());
                    zeznanie.Asystent = new Pity.Business.Entities.Asystent();
                    zeznanie.Asystent.Value = sdr["Asystent"].ToString();
                    zeznanie.Zestaw.metoda_rozliczenia = int.Parse(sdr["MetodaRozliczenia"].ToString());
                    zeznanie.Zestaw.aplikacja = int.Parse(sdr["Aplikacja"].ToString());
                }
            }
            //wyciąganie deklaracji
            using (DataSet ds = new DataSet())
            {
                // With constraints off, ds.Load keeps rows even if they break key or null rules
                // taken from the reader's schema.
                ds.EnforceConstraints = false;
                using (IDataReader idr = (IDataReader)Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.Sqlite,
                string.Format("select * from Deklaracje where Zestawy_Id = '{0}'", EscapeSql(id))))
                {
                    // The rows are buffered into a DataTable, so this reader is already closed
                    // when the DekElementy queries open their own readers inside the loop.
                    ds.Load(idr, LoadOption.OverwriteChanges, new string[] { "Deklaracje" });
                }

                using (DataTable tband = ds.Tables["Deklaracje"])
                {
                    foreach (DataRow dr_b in tband.Rows)
                    {
                        string did = System.Convert.ToString(dr_b["Id"]);
                        string dzid = System.Convert.ToString(dr_b["Zestawy_Id"]);
                        int dwersja = System.Convert.ToInt32(dr_b["Wersja"]);
                        int dtyp = System.Convert.ToInt32(dr_b["Typ"]);
                        int dpodatnik = System.Convert.ToInt32(dr_b["Podatnik"]);
                        int dmaster = System.Convert.ToInt32(dr_b["Master"]);
                        Deklaracja dek = new Deklaracja();
                        dek.id = did;
                        dek.zestaw_id = dzid;
                        dek.master = dmaster;
                        dek.podatnik = dpodatnik;
                        dek.typ = dtyp;
                        dek.wersja = dwersja;
                        dek.DekElementy = new List<DekElement>();
                        zeznanie.Deklaracje.Add(dek);
                        using (IDataReader sdr = (IDataReader)Context.Instance.DefaultDatabase.ExecuteCommand(ExecuteMode.Sqlite,
                            string.Format("select * from DekElementy where Deklaracje_Id = '{0}'", EscapeSql(did))))
                        {
                            while (sdr.Read())
                            {
                                // Direct string casts make a NULL (DBNull) in any of these
                                // DekElementy columns throw InvalidCastException.
                                string pole = (string)sdr["Pole"];
                                string wartosc = (string)sdr["Wartosc"];
                                string wartosc_bufor = (string)sdr["WartoscBufor"];
                                string wartosc_text = (string)sdr["WartoscText"];
                                string tag = (string)sdr["Tag"];
                                DekElement del = new DekElement();
                                del.deklaracje_id = did;
                                del.pole = pole;
                                del.tag = tag;
                                del.wartosc = wartosc;
                                del.wartosc_bufor = wartosc_bufor;
                                del.wartosc_text = wartosc_text;
                                dek.DekElementy.Add(del);
                            }
                        }
                    }
                }
            }
            return zeznanie;
        }

        /// <summary>
        /// Writes a whole Zeznanie through DatabaseHelper.InsertZeznanie.
        /// </summary>
        public static void SetZeznanie(Pity.Business.Entities.Zeznanie zeznanie)
        {
            DatabaseHelper dh = new DatabaseHelper(Context.Instance.DefaultDatabase);
            dh.InsertZeznanie(zeznanie);

        }

        /// <summary>
        /// Imports forms from an XML file whose root holds Pit elements. Each Pit has typ and
        /// podmiot attributes and a Pola list of Pole entries, each with a name and a text value.
        /// Each Pit creates a form of the mapped kind, fills its fields by name after the renaming
        /// rules below, and adds it to the set. A missing attribute or Pola element ends in a
        /// NullReferenceException.
        /// </summary>
        public void LoadXml(string xmlPath)
        {
            using (FileStream fileStream = new FileStream(xmlPath, FileMode.Open))
            {
                using (StreamReader streamReader = new StreamReader(fileStream, Encoding.UTF8))
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    // With a null XmlResolver the loader does not fetch external DTDs or entities.
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load(streamReader);
                    XmlNode xe_pits = xmlDoc.DocumentElement;
                    XmlNodeList xnl_pits = xe_pits.SelectNodes("Pit");
                    foreach (XmlNode xe_pit in xnl_pits)
                    {
                        DocumentKind documentKind = DocumentKindConverter.GetOnlineDocumentKind(xe_pit.Attributes["typ"].InnerText);
                        bool isPodatnikDocument = xe_pit.Attributes["podmiot"].InnerText == "podatnik";
                        XmlNode xe_pole = xe_pit.SelectSingleNode("Pola");
                        XmlNodeList xnl_pole = xe_pole.SelectNodes("Pole");
                        var document = (Document)Activator.CreateInstance(DocumentKindConverter.GetType(documentKind), this);
                        foreach (XmlNode child in xnl_pole)
                        {
                            string name = child.Attributes["name"].InnerText;
                            // Names that start with a non-letter are lowercased, so 33A becomes
                            // 33a; names that start with a letter keep their case.
                            if (!Char.IsLetter(name[0]))
                            {
                                name = name.ToLower();
                            }
                            if (name == "stopka")
                            {
                                name = "WersjaDemonstracyjna";
                            }
                            // In PIT_38 files the value of 33a goes into the form's Straty field.
                            if (documentKind == DocumentKind.PIT_38 && name == "33a")
                            {
                                name = "Straty";
                            }
                            // PIT_38N file numbers 5 to 11 are moved down by two, e.g. 7 is loaded
                            // into field 5; other names pass through unchanged.
                            if (documentKind == DocumentKind.PIT_38N)
                            {
                                switch (name)
                                {
                                    case "5":
                                        name = "3";
                                        break;
                                    case "6":
                                        name = "4";
                                        break;
                                    case "7":
                                        name = "5";
                                        break;
                                    case "8":
                                        name = "6";
                                        break;
                                    case "9":
                                        name = "7";
                                        break;
                                    case "10":
                                        name = "8";
                                        break;
                                    case "11":
                                        name = "9";
                                        break;
                                }
                            }
                            ((PageField)document.GetField(name)).SetValue(child.InnerText);
                        }
                        // This resolves to the inherited AddDocument(Document), not the (kind,
                        // maxCount) overload, so no per-kind limit applies to imported forms.
                        this.AddDocument(document);
                    }
                }
            }
        }



        /// <summary>
        /// Stores the master document's taxpayer, and then its Malzonek, as Podatnik records found
        /// by their identifier field: a record that Find returns is updated, otherwise a new one is
        /// saved. A person whose identifier is empty is not stored. The master needs
        /// Podatnik.Surname, Podatnik.Name and Us fields.
        /// </summary>
        public void SavePodatnicy()
        {
            string miasto = "";
            string wojewodztwo = "";
            string powiat = "";
            string gmina = "";
            string ulica = "";
            string numerDomu = "";
            string numerMieszkania = "";
            string panstwo = "";
            string kodPocztowy = "";
            string poczta = "";
            string imie;
            string nazwisko;
            string dataUrodzenia;
            string urzadSkarbowy;


            // Without a master document nothing is stored.
            Document md = (Document)this.GetMasterDocument();
            if (md == null)
            {
                return;
            }
            nazwisko = Convert.ToString(((PageField)md.GetFieldByTag("Podatnik.Surname")).Value);
            imie = Convert.ToString(((PageField)md.GetFieldByTag("Podatnik.Name")).Value);
            PageField pf = (PageField)md.GetFieldByTag("Podatnik.BirthDate");
            dataUrodzenia = "";
            if (pf != null)
            {
                dataUrodzenia = Convert.ToString(pf.Value);
            }
            // The Us field contributes its HelpValue, not its Value.
            urzadSkarbowy = Convert.ToString(md.GetFieldByTag("Us").HelpValue);
            pf = (PageField)md.GetFieldByTag("Podatnik.Identyfikator");
            // Address fields are read only when the form has Podatnik.Country, and then every
            // listed tag except Podatnik.Post must exist. Without Country the address stays as
            // empty strings, while the name, birth date and Us are still stored.
            if (md.GetFieldByTag("Podatnik.Country") != null)
            {
                panstwo = Convert.ToString(((PageField)md.GetFieldByTag("Podatnik.Country")).Value);
                wojewodztwo = Convert.ToString(((PageField)md.GetFieldByTag("Podatnik.Province")).Value);
                powiat = Convert.ToString(((PageField)md.GetFieldByTag("Podatnik.Poviat")).Value);
                gmina = Convert.ToString(((PageField)md.GetFieldByTag("Podatnik.Commune")).Value);
                ulica = Convert.ToString(((PageField)md.GetFieldByTag("Podatnik.Street")).Value);
                numerDomu = Convert.ToString(((PageField)md.GetFieldByTag("Podatnik.HomeNumber")).Value);
                numerMieszkania = Convert.ToString(((PageField)md.GetFieldByTag("Podatnik.StrictHomeNumber")).Value);
                miasto = Convert.ToString(((PageField)md.GetFieldByTag("Podatnik.City")).Value);
                kodPocztowy = Convert.ToString(((PageField)md.GetFieldByTag("Podatnik.PostCode")).Value);
                PageField pf2 = (PageField)md.GetFieldByTag("Podatnik.Post");
                if (pf2 != null)
                {
                    poczta = Convert.ToString(pf2.Value);
                }
            }
            
            if (pf != null)
            {
                // pf.Value must not be null here. An empty taxpayer identifier skips the taxpayer,
                // but the Malzonek step below still runs.
                if (pf.Value.ToString() != "")
                {
                    Pity.Core.Data.Helper.Podatnik podatnik = null;
                    if (pf.GetType() == typeof(Pity.Core.Fields.PeselNipPageField))
                    {
                        podatnik = Pity.Core.Data.Helper.Podatnik.Find(pf.Value.ToString());
                    }
                    else
                    {
                        podatnik = Pity.Core.Data.Helper.Podatnik.Find(pf.Value.ToString());
                    }
                    if (pf.GetType() == typeof(Pity.Core.Fields.PeselNipPageField))
                    {
                        PeselNipPageField pnpf = (PeselNipPageField)pf;
                        int typ = Convert.ToInt32(pnpf.IdentType);
                    }
                    if (podatnik != null)
                    {
                        podatnik.DataUrodzenia = dataUrodzenia;
                        podatnik.Gmina = gmina;
                        podatnik.Imie = imie;
                        podatnik.KodPocztowy = kodPocztowy;
                        podatnik.Miejscowosc = miasto;
                        podatnik.Nazwisko = nazwisko;
                        podatnik.NrDomu = numerDomu;
                        podatnik.NrLokalu = numerMieszkania;
                        podatnik.Panstwo = panstwo;
                        podatnik.Poczta = poczta;
                        podatnik.Powiat = powiat;
                        podatnik.Ulica = ulica;
                        podatnik.Wojewodztwo = wojewodztwo;
                        podatnik.UrzadSkarbowy = urzadSkarbowy;
                        podatnik.IdentyfikatorPodatkowy = pf.Value.ToString();
                        podatnik.Update();
                    }
                    else
                    {
                        podatnik = new Pity.Core.Data.Helper.Podatnik();
                        podatnik.DataUrodzenia = dataUrodzenia;
                        podatnik.Gmina = gmina;
                        podatnik.Imie = imie;
                        podatnik.KodPocztowy = kodPocztowy;
                        podatnik.Miejscowosc = miasto;
                        podatnik.Nazwisko = nazwisko;
                        podatnik.NrDomu = numerDomu;
                        podatnik.NrLokalu = numerMieszkania;
                        podatnik.Panstwo = panstwo;
                        podatnik.Poczta = poczta;
                        podatnik.Powiat = powiat;
                        podatnik.Ulica = ulica;
                        podatnik.Wojewodztwo = wojewodztwo;
                        podatnik.UrzadSkarbowy = urzadSkarbowy;
                        podatnik.IdentyfikatorPodatkowy = pf.Value.ToString();
                        podatnik.Save();
                    }
                }
            }
            // The Malzonek step runs only when the form has Malzonek.Identyfikator and that field
            // is not Disabled.
            pf = (PageField)md.GetFieldByTag("Malzonek.Identyfikator");
            if (pf == null || pf.State == FieldState.Disabled)
            {
                return;
            }


            // Unlike the taxpayer's, all of these Malzonek fields except Post are read without a
            // presence check, so each tag must exist.
            nazwisko = Convert.ToString(((PageField)md.GetFieldByTag("Malzonek.Surname")).Value);
            imie = Convert.ToString(((PageField)md.GetFieldByTag("Malzonek.Name")).Value);
            dataUrodzenia = Convert.ToString(((PageField)md.GetFieldByTag("Malzonek.BirthDate")).Value);
            panstwo = Convert.ToString(((PageField)md.GetFieldByTag("Malzonek.Country")).Value);
            wojewodztwo = Convert.ToString(((PageField)md.GetFieldByTag("Malzonek.Province")).Value);
            powiat = Convert.ToString(((PageField)md.GetFieldByTag("Malzonek.Poviat")).Value);
            gmina = Convert.ToString(((PageField)md.GetFieldByTag("Malzonek.Commune")).Value);
            ulica = Convert.ToString(((PageField)md.GetFieldByTag("Malzonek.Street")).Value);
            numerDomu = Convert.ToString(((PageField)md.GetFieldByTag("Malzonek.HomeNumber")).Value);
            numerMieszkania = Convert.ToString(((PageField)md.GetFieldByTag("Malzonek.StrictHomeNumber")).Value);
            miasto = Convert.ToString(((PageField)md.GetFieldByTag("Malzonek.City")).Value);
            kodPocztowy = Convert.ToString(((PageField)md.GetFieldByTag("Malzonek.PostCode")).Value);
            PageField pf3 = (PageField)md.GetFieldByTag("Malzonek.Post");
            if (pf3 != null)
            {
                poczta = Convert.ToString(pf3.Value);
            }
            urzadSkarbowy = Convert.ToString(md.GetFieldByTag("Us").HelpValue);
            // An empty Malzonek identifier stores nothing.
            if (pf.Value.ToString() != "")
            {
                Pity.Core.Data.Helper.Podatnik podatnik = null;
                if (pf.GetType() == typeof(Pity.Core.Fields.PeselNipPageField))
                {
                    podatnik = Pity.Core.Data.Helper.Podatnik.Find(pf.Value.ToString());
                }
                else
                {
                    podatnik = Pity.Core.Data.Helper.Podatnik.Find(pf.Value.ToString());
                }
                if (pf.GetType() == typeof(Pity.Core.Fields.PeselNipPageField))
                {
                    PeselNipPageField pnpf = (PeselNipPageField)pf;
                    int typ = Convert.ToInt32(pnpf.IdentType);
                }
                if (podatnik != null)
                {
                    podatnik.DataUrodzenia = dataUrodzenia;
                    podatnik.Gmina = gmina;
                    podatnik.Imie = imie;
                    podatnik.KodPocztowy = kodPocztowy;
                    podatnik.Miejscowosc = miasto;
                    podatnik.Nazwisko = nazwisko;
                    podatnik.NrDomu = numerDomu;
                    podatnik.NrLokalu = numerMieszkania;
                    podatnik.Panstwo = panstwo;
                    podatnik.Poczta = poczta;
                    podatnik.Powiat = powiat;
                    podatnik.Ulica = ulica;
                    podatnik.Wojewodztwo = wojewodztwo;
                    podatnik.UrzadSkarbowy = urzadSkarbowy;
                    podatnik.IdentyfikatorPodatkowy = pf.Value.ToString();
                    podatnik.Update();
                }
                else
                {
                    podatnik = new Pity.Core.Data.Helper.Podatnik();
                    podatnik.DataUrodzenia = dataUrodzenia;
                    podatnik.Gmina = gmina;
                    podatnik.Imie = imie;
                    podatnik.KodPocztowy = kodPocztowy;
                    podatnik.Miejscowosc = miasto;
                    podatnik.Nazwisko = nazwisko;
                    podatnik.NrDomu = numerDomu;
                    podatnik.NrLokalu = numerMieszkania;
                    podatnik.Panstwo = panstwo;
                    podatnik.Poczta = poczta;
                    podatnik.Powiat = powiat;
                    podatnik.Ulica = ulica;
                    podatnik.Wojewodztwo = wojewodztwo;
                    podatnik.UrzadSkarbowy = urzadSkarbowy;
                    podatnik.IdentyfikatorPodatkowy = pf.Value.ToString();
                    podatnik.Save();
                }
            }
        }

        /// <summary>
        /// Only PDF is handled; any other option returns without doing anything.
        /// </summary>
        public void ExportTo(ExportOption option, string path)
        {
            switch (option)
            {
                case ExportOption.PDF:
                    this.ExportToPdf(path);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Each form in set order runs its own ExportToPdf with the same path.
        /// </summary>
        private void ExportToPdf(string path)
        {
            foreach (IDocument dokument in documents)
            {
                Document doc = (Document)dokument;
                doc.ExportToPdf(path);
            }
        }


    }
}
