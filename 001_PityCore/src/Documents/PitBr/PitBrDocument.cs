/*
 * Builds the PIT-BR attachment form and exports it. NewDocument creates two pages of numbered
 * fields. Init then retags the identity fields 1, 4, 5 and 6 from Podatnik.* to Malzonek.* when
 * the attachment is not the Podatnik's. GetEDocument passes the whole document to
 * PitBrEDeklaracja. Init works only on fields that already exist, because it looks each one up
 * with GetField and skips any it cannot find.
 */
using OBRODOR.EDeklaracje;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Documents.EDeklaracje.Documents.PitBr;

namespace Pity.Core.Documents.PitBr
{
    [Document(DocumentKind.PitBr, "PIT-BR")]
    [DocumentDescription("Badania i rozwój")]
    [Validator(typeof(PitBrValidator))]
    public class PitBrDocument : AttachmentDocument, IEAttachmentDocument
    {
        /// <summary>
        /// The form file is resolved by PathHelper.GetAppDataPath from the relative path
        /// Pdf\pit-br.pdf rather than used as a literal path.
        /// </summary>
        public override string PdfPath => Core.Classes.PathHelper.GetAppDataPath("Pdf\\pit-br.pdf");
        public override int Version => 2;

        public override int ValidatePriority => 2;


        public PitBrDocument(IDocuments documents)
            : base(documents)
        {

        }

