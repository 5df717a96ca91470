/*
 * Defines the PIT-28B attachment over two PDF pages. It holds taxpayer data and a read-only tax
 * year, then two partner sections (C1 and C2), each with a name, an identifier, an amount and rows
 * of six numeric cells, then unprefixed summary rows and a large text field. NewDocument registers
 * page 1 before filling it, and page 2 only after filling it. A single counter passed by ref to
 * AddPrzychodySpolkiTable names the fields. It is reset between C1 and C2, so both sections use
 * the same numbers under different prefixes.
 */
namespace Pity.Core.Documents.Pit28b
{
    using Pity.Business.Attributes;
    using Pity.Business.Business;
    using Pity.Business.Enums;
    using Pity.Core.Business;
    using Pity.Core.Classes;
    using Pity.Documents.EDeklaracje.Documents.Pit28b;
    using Pity.Business.Validations;

    [DocumentAttribute(DocumentKind.PIT28B, "PIT-28B")]
    [DocumentDescriptionAttribute("Przychody spółek - cywilnej lub jawnej, rozliczanych ryczałtem")]
    [ValidatorAttribute(typeof(Pit28bValidator))]
    [EDeklaracjeAllow]
    public class Pit28bDocument : AttachmentDocument, OBRODOR.EDeklaracje.IEAttachmentDocument
    {
        public override string PdfPath { get { return PathHelper.GetAppDataPath(@"Pdf\pit-28b.pdf"); } }

        public override int Version { get { return 17; } }

        public override int ValidatePriority
        {
            get
            {
                return 2;
            }
        }

        public Pit28bDocument(IDocuments documents) : base(documents)
        {
        }

        public override void NewDocument()
        {
            int pageIndex = 0;

            /* T1 */
            IPage page1 = new Page(this, pageIndex++);
            Pages.AddPage(page1);

            // The identifier is the only field here marked required.
            IPageField id = page1.AddPageField("1", FieldKind.PeselNip, 216, 100, 302, 27);
            id.Tag = "Podatnik.Identyfikator";
            id.SetRequired();
            page1.AddPageField("2", FieldKind.TaxOffices, 523, 246, 133, 26);
            page1.AddPageField("3", FieldKind.Text, 105, 403, 386, 26).Tag = "Podatnik.Surname";
            page1.AddPageField("4", FieldKind.Text, 500, 403, 282, 26).Tag = "Podatnik.Name";
            page1.AddPageField("5", FieldKind.Date, 796, 403, 296, 26).Tag = "Podatnik.BirthDate";

            // From here on, names come from field: 6 is the read-only year, then C1.7 to C1.10 and
            // the rows below.
            int field = 6;
            page1.AddPageField((field++).ToString(), FieldKind.Year, 558, 495, 77, 26).State = FieldState.ReadOnly; //rok
            page1.AddPageField("C1." + (field++), FieldKind.Text, 107, 629, 987, 67); //A
            page1.AddPageField("C1." + (field++), FieldKind.PeselNip, 107, 722, 987, 26); //B
            page1.AddPageField("C1." + (field++), FieldKind.Money, 774, 767, 300, 26); //C
            page1.AddPageField("C1." + (field++), FieldKind.Number, 775, 813, 322, 26).State = FieldState.ReadOnly; //D
            // Each call adds six fields and moves field on by six. These two editable rows are
            // C1.11 to C1.16 and C1.17 to C1.22, E is C1.23, and the two read-only rows run to
            // C1.35, leaving field at 36.
            AddPrzychodySpolkiTable(page1, ref field, 105, 906, true, "C1.");
            AddPrzychodySpolkiTable(page1, ref field, 105, 953, true, "C1.");
            page1.AddPageField("C1." + (field++), FieldKind.Number, 772, 1000, 324, 26).State = FieldState.ReadOnly; //E
            AddPrzychodySpolkiTable(page1, ref field, 105, 1087, false, "C1.");
            AddPrzychodySpolkiTable(page1, ref field, 105, 1131, false, "C1.");

            // Restarting at 7 gives section C2 the same numbers as C1 (C2.7 to C2.35). Its last
            // row again leaves field at 36.
            field = 7;

            /* C2 */
            page1.AddPageField("C2." + (field++), FieldKind.Text, 101, 1224, 987, 67); //A
            page1.AddPageField("C2." + (field++), FieldKind.PeselNip, 101, 1317, 987, 26); //B
            page1.AddPageField("C2." + (field++), FieldKind.Money, 768, 1364, 300, 26); //C
            page1.AddPageField("C2." + (field++), FieldKind.Number, 769, 1410, 322, 26).State = FieldState.ReadOnly; //D
            // The C2 rows continue on page 2 with the same counter, so a field's name does not
            // depend on which page it sits on.
            AddPrzychodySpolkiTable(page1, ref field, 105, 1502, true, "C2.");

            /* Strona 2 */
            IPage page2 = new Page(this, pageIndex++);
            AddPrzychodySpolkiTable(page2, ref field, 102, 100, true, "C2.");
            page2.AddPageField("C2." + (field++), FieldKind.Number, 766, 147, 322, 24).State = FieldState.ReadOnly; //E
            AddPrzychodySpolkiTable(page2, ref field, 102, 240, false, "C2.");
            AddPrzychodySpolkiTable(page2, ref field, 102, 287, false, "C2.");

            // The empty prefix gives plain names 36 to 41 and 42 to 47, both rows read-only. The
            // free-text field after them therefore uses the literal "48", which must stay in step
            // with this count.
            AddPrzychodySpolkiTable(page2, ref field, 102, 476, false, string.Empty);
            AddPrzychodySpolkiTable(page2, ref field, 102, 567, false, string.Empty);

            page2.AddPageField("48", FieldKind.Text, 103, 741, 988, 625);

            // Page 2 is added last, after all its fields, unlike page 1.
            this.Pages.AddPage(page2);
        }

