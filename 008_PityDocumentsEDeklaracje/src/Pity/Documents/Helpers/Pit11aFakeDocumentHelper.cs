/*
 * Lays out decimal input fields on the first page it is given, then passes that page to the base
 * helper's AddPage. Keys 36 and 37 are written as literal strings, and the next twenty are
 * numbered in sequence from 38 to 57, many of them read-only.
 */
using Pity.Business.Business;
using Pity.Business.Enums;

namespace Pity.Documents.Helpers
{
    public class Pit11aFakeDocumentHelper : BaseDocumentHelper
    {
        public Pit11aFakeDocumentHelper(IDocument document) : base(document) { }

        #region NewDocument(params IPage[] pages)

        /// <summary>
        /// Only pages[0] is used. An empty array throws IndexOutOfRangeException, and any further
        /// pages are ignored.
        /// </summary>
        public void NewDocument(params IPage[] pages)
        {
            IPage p = pages[0];
            IPageField f;
            // Starts just after the two literal keys so the sequence continues from there. Each
            // id++ yields the current value and then advances, so the first generated key is "38"
            // and the last one is "57".
            int id = 38;
            // The Emerytura tag lets this field be found by tag rather than by its key "36".
            f = p.AddPageField("36", FieldKind.Decimal, 746, 231, 170, 26).Tagged("Emerytura");

            f = p.AddPageField("37", FieldKind.Decimal, 925, 231, 170, 26);
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 746, 276, 170, 26).ReadOnly();
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 925, 276, 170, 26).ReadOnly();

            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 746, 324, 170, 26).ReadOnly();
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 925, 324, 170, 26).ReadOnly();

            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 746, 369, 170, 26).ReadOnly();
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 925, 369, 170, 26).ReadOnly();

            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 746, 417, 170, 26);
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 925, 417, 170, 26);

            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 746, 507, 170, 26).ReadOnly();
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 746, 559, 170, 26).ReadOnly();
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 746, 608, 170, 26).ReadOnly();
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 746, 657, 170, 26).ReadOnly();
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 746, 708, 170, 27);

            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 925, 817, 170, 27);
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 925, 864, 170, 25);
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 925, 913, 170, 28);

            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 925, 1002, 170, 25).ReadOnly();
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 925, 1049, 170, 28);
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 925, 1095, 170, 28).ReadOnly();
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 925, 1142, 170, 28).ReadOnly(); // Done with page 1      

            // Runs only after every field has been added to the page.
            AddPage(p);
        }

        #endregion
    }
}
