/*
 * Defines one tax-form attachment: it names its PDF template, lays out every input field as a
 * named rectangle on four pages, and hands itself to an e-declaration builder for electronic
 * output. NewDocument builds the pages in order, with field names running as consecutive numbers
 * from field 24 on page two to the end of page four, where a shared helper adds two identical
 * blocks of five fields. Field "1" is tagged as the taxpayer's identifier when created, and Init
 * can retag it as the spouse's identifier for a non-taxpayer attachment.
 */
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Validations;
using Pity.Core.Business;
using System;

namespace Pity.Core.Documents.PitSser
{
    /// <summary>
    /// The attributes tie the class to its document kind, its short display code and the validator
    /// type that checks its fields.
    /// </summary>
    [Document(DocumentKind.SSE_R, "SSE-R")]
    [DocumentDescription("Działalność prowadzona w specjalnej strefie ekonomicznej")]
    [Validator(typeof(PitSserValidator))]
    public class PitSserDocument : AttachmentDocument, OBRODOR.EDeklaracje.IEAttachmentDocument
    {
        #region Properties

        public override string PdfPath
        {
            // The template path is relative to the application data folder and uses a backslash
            // separator inside a verbatim string.
            get { return Classes.PathHelper.GetAppDataPath(@"Pdf\pit-sser.pdf"); }
        }

        public override int Version
        {
            // A fixed form version of 2.
            get { return 2; }
        }

        #endregion Properties

        #region Constructor

        /// <summary>
        /// Builds no pages itself; the field layout is created only by NewDocument.
        /// </summary>
        public PitSserDocument(IDocuments documents) : base(documents)
        {
        }

        #endregion Constructor

        #region Public Methods

        public override void Init(bool isPodatnikAttachment)
        {
            // The base setup runs first, so the retagging below happens last and wins over the
            // taxpayer tag set in NewDocument.
            base.Init(isPodatnikAttachment);
            if (!isPodatnikAttachment)
            {
                // When GetField finds no field named "1", the retagging is skipped without error.
                IPageField field = GetField("1");
                if (field != null)
                    field.Tag = "Malzonek.Identyfikator";
            }
        }

        #endregion Public Methods

        #region Private Methods

        #region New Document

