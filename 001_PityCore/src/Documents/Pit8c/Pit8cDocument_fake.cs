/*
 * Builds a PIT-8C document variant that shares the PIT-8C form file but declares no version
 * override and no parameters. NewDocument creates only the amount-section fields, numbered 24 to
 * 49, across two pages. It then calls the base setup after both pages are registered.
 */
using System.Windows.Forms;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Core.Classes;
using Pity.Documents;
using Pity.Core.Enums;

namespace Pity.Core.Documents.Pit8c
{
  [Master]
  [DocumentPriority(99)]
  [Document(DocumentKind.Pit8cFake, "PIT-8C-fake")]
  [Validator(typeof(Pit8cValidator_fake))]
  public class Pit8cDocument_fake : MasterDocument
  {
    public override string PdfPath => PathHelper.GetAppDataPath(@"Pdf\pit-8c.pdf");

    public Pit8cDocument_fake(IDocuments documents) : base(documents)
    {
    }

    /// <summary>
    /// There are no parameters for this variant, so incoming parameters are ignored.
    /// </summary>
    public override void SetDocumentParameters(DocumentParameters documentParameters)
    {
      // nie ma parametrów
    }

    public override void NewDocument()
    {
      int p = 0;
      Page page = new Page(this, p++);
      // Field numbers here do not match the layout in Pit8cDocument: for example, "24" is a wide
      // text field at a different position.
      page.AddPageField("24", FieldKind.Text, 91, 1125, 766, 26);
      page.AddPageField("25", FieldKind.Combo, 868, 1126, 214, 26);
      page.AddPageField("26", FieldKind.Text, 91, 1173, 766, 26);
      page.AddPageField("27", FieldKind.Combo, 868, 1171, 214, 26);
      page.AddPageField("28", FieldKind.Text, 91, 1219, 766, 26);
      page.AddPageField("29", FieldKind.Combo, 868, 1220, 214, 26);
      // Fields 30, 33 and 45 to 48 are created disabled. All other fields in this variant stay
      // editable.
      page.AddPageField("30", FieldKind.Combo, 870, 1264, 214, 26).State = FieldState.Disabled;
      page.AddPageField("31", FieldKind.Combo, 91, 1444, 240, 26);
      page.AddPageField("32", FieldKind.Combo, 339, 1444, 240, 26);
      page.AddPageField("33", FieldKind.Combo, 590, 1444, 240, 26).State = FieldState.Disabled;
      page.AddPageField("34", FieldKind.Combo, 840, 1444, 240, 26);

      Pages.AddPage(page);

      page = new Page(this, p++);

      page.AddPageField("35", FieldKind.Combo, 358, 186, 182, 26);
      page.AddPageField("36", FieldKind.Combo, 551, 186, 182, 26);
      page.AddPageField("37", FieldKind.Combo, 357, 233, 182, 26);
      page.AddPageField("38", FieldKind.Combo, 551, 233, 182, 26);
      page.AddPageField("39", FieldKind.Combo, 357, 279, 182, 26);
      page.AddPageField("40", FieldKind.Combo, 551, 279, 182, 26);
      page.AddPageField("41", FieldKind.Combo, 357, 325, 182, 26);
      page.AddPageField("42", FieldKind.Combo, 550, 325, 182, 26);
      page.AddPageField("43", FieldKind.Combo, 357, 418, 182, 26);
      page.AddPageField("44", FieldKind.Combo, 552, 417, 182, 26);
      page.AddPageField("45", FieldKind.Combo, 357, 466, 182, 26).State = FieldState.Disabled;
      page.AddPageField("46", FieldKind.Combo, 553, 466, 182, 26).State = FieldState.Disabled;
      page.AddPageField("47", FieldKind.Combo, 747, 464, 170, 26).State = FieldState.Disabled;
      page.AddPageField("48", FieldKind.Combo, 928, 463, 155, 26).State = FieldState.Disabled;
      // Field 49 is the single wide combo on the second page, spanning roughly two of the columns
      // above it.
      page.AddPageField("49", FieldKind.Combo, 747, 556, 337, 26);

      Pages.AddPage(page);

      // The base call comes last, after both pages have been added.
      base.NewDocument();
    }
  }
}
