/*
 * Defines the ORD-ZU attachment: one page of taxpayer and spouse identification fields and a large
 * free-text field (9) laid over the PDF template, plus conversion to its e-declaration form.
 * NewDocument runs the base setup first, then builds the page, registers it and calls AddFeets
 * last. The identification fields get Tag strings only when the master document is not a ZAP-3.
 * GetEDocument hands the whole document to OrdzuEDeklaracja.
 */
namespace Pity.Core.Documents.Ordzu
{
    using Pity.Business.Attributes;
    using Pity.Business.Business;
    using Pity.Business.Enums;
    using Pity.Core.Business;
    using Pity.Core.Classes;
    using Pity.Documents.EDeklaracje.Documents.Ordzu;
    using Pity.Business.Validations;
    using System.Drawing;

    [DocumentAttribute(DocumentKind.ORDZU, "ORD-ZU")]
    [ValidatorAttribute(typeof(OrdzuValidator))]
    [EDeklaracjeAllow]
    public class OrdzuDocument : AttachmentDocument, OBRODOR.EDeklaracje.IEAttachmentDocument
    {
        /// <summary>
        /// The path is resolved under the application data folder on every read, so the template
        /// must exist there at run time.
        /// </summary>
        public override string PdfPath { get { return PathHelper.GetAppDataPath(@"Pdf\ordzu.pdf"); } }

        public override int Version { get { return 3; } }

        public OrdzuDocument(IDocuments documents) : base(documents)
        {
        }

        public override void NewDocument()
        {
            // Base setup runs before page 1 is built, and AddFeets runs after it is added.
            base.NewDocument();

            int pageIndex = 0;
            // page1 takes index 0, and pageIndex is left at 1.
            Page page1 = new Page(this,pageIndex++);

            // Both branches create the same field names, positions and sizes. Under a ZAP-3 master
            // these fields are left without the Podatnik. and Malzonek. tags set in this branch.
            if(this.Documents.GetMasterDocument().GetDocumentKind() != DocumentKind.ZAP3)
            {
                // Fields 1 and 2 each take a main PESEL/NIP area plus two thin rectangles placed
                // just above it, at y 98 and y 145.
                page1.AddPeselNipPageField("1",new RectangleF(69, 109, 584,26), new RectangleF(276, 98, 89, 4), new RectangleF(89, 98, 180, 4)).Tag = "Podatnik.Identyfikator"; //pesel podatnika
                page1.AddPeselNipPageField("2", new RectangleF(71, 156, 582, 26), new RectangleF(276, 145, 89, 4), new RectangleF(89, 145, 180, 4)).Tag = "Malzonek.Identyfikator"; //pesel malzonka

                page1.AddPageField("3", FieldKind.Text, 103, 472, 490, 26).Tag = "Podatnik.Surname"; //nazwisko podatnika
                page1.AddPageField("4", FieldKind.Text, 603, 472, 480, 26).Tag = "Podatnik.Name"; //imie podatnika
                page1.AddPageField("5", FieldKind.Text, 103, 518, 490, 25).Tag = "Podatnik.BirthDate"; //data urodzenia podatnika
                page1.AddPageField("5.1", FieldKind.Text, 603, 518, 480, 26).Tag = "Podatnik.Regon"; //regon podatnika

                page1.AddPageField("6", FieldKind.Text, 103, 610, 490, 26).Tag = "Malzonek.Surname"; //nazwisko malzonka
                page1.AddPageField("7", FieldKind.Text, 603, 610, 480, 27).Tag = "Malzonek.Name"; //imie malzonka
                page1.AddPageField("8", FieldKind.Text, 103, 656, 490, 28).Tag = "Malzonek.BirthDate"; //data urodzenia malzonka
                page1.AddPageField("8.1", FieldKind.Text, 602, 656, 480, 27).Tag = "Malzonek.Regon"; //regon malzonka
            }
            else
            {
                page1.AddPeselNipPageField("1", new RectangleF(69, 109, 584, 26), new RectangleF(276, 98, 89, 4), new RectangleF(89, 98, 180, 4)); //pesel podatnika
                page1.AddPeselNipPageField("2", new RectangleF(71, 156, 582, 26), new RectangleF(276, 145, 89, 4), new RectangleF(89, 145, 180, 4)); //pesel malzonka

                page1.AddPageField("3", FieldKind.Text, 103, 472, 490, 26); //nazwisko podatnika
                page1.AddPageField("4", FieldKind.Text, 603, 472, 480, 26); //imie podatnika
                page1.AddPageField("5", FieldKind.Text, 103, 518, 490, 25); //data urodzenia podatnika
                page1.AddPageField("5.1", FieldKind.Text, 603, 518, 480, 26); //regon podatnika

                page1.AddPageField("6", FieldKind.Text, 103, 610, 490, 26); //nazwisko malzonka
                page1.AddPageField("7", FieldKind.Text, 603, 610, 480, 27); //imie malzonka
                page1.AddPageField("8", FieldKind.Text, 103, 656, 490, 28); //data urodzenia malzonka
                page1.AddPageField("8.1", FieldKind.Text, 602, 656, 480, 27); //regon malzonka
            }

            // Field 9 spans most of the page (979 x 647). It is the only field marked required,
            // and it is created the same way in both branches.
            page1.AddPageField("9", FieldKind.Text, 103, 752, 979, 647).IsRequired = true;

            Pages.AddPage(page1);

            AddFeets();
        }

        /// <summary>
        /// Each call builds a new OrdzuEDeklaracja from this document and returns its result as an
        /// untyped object.
        /// </summary>
        public object GetEDocument()
        {
            return new OrdzuEDeklaracja(this).GetEDocument();
        }
    }
}
