using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Core.Classes;

namespace Pity.Core.Documents.BlankietPrzelewu
{
    /// <summary>
    /// The payment slip of the tax due, added from the viewer's menu and filled from the return by
    /// its validator; it is printed and exported with the other pages and goes into no
    /// e-Deklaracja, so it does not stop the return from being sent.
    /// </summary>
    [Document(DocumentKind.BlankietPrzelewuDocument, "Blankiet przelewu")]
    [DocumentDescription("Blankiet przelewu podatku do zapłaty")]
    [Validator(typeof(BlankietPrzelewuValidator))]
    [EDeklaracjeAllow]
    public class BlankietPrzelewuDocument : AttachmentDocument
    {
        public override string PdfPath
        {
            get { return PathHelper.GetAppDataPath(@"Pdf\blankiet-przelewu.pdf"); }
        }

        public override int Version
        {
            get { return 1; }
        }

        public BlankietPrzelewuDocument(IDocuments documents) : base(documents) { }

        public override void NewDocument()
        {
            var helper = new Pity.Documents.Helpers.BlankietPrzelewuDocumentHelper(this);
            helper.NewDocument(new IPage[] { new Page(this, 0) });
            base.NewDocument();
        }
    }
}
