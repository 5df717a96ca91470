/*
 * Describes the PIT-8C form. NewDocument builds two pages of fields placed at fixed pixel
 * rectangles, marks some fields hidden or read-only, presets defaults and tags the taxpayer
 * identity and address fields, then passes control to the base class. AddControls then wires field
 * 5 to the UrzedyClick lookup, both through a search button and through any key press in its
 * editor. Fields are identified by string ids, so the ids used in NewDocument, AddControls and any
 * tag-based code must stay in step.
 */
using System;
using System.Drawing;

using Pity.Core.Business;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Core.Documents.Pit11.Xml;
using System.Xml.Serialization;
using Pity.Core.Validations;
using Pity.Core.Enums;

namespace Pity.Core.Documents
{
    /// <summary>
    /// The attributes register the class as the PIT-8C document kind, mark it as a master document
    /// with priority 99, and attach Pit8cValidator to it.
    /// </summary>
    [Pity.Business.Attributes.Document(Pity.Business.Enums.DocumentKind.Pit8C, "PIT-8C")]
    [Pity.Business.Attributes.Master]
    [Pity.Business.Attributes.DocumentPriority(99)]
    [Pity.Business.Attributes.Validator(typeof(Pity.Business.Validations.Pit8cValidator))]
    public class Pit8cDocument: MasterDocument
    {
        public override string PdfPath
        {
            get
            {
                // The PDF is resolved relative to the executable's startup folder, not the working
                // directory, so the file must ship beside the application under Pdf.
                return System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath,
                    @"Pdf\pit-8c.pdf");
            }
        }

        public override int Version
        {
            get
            {
                return 6;
            }
        } 

        /// <summary>
        /// Adds no state of its own; the documents collection goes straight to MasterDocument.
        /// </summary>
        public Pit8cDocument(IDocuments documents)
            : base(documents)
        {
        }

        public override void SetDocumentParameters(Pity.Business.Business.DocumentParameters documentParameters)
        {
            
        }

