using Pity.Business.Business;
using Pity.Business.Enums;

namespace Pity.Documents.Helpers
{
    /// <summary>
    /// The payment slip of the return's tax (one page): the boxes carry the tags of the main form's
    /// boxes they are filled from (BlankietPrzelewuValidator), and box 10 the transfer title.
    /// </summary>
    public class BlankietPrzelewuDocumentHelper : BaseDocumentHelper
    {
        public BlankietPrzelewuDocumentHelper(IDocument document)
            : base(document)
        {
        }

        public void NewDocument(params IPage[] pages)
        {
            IPage page = pages[0];

            // Odbiorca: the tax office.
            page.AddPageField("1", FieldKind.Us, 60, 120, 1040, 26).Tagged("Us").ReadOnly();
            // Kwota: the tax to pay.
            page.AddPageField("2", FieldKind.Numeric, 600, 200, 400, 26).Tagged("Tax").ReadOnly();
            // Zleceniodawca: the taxpayer's name and address.
            page.AddPageField("3", FieldKind.Text, 60, 280, 510, 26).Tagged("Podatnik.Name").ReadOnly();
            page.AddPageField("4", FieldKind.Text, 590, 280, 510, 26).Tagged("Podatnik.Surname").ReadOnly();
            page.AddPageField("5", FieldKind.Text, 60, 330, 620, 26).Tagged("Podatnik.Street").ReadOnly();
            page.AddPageField("6", FieldKind.Text, 700, 330, 190, 26).Tagged("Podatnik.HomeNumber").ReadOnly();
            page.AddPageField("7", FieldKind.Text, 910, 330, 190, 26).Tagged("Podatnik.StrictHomeNumber").ReadOnly();
            page.AddPageField("8", FieldKind.Text, 60, 380, 190, 26).Tagged("Podatnik.PostCode").ReadOnly();
            page.AddPageField("9", FieldKind.Text, 270, 380, 830, 26).Tagged("Podatnik.City").ReadOnly();
            // Tytułem: the form, the year and the taxpayer's identifier.
            page.AddPageField("10", FieldKind.Text, 60, 460, 1040, 26).ReadOnly();

            AddPage(page);
        }
    }
}
