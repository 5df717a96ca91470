/*
 * Builds the four-page PIT-DS attachment form and exports it. NewDocument fills page 0 with
 * identity fields and three B blocks, and page 1 with three C blocks plus read-only totals 25–28.
 * Page 2 holds two checkbox pairs, and page 3 is added with no fields. Init retags fields 1, 4, 5
 * and 6 to Malzonek.* for non-Podatnik attachments, skipping any that GetField does not find.
 * GetEDocument hands the document to PitDsEDeklaracja.
 */
using OBRODOR.EDeklaracje;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Documents.EDeklaracje.Documents.PitDs;

namespace Pity.Core.Documents.PitDs
{
    [Document(DocumentKind.PitDs, "PIT-DS")]
    [DocumentDescription("Działy specjalne prod. rolnej")]
    [Validator(typeof(PitDsValidator))]
    public class PitDsDocument : AttachmentDocument, IEAttachmentDocument
    {
        /// <summary>
        /// The form file is resolved by PathHelper.GetAppDataPath from Pdf\pit-ds.pdf.
        /// </summary>
        public override string PdfPath => Core.Classes.PathHelper.GetAppDataPath("Pdf\\pit-ds.pdf");

        public override int Version => 3;

        public override int ValidatePriority => 2;


        public PitDsDocument(IDocuments documents)
            : base(documents)
        {

        }

        /// <summary>
        /// Runs the base initialisation first, then rewrites the identity tags only when
        /// isPodatnikAttachment is false.
        /// </summary>
        public override void Init(bool isPodatnikAttachment)
        {
            base.Init(isPodatnikAttachment);
            
            if (!isPodatnikAttachment)
            {
                // These are the same four fields that NewDocument tags as Podatnik identifier,
                // surname, name and birth date. A null lookup leaves that field unchanged.
                var field = base.GetField("1");
                if (field != null)
                {
                    field.Tag = "Malzonek.Identyfikator";
                }

                field = base.GetField("4");
                if (field != null)
                {
                    field.Tag = "Malzonek.Surname";
                }

                field = base.GetField("5");
                if (field != null)
                {
                    field.Tag = "Malzonek.Name";
                }

                field = base.GetField("6");
                if (field != null)
                {
                    field.Tag = "Malzonek.BirthDate";
                }
            }
        }


        /// <summary>
        /// All four pages are added to Pages before base.NewDocument is called at the end.
        /// </summary>
        public override void NewDocument()
        {
            var pageNumber = 0;

            //Strona 1 PIT-DS
            var page = new Page(this, pageNumber++);

            // Field 1 is required and marked for special validation. Init may later swap its tag
            // to Malzonek.Identyfikator.
            var peselNipFirmy = page.AddPageField("1", FieldKind.PeselNip, 68, 92, 472, 26);
            peselNipFirmy.SetRequired();
            peselNipFirmy.IsSpecialValidation = true;
            peselNipFirmy.Tag = "Podatnik.Identyfikator";

            // The year field is read-only and tagged "Year". Field 3 next to it is also read-only.
            var year = page.AddPageField("2", FieldKind.Date, 484, 242, 221, 26);
            year.Tag = "Year";
            year.State = FieldState.ReadOnly;

            page.AddPageField("3", FieldKind.LongNumber, 844, 243, 136, 26).State = FieldState.ReadOnly;

            //Dane podatnika
            var podatnikNazwisko = page.AddPageField("4", FieldKind.Text, 105, 481, 395, 26);
            podatnikNazwisko.Tag = "Podatnik.Surname";

            var podatnikImie = page.AddPageField("5", FieldKind.Text, 511, 481, 270, 26);
            podatnikImie.Tag = "Podatnik.Name";

            // The birth date uses FieldKind.Number here.
            var podatnikDataUrodzenia = page.AddPageField("6", FieldKind.Number, 791, 481, 307, 26);
            podatnikDataUrodzenia.Tag = "Podatnik.BirthDate";

            // The B blocks are offset by 0, 320 and 643. For example, B3.7 gets 677 + 643 = 1320.
            AddDaneDs1(page, "B1.", 0);
            AddDaneDs1(page, "B2.", 320);
            AddDaneDs1(page, "B3.", 643);

            this.Pages.AddPage(page);

            //Strona 2 PIT-DS
            page = new Page(this, pageNumber++);

            // The C blocks start at offset 8, so C1.14 gets 247 + 8 = 255, and they step by 394
            // (402, 796).
            AddDaneDs2(page, "C1.", 8);
            AddDaneDs2(page, "C2.", 402);
            AddDaneDs2(page, "C3.", 796);

            // Totals 25–28 are read-only and sit on one row below the three C blocks.
            page.AddPageField("25", FieldKind.Decimal, 100, 1471, 236, 26).State = FieldState.ReadOnly;
            page.AddPageField("26", FieldKind.Decimal, 348, 1471, 239, 26).State = FieldState.ReadOnly;
            page.AddPageField("27", FieldKind.Decimal, 600, 1471, 240, 26).State = FieldState.ReadOnly;
            page.AddPageField("28", FieldKind.Decimal, 851, 1471, 240, 26).State = FieldState.ReadOnly;

            this.Pages.AddPage(page);

            //Strona 3 PIT-DS
            page = new Page(this, pageNumber++);
            // Each pair is created with its ".2" box already ticked, so a new document starts with
            // 29.2 and 30.2 set.
            page.AddPageField("29.1", FieldKind.CheckBox, 250, 190, 15, 15);
            page.AddPageField("29.2", FieldKind.CheckBox, 387, 190, 15, 15).SetValue(true);
            page.AddPageField("30.1", FieldKind.CheckBox, 737, 190, 15, 15);
            page.AddPageField("30.2", FieldKind.CheckBox, 890, 190, 15, 15).SetValue(true);

            this.Pages.AddPage(page);

            //Strona 4 PIT-DS
            page = new Page(this, pageNumber++);

            this.Pages.AddPage(page);

            base.NewDocument();
        }

