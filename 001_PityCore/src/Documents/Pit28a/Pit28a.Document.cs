/*
 * Defines the PIT-28A attachment: one page of taxpayer identifier, tax office, name and birth-date
 * fields, followed by two large text areas and a grid of numeric fields. It also converts the
 * document to its e-declaration form through Pit28aEDeklaracja. NewDocument fills and registers
 * the page before it calls the base setup, which is the reverse of the order in OrdzuDocument.
 * Most field names come from counters rather than literals, so the order in which fields are
 * created decides their names.
 */
namespace Pity.Core.Documents.Pit28a
{
    using Pity.Business.Attributes;
    using Pity.Business.Business;
    using Pity.Business.Enums;
    using Pity.Core.Business;
    using Pity.Core.Classes;
    using Pity.Documents.EDeklaracje.Documents.Pit28a;
    using Pity.Business.Validations;

    [DocumentAttribute(DocumentKind.PIT28A, "PIT-28A")]
    [DocumentDescriptionAttribute("Przychody z najmu, dzierżawy i umów podobnych")]
    [ValidatorAttribute(typeof(Pit28aValidator))]
    public class Pit28aDocument : AttachmentDocument, OBRODOR.EDeklaracje.IEAttachmentDocument
    {
        public bool IsNajem { get; set; }

        public override string PdfPath { get { return PathHelper.GetAppDataPath(@"Pdf\pit-28a.pdf"); } }

        public override int Version { get { return 18; } }

        /// <summary>
        /// Fixed at 1, while PIT-28B in this set returns 2.
        /// </summary>
        public override int ValidatePriority
        {
            get
            {
                return 1;
            }
        }

        public Pit28aDocument(IDocuments documents) : base(documents)
        {
        }

        public override void NewDocument()
        {
            // One counter serves both as the page index and as the source of the first two field
            // names.
            int pageIndex = 0;

            // The page takes index 0 and leaves pageIndex at 1.
            Page page1 = new Page(this, pageIndex++);
            // This field is named "1" from the shared counter, which then reaches 2, so the tax
            // office field below is named "2". The literal names "3" to "5" that follow must stay
            // in step with this.
            page1.AddPeselNipField((pageIndex++).ToString(), 63, 88, 509, 26, 270, 82, 93, 3, 78, 82, 180, 3).Tag = "Podatnik.Identyfikator"; //identyfikator
            page1.AddPageField((pageIndex++).ToString(), FieldKind.TaxOffices, 495, 320, 142, 26); //urzad skarbowy

            page1.AddPageField("3", FieldKind.Text, 104, 476, 365, 26).Tag = "Podatnik.Surname"; //nazwisko
            page1.AddPageField("4", FieldKind.Text, 480, 477, 284, 26).Tag = "Podatnik.Name"; //imie
            page1.AddPageField("5", FieldKind.Date, 775, 477, 321, 26).Tag = "Podatnik.BirthDate"; //data urodzenia

            int field = 6;
            page1.AddPageField((field++).ToString(), FieldKind.Text, 105, 619, 988, 113); //A rodzaj przedmiotu najmu itd
            page1.AddPageField((field++).ToString(), FieldKind.Text, 104, 757, 993, 117); //B miejsce polozenia przedmiotu najmu

            page1.AddPageField((field++).ToString(), FieldKind.Number, 376, 1160, 95, 26); //C
            page1.AddPageField((field++).ToString(), FieldKind.Number, 480, 1160, 95, 26); //D
            page1.AddPageField((field++).ToString(), FieldKind.Number, 584, 1160, 95, 26); //E
            page1.AddPageField((field++).ToString(), FieldKind.Number, 690, 1160, 95, 26); //F
            page1.AddPageField((field++).ToString(), FieldKind.Number, 898, 1160, 95, 26); //G
            page1.AddPageField((field++).ToString(), FieldKind.Number, 1002, 1160, 95, 26); //H

            page1.AddPageField((field++).ToString(), FieldKind.Number, 583, 1252, 95, 26); //I
            page1.AddPageField((field++).ToString(), FieldKind.Number, 794, 1252, 95, 26); //J

            page1.AddPageField((field++).ToString(), FieldKind.Number, 271, 1321, 95, 26);
            page1.AddPageField((field++).ToString(), FieldKind.Number, 271, 1412, 95, 26);
            page1.AddPageField((field++).ToString(), FieldKind.Number, 376, 1412, 95, 26); //K
            page1.AddPageField((field++).ToString(), FieldKind.Number, 480, 1412, 95, 26); //L
            page1.AddPageField((field++).ToString(), FieldKind.Number, 584, 1412, 95, 26); //M
            page1.AddPageField((field++).ToString(), FieldKind.Number, 690, 1412, 95, 26); //N
            page1.AddPageField((field++).ToString(), FieldKind.Number, 792, 1412, 95, 26); //O
            page1.AddPageField((field++).ToString(), FieldKind.Number, 898, 1412, 95, 26); //P
            page1.AddPageField((field++).ToString(), FieldKind.Number, 1002, 1412, 95, 26); //Q

            // The page is registered before base.NewDocument runs, so the base setup sees it
            // already in Pages.
            this.Pages.AddPage(page1);
            base.NewDocument();
        }

        /// <summary>
        /// Each call builds a new Pit28aEDeklaracja from this document and returns its result as an
        /// untyped object.
        /// </summary>
        public object GetEDocument()
        {
            return new Pit28aEDeklaracja(this).GetEDocument();
        }
    }
}
