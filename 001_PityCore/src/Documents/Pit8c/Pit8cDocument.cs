/*
 * Builds the PIT-8C master document, version 10, as two pages of fields placed at fixed
 * coordinates for the form in PdfPath. Many taxpayer fields carry tags of the form "Podatnik.*",
 * and a few carry other keys such as "Year", "Us" and "Korekta". The document destination is
 * stored in the checkbox fields "6.x" and read back from "6.1". AddControls then attaches the
 * tax-office search to the read-only field "5", through its button or any key press.
 */
using System.Drawing;
using System.Windows.Forms;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Core.Classes;
using Pity.Core.Enums;
using Pity.Core.Fields;

namespace Pity.Core.Documents.Pit8c
{
  [Master]
  [MainVisible]
  [DocumentPriority(09)]
  [Document(DocumentKind.Pit8c, "PIT-8C")]
  [Validator(typeof(Pit8cValidator))]
  public class Pit8cDocument : MasterDocument
  {
    public override string PdfPath => PathHelper.GetAppDataPath(@"Pdf\pit-8c.pdf");
    public override int Version => 10;


    public Pit8cDocument(IDocuments documents) : base(documents)
    {
    }

    public override void SetDocumentParameters(DocumentParameters documentParameters)
    {
      // The enum's integer value picks the checkbox key: for example, a value of 2 sets "6.2" to
      // true. No other "6.x" box is cleared here.
      int i = (int)documentParameters.DocumentDestination;
      GetField("6." + i).SetValue(true);

    }

    public override DocumentParameters GetDocumentParameters()
    {
      DocumentParameters dp = new DocumentParameters();

      // Only "6.1" is checked, so any state other than "6.1" being ticked reads back as Us. The
      // cast requires the field's value to be a boxed bool.
      if ((bool)GetField("6.1").Value)
      {
        dp.DocumentDestination = DocumentDestination.Nfz;
      }
      else
      {
        dp.DocumentDestination = DocumentDestination.Us;
      }
      return dp;
    }