        /// <summary>
        /// Base initialisation runs first. Only after that are the identity tags rewritten, so the
        /// Malzonek tags set here are not overwritten later in this method.
        /// </summary>
        public override void Init(bool isPodatnikAttachment)
        {
            base.Init(isPodatnikAttachment);
            
            // When isPodatnikAttachment is true, nothing changes and the Podatnik.* tags assigned
            // in NewDocument stay in place.
            if (!isPodatnikAttachment)
            {
                // Fields 1, 4, 5 and 6 are the same ones NewDocument tags as the identifier,
                // surname, name and birth date. A null lookup leaves that field as it is.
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
        /// Fills page 0 with the identity fields, checkboxes and amounts 8–22, and page 1 with
        /// three repeated D blocks. It registers both pages in Pages and calls base.NewDocument
        /// only at the end, once every field exists.
        /// </summary>
        public override void NewDocument()
        {
            // Post-increment gives the first page number 0 and the second page number 1.
            var pageNumber = 0;

            //Strona 1 PIT-BR
            var page = new Page(this, pageNumber++);

            // Field 1 is required and flagged for special validation. Its Podatnik.Identyfikator
            // tag is replaced in Init for non-Podatnik attachments.
            var peselNipFirmy = page.AddPageField("1", FieldKind.PeselNip, 64, 93, 476, 26);
            peselNipFirmy.SetRequired();
            peselNipFirmy.IsSpecialValidation = true;
            peselNipFirmy.Tag = "Podatnik.Identyfikator";

            // The year field is read-only and tagged "Year", so the user cannot type into it.
            var year = page.AddPageField("2", FieldKind.Date, 535, 254, 145, 26);
            year.Tag = "Year";
            year.State = FieldState.ReadOnly;

            page.AddPageField("3", FieldKind.LongNumber, 785, 254, 312, 26).State = FieldState.ReadOnly;

            //Dane podatnika
            var podatnikNazwisko = page.AddPageField("4", FieldKind.Text, 106, 432, 320, 26);
            podatnikNazwisko.Tag = "Podatnik.Surname";

            var podatnikImie = page.AddPageField("5", FieldKind.Text, 435, 432, 325, 26);
            podatnikImie.Tag = "Podatnik.Name";

            // The birth date is created with FieldKind.Number, not FieldKind.Date.
            var podatnikDataUrodzenia = page.AddPageField("6", FieldKind.Number, 771, 432, 323, 26);
            podatnikDataUrodzenia.Tag = "Podatnik.BirthDate";

            // 7.1 and 7.2 share one row, as do 23.1/23.2, 24.1/24.2 and 25–27 further down.
            page.AddPageField("7.1", FieldKind.CheckBox, 504, 500, 15, 15);
            page.AddPageField("7.2", FieldKind.CheckBox, 642, 500, 15, 15);

            page.AddPageField("8", FieldKind.Decimal, 732, 584, 365, 26);
            page.AddPageField("9", FieldKind.Decimal, 732, 629, 365, 26);
            page.AddPageField("10", FieldKind.Decimal, 732, 673, 365, 26);
            page.AddPageField("11", FieldKind.Decimal, 732, 718, 365, 26);
            page.AddPageField("12", FieldKind.Decimal, 732, 762, 365, 26);
            page.AddPageField("13", FieldKind.Decimal, 732, 811, 365, 26);
            page.AddPageField("14", FieldKind.Decimal, 732, 880, 365, 26);
            page.AddPageField("15", FieldKind.Decimal, 732, 923, 365, 26);
            // The read-only amounts 16, 18, 20 and 21 sit between editable amounts in the same
            // column.
            page.AddPageField("16", FieldKind.Decimal, 732, 968, 365, 26).State = FieldState.ReadOnly;
            page.AddPageField("17", FieldKind.Decimal, 732, 1043, 365, 26);
            page.AddPageField("18", FieldKind.Decimal, 732, 1093, 365, 26).State = FieldState.ReadOnly;
            page.AddPageField("19", FieldKind.Decimal, 732, 1139, 365, 26);
            page.AddPageField("20", FieldKind.Decimal, 732, 1185, 365, 26).State = FieldState.ReadOnly;
            page.AddPageField("21", FieldKind.Decimal, 732, 1263, 365, 26).State = FieldState.ReadOnly;
            page.AddPageField("22", FieldKind.Decimal, 732, 1308, 365, 26);

            page.AddPageField("23.1", FieldKind.CheckBox, 247, 1420, 15, 15);
            page.AddPageField("23.2", FieldKind.CheckBox, 456, 1420, 15, 15);

            page.AddPageField("24.1", FieldKind.CheckBox, 749, 1420, 15, 15);
            page.AddPageField("24.2", FieldKind.CheckBox, 956, 1420, 15, 15);

            page.AddPageField("25", FieldKind.CheckBox, 254, 1512, 15, 15);
            page.AddPageField("26", FieldKind.CheckBox, 532, 1512, 15, 15);
            page.AddPageField("27", FieldKind.CheckBox, 881, 1512, 15, 15);

            this.Pages.AddPage(page);

            //Strona 2
            page = new Page(this, pageNumber++);

            // Three identical blocks are placed at offsets 0, 306 and 614. For example, D2.28 gets
            // 229 + 306 = 535 as its second coordinate.
            AddDaneJednostkiNaukowej(page, "D1.", 0);
            AddDaneJednostkiNaukowej(page, "D2.", 306);
            AddDaneJednostkiNaukowej(page, "D3.", 614);

            this.Pages.AddPage(page);

            base.NewDocument();
        }

        /// <summary>
        /// Adds fields 28–38 with the given prefix, giving names like "D1.28". Every second
        /// coordinate is shifted by y, so the block's rows at 229, 313/314, 363 and 409 keep their
        /// spacing wherever it is placed.
        /// </summary>
        private void AddDaneJednostkiNaukowej(IPage page, string prefix, int y)
        {
            page.AddPageField(prefix + "28", FieldKind.Text, 104, 229 + y, 989, 26);
            page.AddPageField(prefix + "29", FieldKind.Text, 104, 313 + y, 205, 26);
            page.AddPageField(prefix + "30", FieldKind.Text, 320, 314 + y, 436, 26);
            page.AddPageField(prefix + "31", FieldKind.Text, 765, 314 + y, 331, 26);

            page.AddPageField(prefix + "32", FieldKind.Text, 104, 363 + y, 254, 26);
            page.AddPageField(prefix + "33", FieldKind.Text, 364, 363 + y, 506, 26);
            page.AddPageField(prefix + "34", FieldKind.Text, 885, 363 + y, 98, 26);
            page.AddPageField(prefix + "35", FieldKind.Text, 997, 363 + y, 96, 26);

            page.AddPageField(prefix + "36", FieldKind.Text, 104, 409 + y, 421, 26);
            page.AddPageField(prefix + "37", FieldKind.Text, 536, 409 + y, 154, 26);
            page.AddPageField(prefix + "38", FieldKind.Text, 705, 409 + y, 392, 26);
        }

        /// <summary>
        /// A new PitBrEDeklaracja wraps this document on each call. The result is returned as
        /// object, so callers need to know its concrete type.
        /// </summary>
        public object GetEDocument()
        {
            PitBrEDeklaracja doc = new PitBrEDeklaracja(this);
            return doc.GetEDocument();
        }
    }
}
