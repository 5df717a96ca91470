/*
 * Lays out the interactive fields of a two-page form on pages supplied by the caller, then
 * registers the pages through the base helper. NewDocument places every field on the first page at
 * fixed pixel rectangles: header fields, taxpayer data tagged "Podatnik.*", four optional partner
 * blocks and two untagged fields. The second page is registered with no fields of its own. Pages
 * must arrive in form order, because the method reads them by position.
 */
using Pity.Business.Business;
using Pity.Business.Enums;

namespace Pity.Documents.Helpers
{
    /// <summary>
    /// https://www.podatki.gov.pl/pliki-do-pobrania/pit-dz/
    /// </summary>
    public class PitDzDocumentHelper : BaseDocumentHelper
    {
        /// <summary>
        /// The constructor only hands the document to the base class and sets nothing up itself.
        /// </summary>
        public PitDzDocumentHelper(IDocument document) : base(document)
        {
            /*https://www.podatki.gov.pl/media/orbwvlxv/indeks-pdz_f-33_2023.pdf*/
        }

        /// <summary>
        /// Needs at least two pages: pages[0] gets all the fields and pages[1] is only registered.
        /// Fewer entries throw IndexOutOfRangeException, and an explicit null throws
        /// NullReferenceException.
        /// </summary>
        public void NewDocument(params IPage[] pages)
        {
            #region PAGE 1
            var p = pages[0];

            // The twelve numbers after the name describe the layout of the identifier box. The
            // field is tagged "Podatnik.Identyfikator" and marked required.
            p.AddPeselNipField("1", 77, 61, 538, 26,
                    269, 53, 127, 3, 95, 53, 159, 3)
                .Tagged("Podatnik.Identyfikator").Required();

            // Fields 2 and 3 share the row at y 62 with the identifier and both carry ClickBlock.
            p.AddPageField("2", FieldKind.Textfield, 624, 62, 236, 26).ClickBlock()
                .Tagged("NumerReferencyjny");

            p.AddPageField("3", FieldKind.Textfield, 870, 62, 238, 26).ClickBlock()
                .Tagged("StatusWyslania");

            // The year is a read-only year field tagged "Year".
            p.AddPageField("4", FieldKind.Year, 510, 248, 163, 26).ReadOnly().Tagged("Year");
            // Field 5 is hidden and read-only, so it always keeps its default of 1.
            p.AddPageField("5", FieldKind.Hidden, 918, 249, 189, 26).Default(1).ReadOnly();

            p.AddPageField("6", FieldKind.Commands, 75, 465, 1034, 26).WithCategory(Category._18).NormalReadOnly().Required().Tagged("Us");

            // Of the two purpose checkboxes, 7.1 starts checked. Only 7.2 carries a tag,
            // "CelZlozeniaKorekta".
            p.AddPageField("7.1", FieldKind.Checkbox, 411, 517, 15, 15).Default(true);
            p.AddPageField("7.2", FieldKind.Checkbox, 620, 517, 15, 15).Tagged("CelZlozeniaKorekta");

            //TpI
            //Dane podatnika
            var BaseTag = "Podatnik";

            // Tags are "Podatnik." plus the name of the member the box stands for (_2 is Surname),
            // so field 8 gets "Podatnik.Surname".
            p.AddPageField("8", FieldKind.Textfield, 76, 605, 457, 26, Category._2).Tagged(BaseTag + "." + nameof(Category.Surname)).Required();
            p.AddPageField("9", FieldKind.Textfield, 542, 605, 254, 26, Category._1).Tagged(BaseTag + "." + nameof(Category.Name)).Required();
            p.AddPageField("10", FieldKind.Date, 806, 604, 303, 26).Tagged(BaseTag + "." + nameof(Category.BirthDate)).Required();

            // Unlike the other address fields, the country also gets the default "POLSKA".
            p.AddPageField("11", FieldKind.Textfield, 76, 651, 264, 26, Category._4).Tagged(BaseTag + "." + nameof(Category.Country)).Required().Default("POLSKA");
            p.AddPageField("12", FieldKind.Textfield, 350, 651, 387, 26, Category._7).Tagged(BaseTag + "." + nameof(Category.Province)).Required();
            p.AddPageField("13", FieldKind.Textfield, 745, 651, 362, 26, Category._5).Tagged(BaseTag + "." + nameof(Category.Poviat)).Required();

            p.AddPageField("14", FieldKind.Textfield, 76, 700, 344, 26, Category._6).Tagged(BaseTag + "." + nameof(Category.Commune)).Required();
            // Street, like the flat number in field 17, has no Required call, so these two address
            // boxes may stay blank while their neighbours may not.
            p.AddPageField("15", FieldKind.Textfield, 432, 698, 455, 26, Category._8).Tagged(BaseTag + "." + nameof(Category.Street));
            p.AddPageField("16", FieldKind.Textfield, 897, 700, 100, 26, Category._9).Tagged(BaseTag + "." + nameof(Category.HomeNumber)).Required();
            p.AddPageField("17", FieldKind.Textfield, 1006, 699, 102, 26, Category._10).Tagged(BaseTag + "." + nameof(Category.StrictHomeNumber));

            p.AddPageField("18", FieldKind.Textfield, 76, 749, 812, 26, Category._11).Tagged(BaseTag + "." + nameof(Category.City)).Required();
            p.AddPageField("19", FieldKind.Textfield, 897, 747, 210, 26, Category._12).Tagged(BaseTag + "." + nameof(Category.PostCode)).Required();

            //TpIII
            //TpIV
            //Dane wspólnika C.1
            var field = p.AddPageField("C1.1", FieldKind.CompanyId, 76, 902, 511, 26, Category._15).Default(string.Empty);
            // Each partner field gets an empty-string default plus AllowEmpty, so all four blocks
            // can be left blank. Blocks C1 to C4 reuse x positions 76 and 597 and differ only in
            // their y values.
            field.AllowEmpty = true;
            field = p.AddPageField("C1.2", FieldKind.Textfield, 597, 901, 513, 26, Category._1).Default(string.Empty);
            field.AllowEmpty = true;

            field = p.AddPageField("C1.3", FieldKind.Textfield, 76, 951, 511, 26, Category._2).Default(string.Empty);
            field.AllowEmpty = true;
            // This date box starts from an empty string rather than a date, which AllowEmpty keeps
            // acceptable.
            field = p.AddPageField("C1.4", FieldKind.Date, 597, 951, 513, 26, Category._3).Default(string.Empty);
            field.AllowEmpty = true;

            //TpIV
            //Dane wspólnika C.2
            field = p.AddPageField("C2.1", FieldKind.CompanyId, 76, 1033, 511, 26, Category._15).Default(string.Empty);
            field.AllowEmpty = true;
            field = p.AddPageField("C2.2", FieldKind.Textfield, 597, 1033, 513, 26, Category._1).Default(string.Empty);
            field.AllowEmpty = true;

            field = p.AddPageField("C2.3", FieldKind.Textfield, 76, 1079, 511, 26, Category._2).Default(string.Empty);
            field.AllowEmpty = true;
            field = p.AddPageField("C2.4", FieldKind.Date, 597, 1079, 513, 26, Category._3).Default(string.Empty);
            field.AllowEmpty = true;

            //TpIV
            //Dane wspólnika C.3
            field = p.AddPageField("C3.1", FieldKind.CompanyId, 76, 1158, 511, 26, Category._15).Default(string.Empty);
            field.AllowEmpty = true;
            field = p.AddPageField("C3.2", FieldKind.Textfield, 597, 1158, 513, 26, Category._1).Default(string.Empty);
            field.AllowEmpty = true;

            field = p.AddPageField("C3.3", FieldKind.Textfield, 76, 1206, 511, 26, Category._2).Default(string.Empty);
            field.AllowEmpty = true;
            field = p.AddPageField("C3.4", FieldKind.Date, 597, 1206, 513, 26, Category._3).Default(string.Empty);
            field.AllowEmpty = true;

            //TpIV
            //Dane wspólnika C.4
            field = p.AddPageField("C4.1", FieldKind.CompanyId, 76, 1287, 511, 26, Category._15).Default(string.Empty);
            field.AllowEmpty = true;
            field = p.AddPageField("C4.2", FieldKind.Textfield, 597, 1287, 513, 26, Category._1).Default(string.Empty);
            field.AllowEmpty = true;

            field = p.AddPageField("C4.3", FieldKind.Textfield, 76, 1334, 511, 26, Category._2).Default(string.Empty);
            field.AllowEmpty = true;
            field = p.AddPageField("C4.4", FieldKind.Date, 597, 1334, 513, 26, Category._3).Default(string.Empty);
            field.AllowEmpty = true;

            //Tp IV
            //Dane dotyczące reprezentacji podatnika
            p.AddPageField("20", FieldKind.Textfield, 75, 1439, 511, 26);
            // Fields 20 and 21 get no category, tag, default or Required call.
            p.AddPageField("21", FieldKind.Textfield, 595, 1439, 511, 26);

            // AddPage runs only after every field has been placed on the page.
            AddPage(p);
            #endregion PAGE 1

            #region PAGE 2
            // The variable p is reused for the second page, which is registered without adding any
            // fields.
            p = pages[1];

            AddPage(p);
            #endregion PAGE 2
        }
    }
}
