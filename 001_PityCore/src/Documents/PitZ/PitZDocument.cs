/*
 * Describes the two-page PIT-Z attachment and the mapping from its fields to data tags.
 * NewDocument lays out fields 1 to 35: most numeric fields come in rows of four from AddPrzychody,
 * and the row's flag array decides which of them stay editable. Init runs after the base
 * initialisation and, when the attachment is not the Podatnik's, retags the identity fields to
 * Malzonek. GetEDocument hands the filled document to PitZEDeklaracja for the e-declaration
 * output.
 */
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Core.Classes;
using Pity.Core.Enums;
using Pity.Business.Enums;
using System;
using System.Drawing;
using OBRODOR.EDeklaracje;
using Pity.Documents.EDeklaracje.Documents.PitZ;

namespace Pity.Core.Documents.PitZ
{
    [Document(DocumentKind.PIT_Z, "PIT-Z")]
    [DocumentDescription("Dochód/Strata działalności (art.44 ust.7a ustawy)")]
    [Validator(typeof(PitZValidator))]
    public class PitZDocument : AttachmentDocument, IEAttachmentDocument
    {
        public override String PdfPath
        {
            get
            {
                return PathHelper.GetAppDataPath("Pdf\\pit-z.pdf");
            }
        }

        public override int Version
        {
            get { return 7; }
        }

        /// <summary>
        /// Base Init runs first so that the Malzonek tags set below are the ones left in place.
        /// </summary>
        public override void Init(bool isPodatnikAttachment)
        {
            base.Init(isPodatnikAttachment);

            if (!isPodatnikAttachment)
            {
                IPageField field = GetField("1");
                // Each lookup is null-checked, so a field that GetField does not return is simply
                // skipped.
                if (field != null) field.Tag = "Malzonek.Identyfikator";
                field = GetField("3");
                if (field != null) field.Tag = "Malzonek.Surname";
                field = GetField("4");
                if (field != null) field.Tag = "Malzonek.Name";
                field = GetField("5");
                if (field != null) field.Tag = "Malzonek.BirthDate";
            }
        }

        public PitZDocument(IDocuments documents) : base(documents) { }

        public override void NewDocument()
        {
            int index = 0;

            //strona pierwsza
            Page page = new Page(this, index++);

            IPageField field1 = page.AddNipPageField("1", new Rectangle(63, 91, 543, 26));
            field1.SetRequired();
            field1.Tag = "Podatnik.Identyfikator";
            page.AddYearPageField("2", new Rectangle(754, 277, 142, 26)).Tag = "Year";

            page.AddPageField("3", FieldKind.Tekst, 105, 415, 395, 26).Tag = "Podatnik.Surname";
            page.AddPageField("4", FieldKind.Tekst, 511, 415, 282, 26).Tag = "Podatnik.Name";
            page.AddPageField("5", FieldKind.Date, 803, 415, 292, 26).Tag = "Podatnik.BirthDate";

            // Each AddPrzychody call creates four consecutive names, so the calls are spaced by
            // four. Here they give 6–9, 10–13 and 14–17, and the explicit fields 18–22 follow on.
            AddPrzychody(page, 6, 103, 694, new bool[] { false, false, false, false });

            // The flags {true, true, false, false} make fields 10 and 11 Enabled and fields 12 and
            // 13 ReadonlyAlways.
            AddPrzychody(page, 10, 103, 879, new bool[] { true, true, false, false });
            AddPrzychody(page, 14, 103, 1065, new bool[] { true, true, false, false });

            page.AddNumericPageField("18", new Rectangle(106, 1247, 238, 26)).State = FieldState.ReadonlyAlways;
            page.AddNumericPageField("19", new Rectangle(354, 1247, 238, 26)).State = FieldState.ReadonlyAlways;
            page.AddNumericPageField("20", new Rectangle(607, 1205, 238, 26)).State = FieldState.ReadonlyAlways;
            page.AddNumericPageField("21", new Rectangle(857, 1247, 238, 26)).State = FieldState.ReadonlyAlways;
            page.AddNumericPageField("22", new Rectangle(608, 1252, 238, 26)).State = FieldState.ReadonlyAlways;

            Pages.AddPage(page);

            //strona druga
            page = new Page(this, index++);

            // Page two restarts at explicit names: 23–26, then 27 and 28, then 29–31 read-only,
            // then 32–35.
            AddPrzychody(page, 23, 98, 281, new bool[] { false, false, false, false });

            page.AddYearPageField("27", new Rectangle(764, 416, 132, 26));
            page.AddNumericPageField("28", new Rectangle(905, 417, 183, 26));

            page.AddNumericPageField("29", new Rectangle(708, 462, 381, 26)).State = FieldState.ReadonlyAlways;
            page.AddNumericPageField("30", new Rectangle(708, 509, 381, 26)).State = FieldState.ReadonlyAlways;
            page.AddNumericPageField("31", new Rectangle(708, 556, 381, 26)).State = FieldState.ReadonlyAlways;
            AddPrzychody(page, 32, 98, 758, new bool[] { false, false, false, false });

            Pages.AddPage(page);

            // The base NewDocument is called only after both pages are added.
            base.NewDocument();
        }

        /// <summary>
        /// Adds four numeric fields named startIndex to startIndex+3 in one row at y. Their x
        /// offsets are 0, 250, 505 and 754 from x, so x = 103 gives 103, 353, 608 and 857. visibles
        /// needs at least four entries, or indexing throws. startIndex is passed by value, so the
        /// caller's number does not advance.
        /// </summary>
        private void AddPrzychody(IPage p, int startIndex, int x, int y, bool[] visibles)
        {
            // The cast throws if the page passed in is not a Page.
            Page page = (Page)p;

            page.AddNumericPageField((startIndex++).ToString(), new Rectangle(x, y, 238, 26)).State = visibles[0] ? FieldState.Enabled : FieldState.ReadonlyAlways;
            page.AddNumericPageField((startIndex++).ToString(), new Rectangle(x + 250, y, 238, 26)).State = visibles[1] ? FieldState.Enabled : FieldState.ReadonlyAlways;
            page.AddNumericPageField((startIndex++).ToString(), new Rectangle(x + 505, y, 238, 26)).State = visibles[2] ? FieldState.Enabled : FieldState.ReadonlyAlways;
            page.AddNumericPageField((startIndex++).ToString(), new Rectangle(x + 754, y, 238, 26)).State = visibles[3] ? FieldState.Enabled : FieldState.ReadonlyAlways;
        }

        /// <summary>
        /// Wraps this document in a PitZEDeklaracja and returns its e-document untyped.
        /// </summary>
        public object GetEDocument()
        {
            return new PitZEDeklaracja(this).GetEDocument();
        }
    }

}