        public override void NewDocument()
        {
            base.NewDocument();

            // itemIndex numbers the pages 0 to 3 in creation order; numIndex is only used from
            // page two onward to name fields by a running counter.
            int itemIndex = 0, numIndex = 0;
            Page page = new Page(this, itemIndex++);
            Pages.AddPage(page);

            // Only this field is marked required here, and its tag can later be replaced by Init.
            IPageField nipField = page.AddNipPageField("1", new System.Drawing.Rectangle(63, 91, 419, 26));
            nipField.Tag = "Podatnik.Identyfikator";
            nipField.SetRequired();
            page.AddDatePageField("4", new System.Drawing.Rectangle(390, 324, 255, 26));
            page.AddDatePageField("5", new System.Drawing.Rectangle(699, 323, 252, 27));

            page.AddTextPageField("6", new System.Drawing.Rectangle(105, 603, 989, 69));

            // These 15 by 15 rectangles, like 12.1 and 12.2 below, are box-sized, and each pair
            // shares one row.
            page.AddSelectPageField("6a.1", new System.Drawing.Rectangle(365, 703, 15, 15));
            page.AddSelectPageField("6a.2", new System.Drawing.Rectangle(647, 703, 15, 15));

            page.AddTextPageField("7", new System.Drawing.Rectangle(103, 788, 991, 26));
            page.AddTextPageField("8", new System.Drawing.Rectangle(103, 832, 267, 26));
            page.AddDatePageField("9", new System.Drawing.Rectangle(478, 834, 253, 26));
            page.AddDatePageField("10", new System.Drawing.Rectangle(835, 834, 256, 26));

            page.AddDatePageField("11", new System.Drawing.Rectangle(103, 880, 992, 26));

            page.AddSelectPageField("12.1", new System.Drawing.Rectangle(389, 934, 15, 15));
            page.AddSelectPageField("12.2", new System.Drawing.Rectangle(670, 934, 15, 15));

            page.AddNumericPageField("13", new System.Drawing.Rectangle(367, 1208, 240, 26));
            page.AddNumericPageField("14", new System.Drawing.Rectangle(619, 1208, 234, 26));
            page.AddNumericPageField("15", new System.Drawing.Rectangle(369, 1252, 240, 26));
            page.AddNumericPageField("16", new System.Drawing.Rectangle(619, 1252, 234, 26));
            page.AddNumericPageField("17", new System.Drawing.Rectangle(863, 1251, 234, 26));

            // This field is named by text rather than a number and sits between fields 17 and 18
            // on the page.
            page.AddTextPageField("Inne", new System.Drawing.Rectangle(103, 1302, 254, 98));

            page.AddNumericPageField("18", new System.Drawing.Rectangle(370, 1374, 240, 26));
            page.AddNumericPageField("19", new System.Drawing.Rectangle(620, 1374, 234, 26));
            page.AddNumericPageField("20", new System.Drawing.Rectangle(864, 1374, 234, 26));

            // Unlike the other numeric fields on this page, 21 to 23 get FieldState.Calculated,
            // set on the field object that the Add call returns.
            page.AddNumericPageField("21", new System.Drawing.Rectangle(369, 1441, 240, 26)).State = FieldState.Calculated;
            page.AddNumericPageField("22", new System.Drawing.Rectangle(620, 1441, 234, 26)).State = FieldState.Calculated;
            page.AddNumericPageField("23", new System.Drawing.Rectangle(863, 1441, 234, 26)).State = FieldState.Calculated;

            page = new Page(this, itemIndex++);
            // Numbering resumes right after field 23, the last field on page one.
            numIndex = 24;

            // Five rows of three columns name fields 24 to 38; the column x positions 445, 682 and
            // 864 repeat in each row.
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(445, 370, 223, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(682, 370, 170, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(864, 370, 223, 26));

            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(445, 462, 223, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(682, 462, 170, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(864, 462, 223, 26));

            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(445, 553, 223, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(682, 553, 170, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(864, 553, 223, 26));

            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(445, 645, 223, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(682, 645, 170, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(864, 645, 223, 26));

            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(445, 704, 223, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(682, 704, 170, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(864, 704, 223, 26));
            // Fields 39 and 40 use the short numeric variant; numbering then runs through field 50
            // in a single column, leaving numIndex at 51.
            page.AddShortNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(864, 789, 204, 26));
            page.AddShortNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(864, 834, 204, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(864, 880, 223, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(864, 927, 223, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(864, 1021, 223, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(864, 1067, 223, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(864, 1113, 223, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(864, 1159, 223, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(864, 1207, 223, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(864, 1253, 223, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(864, 1342, 223, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(864, 1485, 223, 26));
            Pages.AddPage(page);

            page = new Page(this, itemIndex++);

            // A single column at x 871 names fields 51 to 71, leaving numIndex at 72.
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 231, 224, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 277, 224, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 324, 224, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 371, 224, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 459, 224, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 509, 224, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 600, 224, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 696, 224, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 741, 224, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 833, 224, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 880, 224, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 926, 224, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 973, 224, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 1066, 224, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 1113, 224, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 1162, 224, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 1207, 224, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 1345, 224, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 1391, 224, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 1437, 224, 26));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(871, 1485, 224, 26));
            Pages.AddPage(page);

            page = new Page(this, itemIndex++);

            // Six fields, 72 to 77, leave numIndex at 78, the value the first AddDaneSpolki call
            // passes by hand.
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(863, 138, 225, 24));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(864, 278, 223, 23));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(864, 325, 225, 22));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(865, 372, 224, 22));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(865, 462, 221, 24));
            page.AddNumericPageField((numIndex++).ToString(), new System.Drawing.Rectangle(866, 509, 222, 25));

            // The start indices are literals, not numIndex, so adding or removing a numbered field
            // earlier means updating 78 and 83; 83 follows because each block takes five names (78
            // to 82). The y values differ by 325, more than a block's height of 255 (its last
            // field starts at y + 186 and is 69 high).
            AddDaneSpolki(page, 78, 742);
            AddDaneSpolki(page, 83, 1067);

            Pages.AddPage(page);
        }

        /// <summary>
        /// Lays out one block of five consecutively named fields: a date and a short numeric field
        /// side by side at y, then text fields at y + 46, y + 139 and y + 186. startIndex is a
        /// value parameter, so the caller's counter is not advanced. For example, startIndex 78 and
        /// y 742 give fields 78 and 79 at 742, 80 at 788, 81 at 881 and 82 at 928.
        /// </summary>
        private void AddDaneSpolki(Page page, int startIndex, int y)
        {
            page.AddDatePageField((startIndex++).ToString(), new System.Drawing.Rectangle(97, y, 489, 26));
            page.AddShortNumericPageField((startIndex++).ToString(), new System.Drawing.Rectangle(599, y, 468, 26));
            page.AddTextPageField((startIndex++).ToString(), new System.Drawing.Rectangle(97, y + 46, 990, 70));
            page.AddTextPageField((startIndex++).ToString(), new System.Drawing.Rectangle(97, y + 139, 990, 26));
            page.AddTextPageField((startIndex++).ToString(), new System.Drawing.Rectangle(97, y + 186, 990, 69));
        }

        #endregion New Document

        #region EDocuments

        public object GetEDocument()
        {
            // Wraps this document in a new e-declaration object on every call and returns whatever
            // that object produces, typed only as object.
            return new Pity.Documents.EDeklaracje.Documents.PitSser.PitSserEDeklaracja(this).GetEDocument();
        }
        #endregion EDocuments

        #endregion Private Methods
    }
}
