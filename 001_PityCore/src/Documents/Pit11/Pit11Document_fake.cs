using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Core.Classes;
using Pity.Documents;

namespace Pity.Core.Documents.Pit11
{
  /// <summary>
  /// A layout-only PIT-11 variant over its own pit-11-fake.pdf. Priority 99 and no MainVisible
  /// attribute, unlike Pit8cDocument.
  /// </summary>
  [Master]
  [DocumentPriority(99)]
  [Document(DocumentKind.Pit11Fake, "PIT-11-fake")]
  [Validator(typeof(Pit11Validator_fake))]
  [DocumentDescription("Informacja o dochodach otrzymana od pracodawcy")]
  public class Pit11Document_fake : MasterDocument
  {

    public override string PdfPath => PathHelper.GetAppDataPath(@"Pdf\pit-11-fake.pdf");

    public Pit11Document_fake(IDocuments documents) : base(documents)
    {

    }

    public override void SetDocumentParameters(DocumentParameters documentParameters)
    {
      // nie ma parametrów
    }

    /// <summary>
    /// Column helpers fix x and width for each table column at a height of 26, so rows differ only
    /// by y. For example, ColumnB(348) gives (431, 348, 140, 26).
    /// </summary>
    private FieldLocation ColumnB(int y)
    {
      return new FieldLocation(431, y, 140, 26);
    }

    private FieldLocation ColumnC(int y)
    {
      return new FieldLocation(582, y, 112, 26);
    }

    private FieldLocation ColumnD(int y)
    {
      return new FieldLocation(705, y, 128, 26);
    }

    private FieldLocation ColumnE(int y)
    {
      return new FieldLocation(842, y, 114, 26);
    }

    private FieldLocation ColumnF(int y)
    {
      return new FieldLocation(966, y, 127, 26);
    }

    /// <summary>
    /// The current layout (two pages) comes from 008's Pit11FakeDocumentHelper, the one the validator,
    /// the assistant and the e-Deklaracja read; the base call comes after all pages are added.
    /// </summary>
    public override void NewDocument()
    {
        var helper = new Pity.Documents.Helpers.Pit11FakeDocumentHelper(this);
        helper.NewDocument(new IPage[] { new Page(this, 0), new Page(this, 1) });
        base.NewDocument();
    }
  }
}
