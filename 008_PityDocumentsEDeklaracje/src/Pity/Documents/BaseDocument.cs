/*
 * Holds a form as pages of fields and gives access to those fields by name, by position and by
 * tag, along with the exchanges between a form and the documents around it. A document belongs to
 * an IDocuments collection: GetCaption, IsFirst and PrescribeTagValue walk that collection, and
 * Validate passes it to the collection's validation tool. Values come in from a taxpayer record
 * through InsertTaxpayerData, which matches tags that AddShortIdentification builds from a role
 * and a category. Values go out to, and come back from, a flat Deklaracja record through
 * GetDeklaracja and SetDeklaracja. The document kind comes from a DocumentAttribute on the
 * concrete type and is cached after the first lookup.
 */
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
    [Serializable]
    public class BaseDocument : IDocument
    {
        /// <summary>
        /// Cache for GetDocumentKind. Nothing means not looked up yet, so a type without the
        /// attribute is looked up again on every call.
        /// </summary>
        DocumentKind documentKind = DocumentKind.Nothing;

        public BaseDocument()
            : this(null)
        {
        }

        /// <summary>
        /// The virtual NewDocument is called before Guid is assigned, so a derived override runs
        /// before the derived constructor body and sees Guid still null. The pages field is already
        /// initialized by then, so the override can build pages. Each instance gets a fresh Guid,
        /// which GetDeklaracja uses as the record id.
        /// </summary>
        public BaseDocument(IDocuments documents)
        {
            Documents = documents;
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
                // A non-blank value goes through Convert.ToDecimal, so text such as "12.5" is
                // parsed with the current culture and non-numeric text throws.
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
        /// Uses the same one-based position across all pages as GetField(int): with pages of 3 and
        /// 2 fields, index 4 is the first field of the second page. Unlike the name indexer, the
        /// setter ignores a missing position and the getter does not turn blank text into 0.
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

        /// <summary>
        /// Defaults a derived document can override: no PDF path, validation priority 999 and
        /// version 0, which GetDeklaracja writes as wersja.
        /// </summary>
        public virtual string PdfPath { get { return ""; } }

        public virtual int ValidatePriority { get { return 999; } }

        public IValidator Validator { get; set; }

        public virtual int Version { get { return 0; } }

        /// <summary>
        /// Flattens every page's fields in page order, or gives null when Pages or its page list is
        /// null.
        /// </summary>
        public IEnumerable<IPageField> Fields
        {
            get
            {
                return Pages?.Pages?.SelectMany(p => p.PageFields);
            }
        }

        /// <summary>
        /// Runs each field's own check against the field's current value.
        /// </summary>
        public void CheckDocument()
        {
            foreach (var page in Pages)
                foreach (var field in page.PageFields)
                    field.Check(field.Value);
        }

        /// <summary>
        /// Returns the first field in page order whose InEdit flag is set, or null.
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
        /// index counts the fields passed before the match, starting at 0, so it ends as the
        /// match's zero-based position. When no field is in edit, index ends equal to the total
        /// field count and null is returned.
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

        /// <summary>
        /// Returns the first field in page order that has the given state, or null.
        /// </summary>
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
        /// The base title is the DocumentAttribute name. Documents of the same kind are counted in
        /// collection order, and recordNumber becomes this document's position in that count. The
        /// master document returns the bare title.
        /// </summary>
        public string GetCaption()
        {
            var title = "";
            var attr = (DocumentAttribute)AttributeTools.FindAttribute(GetType(), typeof(DocumentAttribute));

            if (attr != null)
                title = attr.Name;

            var masterDoc = Documents.GetMasterDocument();
            var isMasterCommonSettlement = false;
            if (masterDoc != null)
                isMasterCommonSettlement = masterDoc.IsCommonSettlement();

            var numbering = 0;
            var numberingPodatnik = 0;
            var numberingMalzonek = 0;
            var recordNumber = 0;

            // In a common settlement, attachments of this kind are counted in two groups, by
            // IsPodatnikDocument true or false, so this document's number is its place within its
            // own group. Otherwise all documents of this kind share one count. Example: one true
            // attachment followed by two false ones gives the third document number 2.
            foreach (var iDoc in Documents)
            {
                if (isMasterCommonSettlement == true)
                {
                    // Only the base type of the runtime type is tested. Because GetInterfaces
                    // includes inherited interfaces, any document whose direct base class
                    // implements IAttachmentDocument counts.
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

            if (IsMaster())
                return title;

            // Past the master check, this document is an attachment.
            var masterDocumentKind = masterDoc.GetDocumentKind();
            // Example: title "X" in a common settlement under an IFV master, with
            // IsPodatnikDocument true and record 1, gives "X  - Podatnik (1)". The two spaces come
            // from the format's space plus the suffix's own leading space.
            if (isMasterCommonSettlement == true && masterDocumentKind == DocumentKind.IFV)
            {
                if (((IAttachmentDocument)this).IsPodatnikDocument == true)
                    title = string.Format("{0} {1} ({2})", title, " - Podatnik", recordNumber);
                if (((IAttachmentDocument)this).IsPodatnikDocument == false)
                    title = string.Format("{0} {1} ({2})", title, " - Małżonek", recordNumber);
            }
            else if (isMasterCommonSettlement == true && masterDocumentKind != DocumentKind.IFV)
            {
                // Under any other master kind, every attachment in a common settlement gets the "
                // - Wspólny" suffix and its group number.
                title = string.Format("{0} {1} ({2})", title, " - Wspólny", recordNumber);
            }
            else
            {
                // Outside a common settlement the number is appended only when more than one
                // document of this kind exists, so the second of three becomes "X (2)".
                if (numbering > 1 || numberingPodatnik > 1)
                {
                    title = attr.Name;
                    title = string.Format("{0} ({1})", title, recordNumber);
                }
            }
            return title;
        }

        /// <summary>
        /// Reads the kind from the DocumentAttribute on the concrete type and stores it in
        /// documentKind for later calls.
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
        /// The index is one-based: i counts fields from 0 and the match fires at i == index - 1. An
        /// index of 0, or one past the total field count, returns null.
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
        /// Asks each page's field collection for the name and returns the first page's match, so
        /// the same name on a later page is never reached.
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
        /// Tags are compared with Equals, so a string tag matches only an equal string. The
        /// Prescribe methods compare ToString text instead.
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
            return pgField;
        }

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
        /// Returns the raw field value without the indexer's decimal conversion, and the name has
        /// to exist.
        /// </summary>
        public object GetValue(string name)
        {
            IPageField field = GetField(name);
            return field.Value;
        }

        /// <summary>
        /// Gives true when this instance, compared by reference, is the first document of its kind
        /// in the collection, or when no document of that kind is found at all.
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
        /// Copies value into every field, in every document of the collection, whose tag text
        /// equals tag.ToString(); this document's own fields are included. Without a collection,
        /// nothing happens.
        /// </summary>
        public void PrescribeTagValue(object tag, object value)
        {
            if (Documents == null) return;
            foreach (var iDoc in Documents)
            {
                foreach (var pg in iDoc.Pages)
                    foreach (var pageField in pg.PageFields)
                    {
                        if (pageField.Tag != null && pageField.Tag.ToString() == tag.ToString())
                            pageField.CopyValue(value);
                    }
            }
        }

        /// <summary>
        /// Copies values from doc into this document only. Each non-empty tag in doc is matched by
        /// text against every field here, and null values are skipped. As a result, a field here
        /// ends with the last non-null value that doc holds for that tag.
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
        /// Commits the pending edit of the field currently in edit, if there is one, through its
        /// SaveValue.
        /// </summary>
        public void Refresh()
        {
            var field = FindFieldInEdit(true);
            if (field != null)
                field.SaveValue();
        }

        /// <summary>
        /// Inside a collection, the whole collection is validated and field is passed along. A
        /// document outside any collection is placed in a new one-document BaseDocuments so that
        /// its ValidateTool can validate the document alone.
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
        /// Field names are consecutive numbers from startName: surname, first name and birth date.
        /// </summary>
        protected void AddShortIdentification(IPage page, string rola, int startName, int x, int y)
        {
            var p = page;
            // Each tag is the role plus the category name, such as "Podatnik.Surname", which
            // InsertTaxpayerData looks up. With startName 5, the three fields are named "5", "6"
            // and "7" and sit at x, x + 403 and x + 684 on row y.
            var f = p.AddPageField((startName++).ToString(), FieldKind.Text, x, y, 390, 25, Category.Surname);
            f.Tag = rola + "." + nameof(Category.Surname);
            f.SetRequired();
            f = p.AddPageField((startName++).ToString(), FieldKind.Text, x + 403, y, 269, 25, Category.Name);
            f.Tag = rola + "." + nameof(Category.Name);
            f.SetRequired();
            // The date field gets no category argument, but its tag still ends in BirthDate.
            f = p.AddPageField((startName++).ToString(), FieldKind.Date, x + 684, y, 303, 25);
            f.Tag = rola + "." + nameof(Category.BirthDate);
            f.SetRequired();
        }

        protected void AddShortIdentification2(IPage page, string rola, int startName, int x, int y)
        {
            var p = page;
            // Uses the same names and tags as AddShortIdentification, laid out as three equal
            // boxes, 320 wide and 26 high, at x, x + 334 and x + 670.
            var f = p.AddPageField((startName++).ToString(), FieldKind.Text, x, y, 320, 26, Category.Surname);
            f.Tag = rola + "." + nameof(Category.Surname);
            f.SetRequired();
            f = p.AddPageField((startName++).ToString(), FieldKind.Text, x + 334, y, 320, 26, Category.Name);
            f.Tag = rola + "." + nameof(Category.Name);
            f.SetRequired();
            f = p.AddPageField((startName++).ToString(), FieldKind.Date, x + 670, y, 320, 26);
            f.Tag = rola + "." + nameof(Category.BirthDate);
            f.SetRequired();
        }

        /// <summary>
        /// Flattens the document into a Deklaracja. master is 1 for a master document. podatnik is
        /// 1 for a master and otherwise follows IsPodatnikDocument. Every field becomes one
        /// DekElement keyed by field name, holding its tag, clean value and description text.
        /// SetDeklaracja reads this same shape back.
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
                    // wartosc_bufor is written as "0" for every element.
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

                    // A field of category HelpValue stores its HelpValue in place of the clean
                    // value.
                    if (field.Category == Category.HelpValue)
                    {
                        el.wartosc = field.HelpValue;
                    }
                    dek.DekElementy.Add(el);
                }
            }

            return dek;
        }

        /// <summary>
        /// Restores what GetDeklaracja wrote: podatnik sets IsPodatnikDocument on attachments, then
        /// each element's value goes to the field with the same name. Every element name other than
        /// WersjaDemonstracyjna has to name an existing field, because the lookup result is used
        /// without a null check.
        /// </summary>
        public void SetDeklaracja(Deklaracja deklaracja)
        {
            if (IsMaster() == false)
            {
                int podatnik = deklaracja.podatnik;
                ((IAttachmentDocument)this).IsPodatnikDocument = (podatnik == 1);
            }

            foreach (DekElement el in deklaracja.DekElementy)
            {
                var pole = el.pole;
                if (pole == "WersjaDemonstracyjna")
                    continue;

                var fld = GetField(pole);
                fld.SetValue(el.wartosc);

                // The description text is applied only when it is non-empty, and only after the
                // value has been set.
                if (el.wartosc_text != null && el.wartosc_text != "")
                {
                    GetField(pole).SetDescribeObject(el.wartosc_text);
                }
            }
        }

        /// <summary>
        /// Fills the identification and address fields whose tags start with "Podatnik" or
        /// "Malzonek", as chosen by isTaxpayer. A field that is missing or in NotUsed state is left
        /// unchanged.
        /// </summary>
        public void InsertTaxpayerData(ITaxpayer taxpayer, bool isTaxpayer)
        {
            string s = isTaxpayer ? "Podatnik" : "Malzonek";
            
            string tag = s + ".Identyfikator";
            string val = taxpayer.IdentyfikatorPodatkowy;
            var fld = GetFieldByTag(tag);
            // The identifier field's category decides the check: a PESEL box takes the value
            // unchecked, and a NIP box takes it only when it is a valid NIP.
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

            // The "Us" field has no role prefix. It is filled only when isTaxpayer is true,
            // whatever the field's state.
            tag = "Us";
            val = taxpayer.UrzadSkarbowy;
            fld = GetFieldByTag(tag);
            if (fld != null && isTaxpayer)
            {
                fld.SetValue(val);
            }
        }

        /// <summary>
        /// Subscribes the handler to each field that exists now. Fields added later are not
        /// subscribed, and calling this twice subscribes the handler twice.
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

        /// <summary>
        /// Lists every field as " [name:value]"; for example, " [1:100] [2:]" means the second
        /// field's value printed as empty.
        /// </summary>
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
