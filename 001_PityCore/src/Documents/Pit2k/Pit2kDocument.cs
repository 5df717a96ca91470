/*
 * Builds the PIT-2K attachment described in its attributes: a one-page field layout, a PDF
 * template path, a fixed version number and an electronic form. NewDocument creates page 0 and
 * adds the taxpayer and spouse identifier fields. It then adds six required money fields, boolean
 * options with the first one preselected, and text and date fields. It adds the page to Pages
 * before calling the base NewDocument. GetEDocument passes the whole document to Pit2kEDeklaracja
 * and returns that object's result.
 */
using OBRODOR.EDeklaracje;
using Pity.Core.Business;
using Pity.Core.Classes;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Validations;
using System.Drawing;
using Pity.Documents.EDeklaracje.Documents.Pit2k;

namespace Pity.Core.Documents.Pit2k
{
    [DocumentDescriptionAttribute("Wydatki poniesione na spłatę odsetek")]
    [DocumentAttribute(DocumentKind.Pit2k, "PIT-2K")]
    [ValidatorAttribute(typeof(Pit2kValidator))]
    [EDeklaracjeAllowAttribute]
    public class Pit2kDocument : AttachmentDocument, IEAttachmentDocument
    {
        public override string PdfPath
        {
            get
            {
                // The PDF template is found under the application data folder, not the working
                // directory.
                return PathHelper.GetAppDataPath(@"Pdf\pit-2k.pdf");
            }
        }

        public override int Version { get { return 8; } }

        public Pit2kDocument(IDocuments documents)
            : base(documents)
        {
        }

        public override void NewDocument()
        {
            // The post-increment gives this page index 0.
            int i = 0;
            Page page = new Page(this, i++);

            (page.AddPeselNipPageField("1", new Rectangle(141, 92, 329, 26), new Rectangle(273, 83, 89, 3), new Rectangle(82, 83, 180, 3))).Tag = "Podatnik.Identyfikator";
            (page.AddPeselNipPageField("2", new Rectangle(643, 92, 330, 26), new Rectangle(780, 82, 89, 3), new Rectangle(585, 82, 180, 3))).Tag = "Malzonek.Identyfikator";

            IPageField pageField;
            // Each amount tag joins a person prefix with a Category name, so fields 3 to 8 hold
            // three categories for each of two people.
            pageField = page.AddPageField("3", FieldKind.Currency, 106, 439, 390, 27);
            (pageField).Tag = "Podatnik." + Category.Spłata_odsetek.ToString();
            pageField.SetRequired();
            pageField = page.AddPageField("4", FieldKind.Currency, 510, 439, 306, 27);
            (pageField).Tag = "Podatnik." + Category.Odsetki_hipoteczne.ToString();
            pageField.SetRequired();
            // Only the third column uses PositiveCurrency, and it does so in both rows; the other
            // amount fields use plain Currency.
            pageField = page.AddPageField("5", FieldKind.PositiveCurrency, 830, 439, 264, 27);
            (pageField).Tag = "Podatnik." + Category.Dopłaty_do_oprocentowania_kredytu_mieszkaniowego.ToString();
            pageField.SetRequired();
            // The spouse row reuses the taxpayer columns at y 534 instead of 439, so the two rows
            // line up.
            pageField = page.AddPageField("6", FieldKind.Currency, 106, 534, 391, 27);
            (pageField).Tag = "Malzonek." + Category.Spłata_odsetek.ToString();
            pageField.SetRequired();
            pageField = page.AddPageField("7", FieldKind.Currency, 510, 534, 308, 27);
            (pageField).Tag = "Malzonek." + Category.Odsetki_hipoteczne.ToString();
            pageField.SetRequired();
            pageField = page.AddPageField("8", FieldKind.PositiveCurrency, 830, 534, 264, 27);
            (pageField).Tag = "Malzonek." + Category.Dopłaty_do_oprocentowania_kredytu_mieszkaniowego.ToString();
            pageField.SetRequired();

            (page.AddPageField("9.1", FieldKind.Boolean, 78, 637, 15, 15)).SetValue(true);
            page.AddPageField("9.2", FieldKind.Boolean, 78, 667, 15, 15);
            page.AddPageField("9.3", FieldKind.Boolean, 78, 717, 15, 15);
            page.AddPageField("9.4", FieldKind.Boolean, 78, 769, 15, 15);

            page.AddPageField("10", FieldKind.Text, 493, 859, 268, 27);
            page.AddPageField("11", FieldKind.Text, 200, 953, 268, 27);
            (page.AddPageField("12", FieldKind.Date, 580, 999, 154, 27)).SetValue("");
            (page.AddPageField("13", FieldKind.Date, 899, 999, 162, 27)).SetValue("");
            (page.AddPageField("14", FieldKind.Date, 436, 1051, 162, 27)).SetValue("");
            page.AddPageField("15", FieldKind.Text, 767, 1052, 242, 27);

            Pages.AddPage(page);

            base.NewDocument();
        }

        public object GetEDocument()
        {
            // The result is typed as object, so callers must cast it to use it.
            return new Pit2kEDeklaracja(this).GetEDocument();
        }
    }
}