        /// <summary>
        /// Adds one row of six Number fields at x offsets 0, 164, 332, 497, 664 and 832, each 150
        /// wide except the last, which is 155. Each name is the prefix plus the counter value
        /// before its increment. For example, prefix "C1." with startIndex 11 gives C1.11 to C1.16
        /// and leaves the caller's counter at 17. The enabled flag sets all six to Editable or all
        /// six to ReadOnly.
        /// </summary>
        private void AddPrzychodySpolkiTable(IPage page, ref int startIndex, int x, int y, bool enabled, string prefix)
        {
            page.AddPageField(prefix + startIndex++, FieldKind.Number, x, y, 150, 26).State = enabled ? FieldState.Editable : FieldState.ReadOnly;
            page.AddPageField(prefix + startIndex++, FieldKind.Number, x + 164, y, 150, 26).State = enabled ? FieldState.Editable : FieldState.ReadOnly;
            page.AddPageField(prefix + startIndex++, FieldKind.Number, x + 332, y, 150, 26).State = enabled ? FieldState.Editable : FieldState.ReadOnly;
            page.AddPageField(prefix + startIndex++, FieldKind.Number, x + 497, y, 150, 26).State = enabled ? FieldState.Editable : FieldState.ReadOnly;
            page.AddPageField(prefix + startIndex++, FieldKind.Number, x + 664, y, 150, 26).State = enabled ? FieldState.Editable : FieldState.ReadOnly;
            page.AddPageField(prefix + startIndex++, FieldKind.Number, x + 832, y, 155, 26).State = enabled ? FieldState.Editable : FieldState.ReadOnly;
        }

        /// <summary>
        /// Each call builds a new Pit28bEDeklaracja from this document and returns its result as an
        /// untyped object.
        /// </summary>
        public object GetEDocument()
        {
            return new Pit28bEDeklaracja(this).GetEDocument();
        }
    }
}