        public override void NewDocument()
        {
            // pageNum is post-incremented, so the first page gets index 0 and the second gets
            // index 1.
            int pageNum = 0;
            //page 1
            IPage page = new Page(this, pageNum++);

            //Naglowek

            // 1 NIP płatnika
            IPageField pageField = page.AddNipPageField("1", new Rectangle(52, 91, 735, 26));

            // 3 (rok, którego dotyczy informacja)
            pageField = page.AddYearPageField("4", new Rectangle(490, 230, 163, 26));
            // Tag strings such as "Year", "Us" and "Podatnik.*" are matched by exact text, so
            // renaming one breaks whatever looks the field up by that tag.
            pageField.Tag = "Year";

            // 4
            pageField = page.AddPageField("5", FieldKind.Label, 90, 491, 991, 26);
            // Field 5 cannot be typed into; AddControls gives it a search button and routes its
            // key presses to the lookup.
            pageField.State = FieldState.ReadOnly;
            pageField.Tag = "Us";

            // 5.1 (korekta)
            pageField = page.AddPageField("6.1", FieldKind.CheckBox, 395, 543, 15, 15);
            // The first checkbox of each pair starts ticked, so a new form defaults to option 6.1
            // and option 7.1.
            pageField.SetValue(true);
            pageField = page.AddPageField("6.2", FieldKind.CheckBox, 613, 542, 15, 15);
            // Only 6.2 carries the "Korekta" tag; 6.1 has no tag.
            pageField.Tag = "Korekta";


            // 6 (okres)
            pageField = page.AddPageField("7.1", FieldKind.CheckBox, 307, 635, 15, 15);
            pageField.SetValue(true);
            pageField = page.AddPageField("7.2", FieldKind.CheckBox, 864, 636, 15, 15);


            // 7
            pageField = page.AddPageField("8", FieldKind.Label, 92, 675, 988, 26);
            pageField = page.AddPageField("9", FieldKind.Label, 92, 722, 987, 26);

            // id
            pageField = page.AddPeselNipPageField("10", new Rectangle(409, 844, 349, 26), new Rectangle(313, 838, 89, 4), new Rectangle(113, 838, 180, 4));

            // dane identyfikacyjne
            pageField = page.AddPageField("11", FieldKind.Label, 92, 894, 364, 26, Category.NazwiskoOrazImiona1);
            // The numbers in AddPageField are x, y, width and height, in the same order as the
            // Rectangle overloads. Field 11 spans 92 to 456 horizontally at row 894.
            pageField.Tag = "Podatnik.Surname";
            pageField = page.AddPageField("12", FieldKind.Label, 465, 894, 309, 26, Category.Imie1);
            pageField.Tag = "Podatnik.Name";
            pageField = page.AddPageField("13", FieldKind.Label, 802, 894, 278, 26, Category.DataUrodzenia);
            pageField.Tag = "Podatnik.BirthDate";

            // adres
            pageField = page.AddPageField("14", FieldKind.Label, 92, 977, 202, 26, Category.Kraj);
            ((PageField)pageField).AddButton(ButtonType.Search, KrajeClick, false);
            // The country field starts as "POLSKA". Its search button uses KrajeClick, and field
            // 15 uses WojewodztwoClick; both pass false, unlike the true that AddControls passes
            // for field 5.
            pageField.SetValue("POLSKA");
            pageField.Tag = "Podatnik.Country";
            pageField = page.AddPageField("15", FieldKind.Label, 307, 977, 432, 26, Category.Wojewodztwo);
            ((PageField)pageField).AddButton(ButtonType.Search, WojewodztwoClick, false);
            pageField.Tag = "Podatnik.Province";
            pageField = page.AddPageField("16", FieldKind.Label, 755, 977, 326, 26, Category.Powiat);
            pageField.Tag = "Podatnik.Poviat";
            pageField = page.AddPageField("17", FieldKind.Label, 92, 1023, 249, 26, Category.Gmina);
            pageField.Tag = "Podatnik.Commune";
            pageField = page.AddPageField("18", FieldKind.Label, 353, 1023, 505, 26, Category.Ulica);
            pageField.Tag = "Podatnik.Street";
            pageField = page.AddPageField("19", FieldKind.Label, 871, 1023, 97, 26, Category.NumerDomu);
            pageField.Tag = "Podatnik.HomeNumber";
            pageField = page.AddPageField("20", FieldKind.Label, 981, 1023, 99, 26, Category.NumerLokalu);
            pageField.Tag = "Podatnik.StrictHomeNumber";
            pageField = page.AddPageField("21", FieldKind.Label, 92, 1071, 421, 26, Category.Miejscowosc);
            pageField.Tag = "Podatnik.City";
            pageField = page.AddPageField("22", FieldKind.Label, 521, 1071, 156, 26, Category.NumerKodPocztowy);
            pageField.Tag = "Podatnik.PostCode";
            pageField = page.AddPageField("23", FieldKind.Label, 689, 1071, 392, 26, Category.Poczta);
            pageField.Tag = "Podatnik.Post";
            pageField = page.AddPageField("24", FieldKind.Label, 92, 1201, 768, 26);
            // Each description label in fields 24, 26 and 28 is paired on the same row with a
            // decimal amount field to its right.
            pageField = page.AddPageField("25", FieldKind.Decimal, 869, 1201, 213, 26);
            pageField = page.AddPageField("26", FieldKind.Label, 92, 1249, 766, 26);
            pageField = page.AddPageField("27", FieldKind.Decimal, 871, 1249, 212, 26);
            pageField = page.AddPageField("28", FieldKind.Label, 92, 1294, 769, 26);
            pageField = page.AddPageField("29", FieldKind.Decimal, 871, 1294, 212, 26);

            pageField = page.AddPageField("30", FieldKind.Decimal, 871, 1341, 210, 26);
            // Field 30 is still created even though it is not shown, so it exists and can be
            // fetched by id.
            pageField.State = FieldState.NotShown;

            // Each page is added only after all of its fields exist, and the page index must match
            // the position given to the Page constructor.
            Pages.AddPage(page);

            //page 2
            page = new Page(this, pageNum++);

            pageField = page.AddPageField("31", FieldKind.Decimal, 92, 230, 240, 26);
            pageField = page.AddPageField("32", FieldKind.Decimal, 343, 230, 240, 26);
            pageField = page.AddPageField("33", FieldKind.Decimal, 595, 230, 240, 26);
            // On page 2, only field 33 of the first row is hidden. Fields 45 to 48 below are
            // hidden as well, while field 49 stays visible.
            pageField.State = FieldState.NotShown;
            pageField = page.AddPageField("34", FieldKind.Decimal, 846, 230, 240, 26);

            pageField = page.AddPageField("35", FieldKind.Decimal, 356, 370, 183, 26);
            pageField = page.AddPageField("36", FieldKind.Decimal, 553, 369, 183, 26);

            pageField = page.AddPageField("37", FieldKind.Decimal, 356, 415, 183, 26);
            pageField = page.AddPageField("38", FieldKind.Decimal, 553, 415, 183, 26);

            pageField = page.AddPageField("39", FieldKind.Decimal, 356, 460, 183, 26);
            pageField = page.AddPageField("40", FieldKind.Decimal, 553, 460, 183, 26);

            pageField = page.AddPageField("41", FieldKind.Decimal, 356, 508, 183, 26);
            pageField = page.AddPageField("42", FieldKind.Decimal, 553, 507, 183, 26);

            pageField = page.AddPageField("43", FieldKind.Decimal, 356, 595, 183, 26);
            pageField = page.AddPageField("44", FieldKind.Decimal, 553, 592, 183, 26);

            pageField = page.AddPageField("45", FieldKind.Decimal, 356, 647, 183, 26);
            pageField.State = FieldState.NotShown;
            pageField = page.AddPageField("46", FieldKind.Decimal, 553, 647, 183, 26);
            pageField.State = FieldState.NotShown;
            pageField = page.AddPageField("47", FieldKind.Decimal, 748, 647, 167, 26);
            pageField.State = FieldState.NotShown;
            pageField = page.AddPageField("48", FieldKind.Decimal, 928, 647, 155, 26);
            pageField.State = FieldState.NotShown;
            pageField = page.AddPageField("49", FieldKind.Decimal, 749, 743, 336, 26);

            // base.NewDocument runs last, after both pages are registered, so any setup it does
            // can see every field.
            Pages.AddPage(page);

            // call base method
            base.NewDocument();
        }

        /// <summary>
        /// GetField finds field "5" by the id given in NewDocument; the same field is cast once to
        /// PageField and once to Fields.TextPageField.
        /// </summary>
        protected override void AddControls()
        {
            ((PageField)GetField("5")).AddButton(ButtonType.Search, UrzedyClick, true);
            ((Fields.TextPageField)GetField("5")).EditControlKeyPress += new System.Windows.Forms.KeyPressEventHandler(Pit11Document_EditControlKeyPress);
            
        }

        void Pit11Document_EditControlKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Every key press in field 5's editor opens the office lookup instead of entering
            // text. EventArgs are passed as null, so UrzedyClick gets no click details here.
            UrzedyClick(sender, null);
        }
    }
}
