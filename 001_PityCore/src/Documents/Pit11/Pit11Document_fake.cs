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

    public override void NewDocument()
    {
      // The first Page object is created and then replaced without being added, so the first added
      // page takes index 1 and index 0 has no fields.
      int p = 0;

      Page page = new Page(this, p++);

      page = new Page(this, p++);

      // Fields 29 and 30 sit at y 288 while the rest of that row group starts at 348, so field
      // names do not follow row order.
      page.AddPageField("29", FieldKind.Combo, ColumnB(288));
      page.AddPageField("30", FieldKind.Combo, ColumnC(288));
      page.AddPageField("31", FieldKind.Combo, ColumnD(348)).State = FieldState.Disabled;
      page.AddPageField("32", FieldKind.Combo, ColumnE(348));
      page.AddPageField("33", FieldKind.Money, ColumnF(348));
      page.AddPageField("34", FieldKind.Combo, ColumnB(348));
      page.AddPageField("35", FieldKind.Combo, ColumnC(348));
      page.AddPageField("36", FieldKind.Combo, ColumnB(396));
      page.AddPageField("37", FieldKind.Combo, ColumnC(396)).State = FieldState.Disabled;
      page.AddPageField("38", FieldKind.Combo, ColumnD(462)).State = FieldState.Disabled;
      page.AddPageField("39", FieldKind.Combo, ColumnE(462)).State = FieldState.Disabled;
      page.AddPageField("40", FieldKind.Money, ColumnF(462));
      page.AddPageField("41", FieldKind.Combo, ColumnB(462));
      page.AddPageField("42", FieldKind.Combo, ColumnC(462));
      page.AddPageField("43", FieldKind.Combo, ColumnB(510));
      page.AddPageField("44", FieldKind.Combo, ColumnD(510)).State = FieldState.Disabled;
      page.AddPageField("45", FieldKind.Combo, ColumnE(510)).State = FieldState.Disabled;
      page.AddPageField("46", FieldKind.Money, ColumnF(510));
      page.AddPageField("47", FieldKind.Combo, ColumnB(605));
      page.AddPageField("48", FieldKind.Combo, ColumnC(605));
      page.AddPageField("49", FieldKind.Combo, ColumnD(605)).State = FieldState.Disabled;
      page.AddPageField("50", FieldKind.Money, ColumnF(605));
      page.AddPageField("51", FieldKind.Combo, ColumnB(675));
      page.AddPageField("52", FieldKind.Combo, ColumnC(675));
      page.AddPageField("53", FieldKind.Combo, ColumnD(675)).State = FieldState.Disabled;
      page.AddPageField("54", FieldKind.Money, ColumnF(675));
      page.AddPageField("55", FieldKind.Combo, ColumnB(742));
      page.AddPageField("56", FieldKind.Combo, ColumnC(742));
      page.AddPageField("57", FieldKind.Combo, ColumnD(742)).State = FieldState.Disabled;
      page.AddPageField("58", FieldKind.Money, ColumnF(742));
      page.AddPageField("59", FieldKind.Combo, ColumnB(789));
      // Field 60 uses row 835 while 59 uses 789. Fields 61 to 63 continue on row 835.
      page.AddPageField("60", FieldKind.Combo, ColumnD(835)).State = FieldState.Disabled;
      page.AddPageField("61", FieldKind.Money, ColumnF(835));
      page.AddPageField("62", FieldKind.Combo, ColumnB(835));
      page.AddPageField("63", FieldKind.Combo, ColumnC(835));
      page.AddPageField("64", FieldKind.Combo, ColumnB(882));
      page.AddPageField("65", FieldKind.Combo, ColumnC(882));
      page.AddPageField("66", FieldKind.Combo, ColumnD(882)).State = FieldState.Disabled;
      page.AddPageField("67", FieldKind.Combo, ColumnE(882)).State = FieldState.Disabled;
      page.AddPageField("68", FieldKind.Money, ColumnF(882));
      // After the table, single combos in a fixed right-hand column: x 814, width 279.
      page.AddPageField("69", FieldKind.Combo, 814, 934, 279, 26);
      page.AddPageField("70", FieldKind.Combo, 814, 983, 279, 26);
      page.AddPageField("71", FieldKind.Combo, 814, 1035, 279, 26);
      page.AddPageField("72", FieldKind.Combo, 814, 1085, 279, 26);
      page.AddPageField("73", FieldKind.Combo, 814, 1136, 279, 26);
      page.AddPageField("74", FieldKind.Combo, 814, 1189, 279, 26);

      page.AddPageField("75", FieldKind.Combo, 814, 1347, 279, 26);
      page.AddPageField("76", FieldKind.Text, 102, 1394, 701, 26);
      page.AddPageField("77", FieldKind.Combo, 814, 1394, 279, 26);
      page.AddPageField("78", FieldKind.Text, 102, 1442, 701, 26);
      page.AddPageField("79", FieldKind.Combo, 814, 1442, 279, 26);
      page.AddPageField("80", FieldKind.Text, 102, 1488, 701, 26);
      page.AddPageField("81", FieldKind.Combo, 814, 1488, 279, 26);
      Pages.AddPage(page);

      page = new Page(this, p++);
      // Next page index, which reaches 2 because of the discarded first page.
      page.AddPageField("82", FieldKind.Combo, 814, 101, 279, 26).State = FieldState.Disabled;
      page.AddPageField("83", FieldKind.Combo, 760, 212, 332, 26);
      page.AddPageField("84", FieldKind.Combo, 764, 259, 327, 26);
      page.AddPageField("85", FieldKind.Combo, 760, 309, 332, 26);
      page.AddPageField("86", FieldKind.Combo, 760, 357, 332, 26).State = FieldState.Disabled;
      page.AddPageField("87", FieldKind.Combo, 760, 404, 332, 26);
      page.AddPageField("88", FieldKind.Combo, 760, 451, 332, 26);
      Pages.AddPage(page);

      base.NewDocument();
    }
  }
}