    public override void NewDocument()
    {
      // The counter gives each new Page its index in creation order: the first page is 0 and the
      // second is 1.
      int p = 0;

      Page page = new Page(this, p++);

      page.AddNipPageField("1", new RectangleF(063f, 101f, 493f, 26f))
        .SetRequired();
      page.AddPageField("4", FieldKind.Year, 479, 240, 198, 26).Tag = "Year";
      var pagefield5 = page.AddPageField("5", FieldKind.TaxOffice, 103, 539, 990, 26);
      // The office name is not typed into field 5. It is set through the search attached in
      // AddControls.
      pagefield5.State = FieldState.ReadOnly;
      pagefield5.Tag = "Us";

      page.AddPageField("6.1", FieldKind.Checkbox, 408, 589, 15, 15);
      page.AddPageField("6.2", FieldKind.Checkbox, 625, 589, 15, 15).Tag = "Korekta";
      // Checkbox 7.1 starts ticked in every new document, and 7.2 starts unticked.
      page.AddPageField("7.1", FieldKind.Checkbox, 346, 684, 15, 15).SetValue(true);
      page.AddPageField("7.2", FieldKind.Checkbox, 746, 684, 15, 15);
      page.AddPageField("8", FieldKind.Text, 102, 725, 654, 26);
      page.AddPageField("9.1", FieldKind.Text, 103, 773, 355, 26);
      page.AddPageField("9.2", FieldKind.Text, 463, 773, 343, 26);
      page.AddPageField("9.3", FieldKind.Text, 811, 773, 282, 26);
      // The first rectangle is the full input area, and the two 4-unit-high rectangles sit inside
      // it at different x positions.
      page.AddPeselNipPageField("10", new RectangleF(102, 864, 991, 26), new RectangleF(318, 864, 093, 4), new RectangleF(125, 864, 184, 4))
        .SetRequired();

      var f11 = page.AddPageField("11", FieldKind.Text, 101, 912, 360, 26);
      f11.Tag = "Podatnik.Surname";
      f11.SetRequired();

      var f12 = page.AddPageField("12", FieldKind.Text, 474, 912, 308, 26);
      f12.Tag = "Podatnik.Name";
      f12.SetRequired();

      var f13 = page.AddPageField("13", FieldKind.Text, 795, 912, 297, 26);
      f13.Tag = "Podatnik.BirthDate";
      f13.SetRequired();

      var f14 = page.AddPageField("14", FieldKind.Text, 102, 960, 200, 26);
      (f14 as PageField).AddButton(ButtonType.Search, KrajeClick);
      // New documents default the country field to "POLSKA", and it can be changed through the
      // search button.
      f14.SetValue("POLSKA");
      f14.Tag = "Podatnik.Country";



      var f15 = page.AddPageField("15", FieldKind.Text, 313, 960, 435, 26);
      (f15 as PageField).AddButton(ButtonType.Search, WojewodztwoClick);
      f15.Tag = "Podatnik.Province";
      var f16 = page.AddPageField("16", FieldKind.Text, 759, 960, 333, 26);
      f16.Tag = "Podatnik.Poviat";

      var f17 = page.AddPageField("17", FieldKind.Text, 102, 1003, 250, 26);
      f17.Tag = "Podatnik.Commune";


      var f18 = page.AddPageField("18", FieldKind.Text, 364, 1003, 503, 26);
      f18.Tag = "Podatnik.Street";
      f18.SetRequired();

      var f19 = page.AddPageField("19", FieldKind.Text, 878, 1003, 100, 26);
      f19.Tag = "Podatnik.HomeNumber";
      f19.SetRequired();

      var f20 = page.AddPageField("20", FieldKind.Text, 990, 1003, 102, 26);
      f20.Tag = "Podatnik.StrictHomeNumber";

      var f21 = page.AddPageField("21", FieldKind.Text, 102, 1049, 646, 26);
      f21.Tag = "Podatnik.City";

      var f22 = page.AddPageField("22", FieldKind.Text, 760, 1049, 330, 26);
      f22.Tag = "Podatnik.PostCode";

      page.AddPageField("23", FieldKind.Combo, 346, 1200, 184, 26);
      page.AddPageField("24", FieldKind.Combo, 542, 1200, 184, 26);
      page.AddPageField("25", FieldKind.Combo, 346, 1248, 184, 26);
      page.AddPageField("26", FieldKind.Combo, 542, 1248, 184, 26);
      page.AddPageField("27", FieldKind.Combo, 346, 1295, 184, 26);
      page.AddPageField("28", FieldKind.Combo, 542, 1295, 184, 26);
      page.AddPageField("29", FieldKind.Combo, 346, 1341, 184, 26);
      page.AddPageField("30", FieldKind.Combo, 542, 1341, 184, 26);

      page.AddPageField("31", FieldKind.Combo, 346, 1431, 184, 26);
      page.AddPageField("32", FieldKind.Combo, 542, 1431, 184, 26);
      // Fields 33 to 36 are created disabled, so their state is not editable by default.
      page.AddPageField("33", FieldKind.Combo, 346, 1481, 184, 26).State = FieldState.Disabled;
      page.AddPageField("34", FieldKind.Combo, 542, 1481, 184, 26).State = FieldState.Disabled;
      page.AddPageField("35", FieldKind.Combo, 738, 1481, 168, 26).State = FieldState.Disabled;
      page.AddPageField("36", FieldKind.Combo, 918, 1481, 174, 26).State = FieldState.Disabled;

      // Fields are added to a page before the page is registered, and the next page gets index 1
      // from the counter.
      Pages.AddPage(page);

      page = new Page(this, p++);
      page.AddPageField("37", FieldKind.Combo, 745, 147, 344, 26);

      page.AddPageField("38", FieldKind.Text, 098, 242, 990, 63);
      Pages.AddPage(page);

      // The base call runs only after both pages exist, so it sees the complete field set.
      base.NewDocument();
    }

    /// <summary>
    /// Both casts expect field "5" from NewDocument to exist with the matching types. The third
    /// AddButton argument differs from the calls in NewDocument.
    /// </summary>
    protected override void AddControls()
    {
      (GetField("5") as PageField).AddButton(ButtonType.Search, UrzedyClick, true);
      (GetField("5") as TextPageField).EditControlKeyPress += Pit11Document_EditControlKeyPress;
    }

    private void Pit11Document_EditControlKeyPress(object sender, KeyPressEventArgs e)
    {
      // Any key press in field 5 opens the same office search as its button, passing null for the
      // event arguments.
      UrzedyClick(sender, null);
    }
  }
}
