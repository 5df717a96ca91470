using Generic.Tools;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Entities;
using Pity.Business.Enums;
using Pity.Business.Events;
using Pity.Business.Models.Core;
using Pity.Business.Validations;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Pity.Documents
{
    /// <summary>
    /// Base for all forms: fields grouped in pages, addressed by name, 1-based position or tag,
    /// plus conversion to and from a Deklaracja record.
    /// </summary>
    [Serializable]
    public class BaseDocument : IDocument
    {
        /// <summary>
        /// Cached kind; Nothing means the attribute has not been read yet, so an undecorated type
        /// re-reads it on every call.
        /// </summary>
        DocumentKind documentKind = DocumentKind.Nothing;

        public BaseDocument()
            : this(null)
        {
        }

        public BaseDocument(IDocuments documents)
        {
            Documents = documents;
            // Runs before Guid is set, so an override of NewDocument must not rely on Guid.
            NewDocument();
            Guid = System.Guid.NewGuid().ToString();
        }

        public IDocumentHelper Helper { get; set; }

        private IPages pages = new BasePages();

        public decimal this[string name]
        {
            get
            {
                // Reading a missing name gives 0, but the setter below throws on a missing name
                // because it does not check for null. An empty box (text kinds hold "") reads as 0.
                var field = GetField(name);
                if (field != null && !(field.Value is string && ((string)field.Value).Trim() == ""))
                    return Convert.ToDecimal(field.Value);
                return 0.0m;
            }
            set
            {
                var field = GetField(name);
                field.SetValue(value);
            }
        }

        /// <summary>
        /// Position is 1-based across all pages in order; out-of-range reads give 0 and writes are
        /// ignored.
        /// </summary>
        public decimal this[int index]
        {
            get
            {
                var field = GetField(index);
                if (field != null)
                    return Convert.ToDecimal(field.Value);
                return 0.0m;
            }
            set
            {
                var field = GetField(index);
                if (field != null)
                    field.SetValue(value);
            }
        }
        public IDocuments Documents { get; set; }

        public object Key { get; set; }

        public string Guid { get; set; }

        public DocumentKind DocumentKind { get { return GetDocumentKind(); } }

        public IPages Pages { get{ return pages; } set{ pages = value; } }

        public virtual string PdfPath { get { return ""; } }

        public virtual int ValidatePriority { get { return 999; } }

        public IValidator Validator { get; set; }

        public virtual int Version { get { return 0; } }

        public IEnumerable<IPageField> Fields
        {
            get
            {
                // Null when Pages or its inner list is null, not an empty sequence.
                return Pages?.Pages?.SelectMany(p => p.PageFields);
            }
        }

        public void CheckDocument()
        {
            foreach (var page in Pages)
                foreach (var field in page.PageFields)
                    field.Check(field.Value);
        }

        /// <summary>
        /// The flag is not used; the first field in edit is returned.
        /// </summary>
        public IPageField FindFieldInEdit(bool editable)
        {
            IPageField pgField = null;
            foreach (var page in Pages)
            {
                foreach (var field in page.PageFields)
                {
                    if (field.InEdit)
                        return field;
                }
            }
            return pgField;
        }

        /// <summary>
        /// On a match, index is the 0-based position of that field across pages; with no match it
        /// ends as the total field count.
        /// </summary>
        public IPageField FindFieldInEdit(bool editable, out int index)
        {
            IPageField pgField = null;
            index = 0;
            foreach (var page in Pages)
            {
                foreach (var field in page.PageFields)
                {
                    if (field.InEdit)
                        return field;
                    ++index;
                }
            }
            return pgField;
        }

        public IPageField FindSpecificStateField(FieldState state)
        {
            IPageField field = null;
            foreach (var page in Pages)
                foreach (var pageField in page.PageFields)
                    if (pageField.State == state)
                        return pageField;
            return field;
        }

        /// <summary>
        /// A master gets its plain name. When the master is a joint settlement, an attachment is
        /// numbered separately among taxpayer and spouse copies of its kind. Otherwise a number is
        /// added only when more than one form of this kind exists. For example, with three
        /// same-kind forms, the second reads "Name (2)".
        /// </summary>
        public string GetCaption()
        {
            var title = "";
            var attr = (DocumentAttribute)AttributeTools.FindAttribute(GetType(), typeof(DocumentAttribute));

            if (attr != null)
                title = attr.Name;

            // Documents must be set here, and for an attachment a master must exist, because
            // masterDoc is read below without a check.
            var masterDoc = Documents.GetMasterDocument();
            var isMasterCommonSettlement = false;
            if (masterDoc != null)
                isMasterCommonSettlement = masterDoc.IsCommonSettlement();

            var numbering = 0;
            var numberingPodatnik = 0;
            var numberingMalzonek = 0;
            var recordNumber = 0;

            foreach (var iDoc in Documents)
            {
                if (isMasterCommonSettlement == true)
                {
                    // The check uses the base type's interfaces, so only classes one level below a
                    // class that implements IAttachmentDocument are counted.
                    var type = iDoc.GetType().BaseType;
                    if (type.GetInterfaces().Contains(typeof(IAttachmentDocument)))
                    {
                        if (iDoc.GetDocumentKind() == DocumentKind && ((IAttachmentDocument)iDoc).IsPodatnikDocument == true)
                            ++numberingPodatnik;
                        else if(iDoc.GetDocumentKind() == DocumentKind && ((IAttachmentDocument)iDoc).IsPodatnikDocument == false)
                            ++numberingMalzonek;

                        if (iDoc.Equals(this) && ((IAttachmentDocument)iDoc).IsPodatnikDocument == true)
                            recordNumber = numberingPodatnik;
                        else if (iDoc.Equals(this) && ((IAttachmentDocument)iDoc).IsPodatnikDocument == false)
                            recordNumber = numberingMalzonek;
                    }
                }
                else
                {
                    if (iDoc.GetDocumentKind() == DocumentKind)
                        ++numbering;
                    if (iDoc.Equals(this))
                        recordNumber = numbering;
                }
            }

            // Counting runs before this return, so a master still walks the whole list.
            if (IsMaster())
                return title;

            var masterDocumentKind = masterDoc.GetDocumentKind();
            if (isMasterCommonSettlement == true && masterDocumentKind == DocumentKind.IFV)
            {
                // A joint IFV master splits captions into taxpayer and spouse, each with its own
                // running number.
                if (((IAttachmentDocument)this).IsPodatnikDocument == true)
                    title = string.Format("{0} {1} ({2})", title, " - Podatnik", recordNumber);
                if (((IAttachmentDocument)this).IsPodatnikDocument == false)
                    title = string.Format("{0} {1} ({2})", title, " - Małżonek", recordNumber);
            }
            else if (isMasterCommonSettlement == true && masterDocumentKind != DocumentKind.IFV)
            {
                title = string.Format("{0} {1} ({2})", title, " - Wspólny", recordNumber);
            }
            else
            {
                // numberingPodatnik stays 0 here because the joint-settlement branch is the only
                // one that sets it.
                if (numbering > 1 || numberingPodatnik > 1)
                {
                    title = attr.Name;
                    title = string.Format("{0} ({1})", title, recordNumber);
                }
            }
            return title;
        }

        /// <summary>
        /// Kind comes from the DocumentAttribute on the concrete type and is cached after the first
        /// read.
        /// </summary>
        public DocumentKind GetDocumentKind()
        {
            if (documentKind != DocumentKind.Nothing)
                return documentKind;

            var rk = DocumentKind.Nothing;
            var attr = AttributeTools.FindAttribute(this.GetType(), typeof(DocumentAttribute));
            if (attr != null)
                rk = ((DocumentAttribute)attr).DocumentKind;
            documentKind = rk;
            return rk;
        }

        /// <summary>
        /// Converts the 1-based index to the running 0-based counter; index 0 or less never
        /// matches.
        /// </summary>
        public IPageField GetField(int index)
        {
            int i = 0;
            for (int p = 0; p < Pages.Count; p++)
            {
                for (int f = 0; f < Pages[p].PageFields.Count; f++)
                {
                    if (i == index - 1)
                    {
                        var field = Pages[p][f];
                        if (field != null)
                            return field;
                    }
                    i++;
                }
            }
            return null;
        }

        /// <summary>
        /// The first page that has the name wins, so a duplicate name on a later page cannot be
        /// reached.
        /// </summary>
        public IPageField GetField(string name)
        {
            IPageField pgField = null;

            foreach (var page in Pages)
            {
                if (page.PageFields[name] != null)
                {
                    return page.PageFields[name];
                }
            }

            return pgField;
        }

        /// <summary>
        /// Equals is called on the stored tag, so a string tag only matches a string argument.
        /// </summary>
        public IPageField GetFieldByTag(object tag)
        {
            IPageField pgField = null;

            foreach (var page in Pages)
            {
                foreach (var field in page.PageFields)
                {
                    if (field.Tag != null)
                        if (field.Tag.Equals(tag))
                            return field;
                }
            }
            // The layouts build personal tags as prefix + "." + Category name and name one role by
            // several Category members ("Podatnik.Imie", "Podatnik.ImiePierwsze"), while readers ask
            // for the role ("Podatnik.Name"): look the role up under the name this form gives it.
            var text = tag as string;
            var dot = text == null ? -1 : text.IndexOf('.');
            if (dot < 0)
                return pgField;
            var role = text.Substring(dot + 1);
            string formTags;
            IEnumerable<string> names = FormTags.TryGetValue(GetDocumentKind(), out formTags)
                ? formTags.Split(' ').Where(n => n.StartsWith(role + "=")).Select(n => n.Substring(role.Length + 1))
                : TagSynonyms.Where(g => g[0] == role).SelectMany(g => g);
            foreach (var name in names)
                foreach (var page in Pages)
                    foreach (var field in page.PageFields)
                        if (field.Tag is string t && t == text.Substring(0, dot + 1) + name)
                            return field;
            return pgField;
        }

        /// <summary>
        /// The Category names that tag one personal role; the first is the role readers ask for,
        /// the last its number ("_2" is the surname).
        /// </summary>
        static readonly string[][] TagSynonyms =
        {
            new[] { "Name", "Imie", "ImiePierwsze", "Imie1", "PersonName", "_1" },
            new[] { "Surname", "Nazwisko", "_2" },
            new[] { "BirthDate", "DataUrodzenia", "Birthday", "PodatnikDataUrodzenia", "_3" },
            new[] { "Country", "Kraj", "KodKraju", "AdresKraj", "PodatnikKraj", "_4" },
            new[] { "Poviat", "Powiat", "_5" },
            new[] { "Commune", "Gmina", "_6" },
            new[] { "Province", "Wojewodztwo", "PodatnikWojewodztwo", "_7" },
            new[] { "Street", "Ulica", "AdresUlica", "PodatnikUlica", "_8" },
            new[] { "HomeNumber", "NrDomu", "NumerDomu", "Numer", "AdresNrDomu", "PodatnikNumerDomu", "_9" },
            new[] { "StrictHomeNumber", "NrLokalu", "NumerLokalu", "NumerMieszkania", "NrMieszkania", "AdresNrLokalu", "PodatnikNumerLokalu", "_10" },
            new[] { "City", "Miejscowosc", "Miasto", "AdresMiejscowosc", "PodatnikMiejscowosc", "_11" },
            new[] { "PostCode", "KodPocztowy", "Kod", "PostalCode", "AdresKod", "PodatnikKod", "_12" },
            new[] { "Post", "Poczta", "AdresPoczta", "PodatnikMiejscowoscPoczty", "_13" },
            new[] { "Phone", "NrTelefonu", "PhoneNumber", "PodatnikNumerTelefonu" },
        };

        /// <summary>
        /// Forms whose layout (008's helpers) tags the personal boxes with Category names that do
        /// not say their role: role=name pairs taken from the printed order of the boxes (surname,
        /// first name, birth date, country, province, county, commune, street, house, flat, town,
        /// postcode).
        /// </summary>
        static readonly Dictionary<DocumentKind, string> FormTags = new Dictionary<DocumentKind, string>
        {
            { DocumentKind.Pit, "Surname=Imie Name=Nazwisko BirthDate=DataUrodzenia Country=Kraj Province=Miejscowosc Poviat=Ulica Commune=NumerDomu Street=NumerLokalu HomeNumber=KodPocztowy StrictHomeNumber=Poczta City=Wojewodztwo PostCode=IdentyfikatorFinansowy" },
            { DocumentKind.Pit36, "Surname=Nazwisko Name=Imie BirthDate=DataUrodzenia Country=KodKraju Province=Miejscowosc Poviat=Kod Commune=Poczta Street=Ulica HomeNumber=NrDomu StrictHomeNumber=NrLokalu City=Wojewodztwo PostCode=NrTelefonu" },
            { DocumentKind.Pit36l, "Surname=Imie Name=Nazwisko BirthDate=Email" },
            { DocumentKind.PIT_28, "Surname=Nazwisko Name=ImiePierwsze BirthDate=DataUrodzenia Country=Kraj Province=Ulica Poviat=NrDomu Commune=Wojewodztwo Street=Powiat HomeNumber=NrLokalu StrictHomeNumber=Miejscowosc City=Gmina PostCode=KodPocztowy" },
            { DocumentKind.Pit38, "Country=BirthCountry Province=BirthPlace Poviat=Phone Commune=Address1 Street=Address2 HomeNumber=Address3 StrictHomeNumber=Address4 City=Address5 PostCode=Email" },
            { DocumentKind.PitOp, "Surname=TaxpayerTaxIssuer Name=TaxpayerName BirthDate=TaxpayerBirthdate" },
            { DocumentKind.PIT39, "Surname=TaxpayerTaxIssuer Name=TaxpayerName BirthDate=TaxpayerBirthdate Country=TaxpayerCountry Province=TaxpayerProvince Poviat=TaxpayerSurname Commune=TaxpayerPost Street=TaxpayerCounty HomeNumber=TaxpayerApartment StrictHomeNumber=TaxpayerCommunity City=TaxpayerStreet PostCode=TaxpayerHome" },
        };

        public int GetPageFieldsCount()
        {
            int count = 0;
            foreach (var page in Pages)
            {
                count += page.PageFields.Count;
            }
            return count;
        }

        public virtual object GetStoredValue(object query)
        {
            return null;
        }

        /// <summary>
        /// Throws when no field has the name.
        /// </summary>
        public object GetValue(string name)
        {
            IPageField field = GetField(name);
            return field.Value;
        }

        /// <summary>
        /// True when this is the first document of its kind in the list, and also when none of its
        /// kind is found. Reference equality is used here, while GetCaption uses Equals.
        /// </summary>
        public bool IsFirst()
        {
            var rk = true;
            foreach (var iDoc in Documents)
            {
                if (iDoc.GetDocumentKind() == DocumentKind)
                {
                    if (iDoc == this)
                        return true;
                    else
                        return false;
                }
            }
            return rk;
        }

        public bool IsMaster()
        {
            return MasterAttribute.IsMaster(GetType());
        }

        public virtual void NewDocument()
        {
        }

        /// <summary>
        /// Tags are compared as text across every document in the set, including this one; tag must
        /// not be null.
        /// </summary>
        public void PrescribeTagValue(object tag, object value)
        {
            if (Documents == null) return;
            // Personal tags are compared by the role they stand for, since forms name one role by
            // different Category members.
            var role = GetTagRole(tag).ToString();
            foreach (var iDoc in Documents)
            {
                foreach (var pg in iDoc.Pages)
                    foreach (var pageField in pg.PageFields)
                    {
                        if (pageField.Tag != null && (pageField.Tag.ToString() == tag.ToString()
                            || (iDoc is BaseDocument && ((BaseDocument)iDoc).GetTagRole(pageField.Tag).ToString() == role)))
                            pageField.CopyValue(value);
                    }
            }
        }

        /// <summary>
        /// The tag under which readers ask for the role a field of this form plays ("Podatnik.Imie"
        /// on PIT-37 is "Podatnik.Surname"); any other tag comes back as it is.
        /// </summary>
        public object GetTagRole(object tag)
        {
            var text = tag as string;
            var dot = text == null ? -1 : text.IndexOf('.');
            if (dot < 0)
                return tag;
            var name = text.Substring(dot + 1);
            string formTags;
            var role = FormTags.TryGetValue(GetDocumentKind(), out formTags)
                ? formTags.Split(' ').Where(n => n.EndsWith("=" + name)).Select(n => n.Substring(0, n.IndexOf('='))).FirstOrDefault()
                : TagSynonyms.Where(g => g.Contains(name)).Select(g => g[0]).FirstOrDefault();
            return role == null ? tag : text.Substring(0, dot + 1) + role;
        }

        /// <summary>
        /// Copies only non-null values from tagged fields of doc into fields of this document with
        /// the same tag text. Fields in doc with empty tags are skipped.
        /// </summary>
        public void PrescribeTagValueFrom(IDocument doc)
        {
            foreach (var page in doc.Pages)
            {
                foreach (var field in page.PageFields)
                {
                    if (field.Tag != null && field.Tag.ToString() != "")
                    {
                        foreach (var p in Pages)
                        {
                            foreach (var f in p.PageFields)
                            {
                                if (f.Tag != null && field.Tag.ToString() == f.Tag.ToString())
                                {
                                    if (field.Value != null)
                                        f.CopyValue(field.Value);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves the value of the field being edited so that it is saved before the document is
        /// read.
        /// </summary>
        public void Refresh()
        {
            var field = FindFieldInEdit(true);
            if (field != null)
                field.SaveValue();
        }

        /// <summary>
        /// Without a document set, a temporary one holding only this form is used, so cross-form
        /// rules see nothing else.
        /// </summary>
        public virtual void Validate(IPageField field)
        {
            if (Documents != null)
            {
                Documents.ValidateTool.ValidateDocuments(Documents, field);
            }
            else
            {
                var docs = new BaseDocuments();
                docs.AddDocument(this);
                docs.ValidateTool.ValidateDocument(this, field);
            }
        }

        /// <summary>
        /// Field names are consecutive numbers from startName. The first field is placed with
        /// category NazwaSkrocona but tagged Imie, and the second the other way round.
        /// </summary>
        protected void AddShortIdentification(IPage page, string rola, int startName, int x, int y)
        {
            var p = page;
            var f = p.AddPageField((startName++).ToString(), FieldKind.Text, x, y, 390, 25, Category.NazwaSkrocona);
            f.Tag = rola + "." + Category.Imie;
            f.SetRequired();
            f = p.AddPageField((startName++).ToString(), FieldKind.Text, x + 403, y, 269, 25, Category.Imie);
            f.Tag = rola + "." + Category.NazwaSkrocona;
            f.SetRequired();
            f = p.AddPageField((startName++).ToString(), FieldKind.Date, x + 684, y, 303, 25);
            f.Tag = rola + "." + Category.DataUrodzenia;
            f.SetRequired();
        }

        protected void AddShortIdentification2(IPage page, string rola, int startName, int x, int y)
        {
            var p = page;
            var f = p.AddPageField((startName++).ToString(), FieldKind.Text, x, y, 320, 26, Category.NazwaSkrocona);
            f.Tag = rola + "." + Category.Imie;
            f.SetRequired();
            f = p.AddPageField((startName++).ToString(), FieldKind.Text, x + 334, y, 320, 26, Category.Imie);
            f.Tag = rola + "." + Category.NazwaSkrocona;
            f.SetRequired();
            f = p.AddPageField((startName++).ToString(), FieldKind.Date, x + 670, y, 320, 26);
            f.Tag = rola + "." + Category.DataUrodzenia;
            f.SetRequired();
        }

        /// <summary>
        /// Masters are always stored with podatnik = 1. For other types, the cast expects
        /// IAttachmentDocument. wartosc_bufor is always "0".
        /// </summary>
        public Deklaracja GetDeklaracja()
        {
            var id = this.Guid;
            var wersja = this.Version;
            var typ = (int)GetDocumentKind();
            var podatnik = 1;
            var IsMaster = this.IsMaster() ? 1 : 0;
            if (IsMaster == 0)
            {
                podatnik = ((IAttachmentDocument)this).IsPodatnikDocument == true ? 1 : 0;
            }

            Deklaracja dek = new Deklaracja()
            {
                id = id,
                master = IsMaster,
                podatnik = podatnik,
                typ = typ,
                wersja = wersja,
                DekElementy = new List<DekElement>()
            };

            foreach (var page in this.Pages)
            {
                foreach (var field in page.PageFields)
                {
                    var pole = field.Name;
                    var wartosc = field.GetCleanValue();
                    var wartosc_bufor = "0";
                    var wartosc_text = field.GetDescribeObject().ToString();
                    var tag = field.Tag != null ? field.Tag.ToString() : "";
                    DekElement el = new DekElement()
                    {
                        deklaracje_id = dek.id,
                        pole = pole,
                        tag = tag,
                        wartosc = wartosc,
                        wartosc_bufor = wartosc_bufor,
                        wartosc_text = wartosc_text,
                    };

                    // For help-value fields the stored value is the help value, not the cleaned
                    // field value.
                    if (field.Category == Category.HelpValue)
                    {
                        el.wartosc = field.HelpValue;
                    }
                    dek.DekElementy.Add(el);
                }
            }

            return dek;
        }

        public void SetDeklaracja(Deklaracja deklaracja)
        {
            // The podatnik flag is set before any field, so value setters can already see which
            // person the attachment is for.
            if (IsMaster() == false)
            {
                int podatnik = deklaracja.podatnik;
                ((IAttachmentDocument)this).IsPodatnikDocument = (podatnik == 1);
            }

            foreach (DekElement el in deklaracja.DekElementy)
            {
                var pole = el.pole;
                // This stored element is skipped on load.
                if (pole == "WersjaDemonstracyjna")
                    continue;

                // Each stored name must exist on the form; an unknown one throws here.
                var fld = GetField(pole);
                fld.SetValue(el.wartosc);

                if (el.wartosc_text != null && el.wartosc_text != "")
                {
                    GetField(pole).SetDescribeObject(el.wartosc_text);
                }
            }
        }

        /// <summary>
        /// Fields are matched by the prefix tag "Podatnik." or "Malzonek." and skipped when missing
        /// or NotUsed. The identifier is written only when the field is a PESEL or NIP field, and a
        /// NIP is written only if it passes validation.
        /// </summary>
        public void InsertTaxpayerData(ITaxpayer taxpayer, bool isTaxpayer)
        {
            string s = isTaxpayer ? "Podatnik" : "Malzonek";
            
            string tag = s + ".Identyfikator";
            string val = taxpayer.IdentyfikatorPodatkowy;
            var fld = GetFieldByTag(tag);
            if (fld != null && fld.State != FieldState.NotUsed && fld.Category == Category.PESEL)
            {
                fld.SetValue(val);
            }
            else if(fld != null && fld.State != FieldState.NotUsed && fld.Category == Category.NIP)
            {
                if (Generic.Tools.Validations.Nip.Validate(val))
                {
                    fld.SetValue(val);
                }
            }
            else if (fld != null && fld.State != FieldState.NotUsed && fld.Category == Category.IdentyfikatorPodatkowy)
            {
                // The combined PESEL/NIP box of the layouts takes either number once it checks out.
                if (Generic.Tools.Validations.Nip.Validate(val) || Generic.Tools.Validations.Pesel.Validate(val))
                {
                    fld.SetValue(val);
                }
            }
            tag = s + ".Surname";
            val = taxpayer.Nazwisko;
            fld = GetFieldByTag(tag);
            if (fld != null && fld.State != FieldState.NotUsed)
            {
                fld.SetValue(val);
            }


            tag = s + ".Name";
            val = taxpayer.Imie;
            fld = GetFieldByTag(tag);
            if (fld != null && fld.State != FieldState.NotUsed)
            {
                fld.SetValue(val);
            }


            tag = s + ".BirthDate";
            val = taxpayer.DataUrodzenia;
            fld = GetFieldByTag(tag);
            if (fld != null && fld.State != FieldState.NotUsed)
            {
                fld.SetValue(val);
            }


            tag = s + ".Country";
            val = taxpayer.Panstwo;
            fld = GetFieldByTag(tag);
            if (fld != null && fld.State != FieldState.NotUsed)
            {
                fld.SetValue(val);
            }


            tag = s + ".Province";
            val = taxpayer.Wojewodztwo;
            fld = GetFieldByTag(tag);
            if (fld != null && fld.State != FieldState.NotUsed)
            {
                fld.SetValue(val);
            }


            tag = s + ".Poviat";
            val = taxpayer.Powiat;
            fld = GetFieldByTag(tag);
            if (fld != null && fld.State != FieldState.NotUsed)
            {
                fld.SetValue(val);
            }


            tag = s + ".Commune";
            val = taxpayer.Gmina;
            fld = GetFieldByTag(tag);
            if (fld != null && fld.State != FieldState.NotUsed)
            {
                fld.SetValue(val);
            }


            tag = s + ".Street";
            val = taxpayer.Ulica;
            fld = GetFieldByTag(tag);
            if (fld != null && fld.State != FieldState.NotUsed)
            {
                fld.SetValue(val);
            }


            tag = s + ".HomeNumber";
            val = taxpayer.NrDomu;
            fld = GetFieldByTag(tag);
            if (fld != null && fld.State != FieldState.NotUsed)
            {
                fld.SetValue(val);
            }


            tag = s + ".StrictHomeNumber";
            val = taxpayer.NrLokalu;
            fld = GetFieldByTag(tag);
            if (fld != null && fld.State != FieldState.NotUsed)
            {
                fld.SetValue(val);
            }


            tag = s + ".City";
            val = taxpayer.Miejscowosc;
            fld = GetFieldByTag(tag);
            if (fld != null && fld.State != FieldState.NotUsed)
            {
                fld.SetValue(val);
            }


            tag = s + ".PostCode";
            val = taxpayer.KodPocztowy;
            fld = GetFieldByTag(tag);
            if (fld != null && fld.State != FieldState.NotUsed)
            {
                fld.SetValue(val);
            }


            tag = s + ".Post";
            val = taxpayer.Poczta;
            fld = GetFieldByTag(tag);
            if (fld != null && fld.State != FieldState.NotUsed)
            {
                fld.SetValue(val);
            }

            // The tax office field is filled only for the taxpayer, and even a NotUsed field is
            // written.
            tag = "Us";
            val = taxpayer.UrzadSkarbowy;
            fld = GetFieldByTag(tag);
            if (fld != null && isTaxpayer)
            {
                fld.SetValue(val);
            }
        }

        /// <summary>
        /// Attaches the handler to each field present now; fields added later do not receive it.
        /// </summary>
        public void AddValueEditEvent(ValueEditEventHandler value)
        {
            foreach(var page in Pages)
            {
                foreach(var field in page.PageFields)
                {
                    field.OnValueEdit += value;
                }
            }
        }

        public override string ToString()
        {
            var description = "";
            foreach(var page in Pages)
            {
                foreach(var field in page.PageFields)
                {
                    description += $" [{field.Name}:{field.Value}]";
                }
            }
            return description;
        }
    }
}