        /// <summary>
        /// Adds fields 7–13 with the given prefix, for example "B1.7". Field 10 is a LongNumber and
        /// fields 11–13 are Decimal. Each second coordinate is shifted by y.
        /// </summary>
        private void AddDaneDs1(IPage page, string prefix, int y)
        {
            page.AddPageField(prefix + "7", FieldKind.Text, 106, 677 + y, 993, 26);
            page.AddPageField(prefix + "8", FieldKind.Text, 106, 724 + y, 993, 26);
            page.AddPageField(prefix + "9", FieldKind.Text, 106, 768 + y, 490, 26);
            page.AddPageField(prefix + "10", FieldKind.LongNumber, 608, 768 + y, 490, 26);
            page.AddPageField(prefix + "11", FieldKind.Decimal, 106, 858 + y, 324, 26);
            page.AddPageField(prefix + "12", FieldKind.Decimal, 441, 858 + y, 324, 26);
            page.AddPageField(prefix + "13", FieldKind.Decimal, 775, 858 + y, 324, 26);
        }

        /// <summary>
        /// Adds fields 14–24 with the given prefix. In the lower row, starting at 500 + y, every
        /// second field (20, 22, 24) is read-only while 19, 21 and 23 stay editable.
        /// </summary>
        private void AddDaneDs2(IPage page, string prefix, int y)
        {
            page.AddPageField(prefix + "14", FieldKind.Text, 97, 247 + y, 996, 26);
            page.AddPageField(prefix + "15", FieldKind.Text, 97, 293 + y, 993, 26);
            page.AddPageField(prefix + "16", FieldKind.Text, 97, 339 + y, 323, 26);
            page.AddPageField(prefix + "17", FieldKind.Text, 432, 339 + y, 323, 26);
            page.AddPageField(prefix + "18", FieldKind.Decimal, 778, 339 + y, 284, 26);

            page.AddPageField(prefix + "19", FieldKind.Decimal, 97, 500 + y, 157, 26);
            page.AddPageField(prefix + "20", FieldKind.Decimal, 264, 500 + y, 157, 26).State = FieldState.ReadOnly;
            page.AddPageField(prefix + "21", FieldKind.Decimal, 433, 500 + y, 157, 26);
            page.AddPageField(prefix + "22", FieldKind.Decimal, 599, 500 + y, 157, 26).State = FieldState.ReadOnly;
            page.AddPageField(prefix + "23", FieldKind.Decimal, 766, 500 + y, 157, 26);
            page.AddPageField(prefix + "24", FieldKind.Decimal, 933, 500 + y, 157, 26).State = FieldState.ReadOnly;
        }

        /// <summary>
        /// A new PitDsEDeklaracja wraps this document on each call, and its result is returned
        /// untyped.
        /// </summary>
        public object GetEDocument()
        {
            PitDsEDeklaracja doc = new PitDsEDeklaracja(this);
            return doc.GetEDocument();
        }
    }
}
