/*
 * Builds the field layout of a ten-page PIT-28 form on a supplied document, then fills chosen
 * fields from business objects and reads a summary back. NewDocument walks the page array in a
 * fixed order. On each page it places numbered fields with a kind, a position, tags and flags,
 * then passes the page to AddPage; the small Page… helpers supply positions that repeat down a
 * column. The setter methods write values by string field id through the inherited Document, and
 * GetDochodPodatekZwrot reads three results back into one object. The ids and the "Tax" tag these
 * methods use are the ones NewDocument creates, so it runs first. AddHire adds onto its two
 * fields, so ClearHire resets them before a new series of calls.
 */
using Pity.Business;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Models.Core;

namespace Pity.Documents.Helpers
{
    /// <summary>
    /// Ties one layout and one set of id-to-value mappings to a single document passed in at
    /// construction. IBankAcccountHelper is spelled as declared and is implemented through
    /// SetBankAccount here.
    /// </summary>
    public class Pit28DocumentHelper : BaseDocumentHelper, IBankAcccountHelper
    {
        /// <summary>
        /// Hands the document straight to BaseDocumentHelper; every Document access in the methods
        /// below goes through the base class.
        /// </summary>
        public Pit28DocumentHelper(IDocument document) : base(document) { }
        /// <summary>
        /// Each page-two column helper fixes everything but the vertical position, so a row is
        /// built by passing the same y to several column helpers. Columns 1 to 12 share width 62
        /// and height 23, with their left edges about 69 to 71 apart. For example,
        /// Page2Column1(371) and Page2Column13(371) put fields 48 and 49 on one row.
        /// </summary>
        private FieldLocation Page2Column1(int y) => new FieldLocation(165, y, 62, 23);
        private FieldLocation Page2Column2(int y) => new FieldLocation(234, y, 62, 23);
        private FieldLocation Page2Column3(int y) => new FieldLocation(303, y, 62, 23);
        private FieldLocation Page2Column4(int y) => new FieldLocation(372, y, 62, 23);
        private FieldLocation Page2Column5(int y) => new FieldLocation(442, y, 62, 23);
        private FieldLocation Page2Column6(int y) => new FieldLocation(511, y, 62, 23);
        private FieldLocation Page2Column7(int y) => new FieldLocation(581, y, 62, 23);
        private FieldLocation Page2Column8(int y) => new FieldLocation(650, y, 62, 23);
        private FieldLocation Page2Column9(int y) => new FieldLocation(720, y, 62, 23);
        private FieldLocation Page2Column10(int y) => new FieldLocation(789, y, 62, 23);
        private FieldLocation Page2Column11(int y) => new FieldLocation(859, y, 62, 23);
        private FieldLocation Page2Column12(int y) => new FieldLocation(929, y, 62, 23);
        /// <summary>
        /// The last page-two column starts further right and is 84 wide rather than 62; it holds
        /// the row results such as 34, 44, 47 and 49.
        /// </summary>
        private FieldLocation Page2Column13(int y) => new FieldLocation(1000, y, 84, 23);
        /// <summary>
        /// A single right-hand column of width 195 and height 26, used for the one-value-per-line
        /// pages three to six and the first six fields of page seven.
        /// </summary>
        private FieldLocation Page3Column(int y) => new FieldLocation(900, y, 195, 26);
        /// <summary>
        /// A second single right-hand column: it starts 10 further right and is 10 narrower than
        /// Page3Column. Page seven switches to it from field 182 onward, and pages eight and nine
        /// use it too.
        /// </summary>
        private FieldLocation Page7Column(int y) => new FieldLocation(910, y, 185, 26);


        /// <summary>
        /// Expects at least ten pages in the given order, because pages[0] to pages[9] are indexed
        /// directly; a shorter array throws IndexOutOfRangeException part way through, after
        /// earlier pages have already been added. Field ids run from "1" to "271", with dotted
        /// suffixes such as "6.1" and "234.3" for grouped checkboxes. These ids are the keys that
        /// every setter below uses.
        /// </summary>
        public void NewDocument(params IPage[] pages)
        {
            // Page one holds the identification block, the year and office fields, the
            // filing-purpose checkboxes, the taxpayer's name and address, and three
            // checkbox-plus-amount pairs at the bottom.
            var page = pages[0];
            // The numeric arguments of AddPeselNipField are layout values passed as they stand.
            // The tag "Podatnik.Identyfikator" is what lets other code locate this field without
            // its id.
            page.AddPeselNipField("1", 64, 100, 523, 26, 273, 89, 93, 3, 83, 89, 184, 3).Tagged("Podatnik.Identyfikator").Required();
            // Fields 2 and 3 are input boxes that are click-blocked and tagged "NumerReferencyjny"
            // and "StatusWyslania", so they are reached by tag rather than edited here.
            page.AddPageField("2", FieldKind.Input, 593, 100, 245, 23).ClickBlock().Tagged("NumerReferencyjny");
            page.AddPageField("3", FieldKind.Input, 850, 100, 243, 23).ClickBlock().Tagged("StatusWyslania");
            // The year field is read-only and tagged "Year", so its value must be set in code
            // rather than typed in.
            page.AddPageField("4", FieldKind.Year, 493, 313, 147, 27).ReadOnly().Tagged("Year");
            // The office combo carries both the "Us" tag and Category.Urzad, is required, and uses
            // NormalReadOnly rather than ReadOnly like the year field.
            page.AddPageField("5", FieldKind.Combo, 98, 543, 995, 32).NormalReadOnly().Required().Tagged("Us").WithCategory(Category.Urzad);
            page.AddPageField("6.1", FieldKind.Checkbox, 120, 631, 15, 15);
            // Only the second of the two filing-purpose checkboxes carries a tag,
            // "CelZlozeniaKorekta"; 6.1, 6a.1 and 6a.2 can be reached only by id.
            page.AddPageField("6.2", FieldKind.Checkbox, 290, 631, 15, 15).Tagged("CelZlozeniaKorekta");
            page.AddPageField("6a.1", FieldKind.Checkbox, 506, 618, 15, 15);
            page.AddPageField("6a.2", FieldKind.Checkbox, 506, 649, 15, 15);
            // Name and address tags are built as "Podatnik." plus nameof of the Category member.
            // For example, nameof(Category.Surname) yields "Surname", giving the tag
            // "Podatnik.Surname", so renaming an enum member changes the tag text as well.
            page.AddPageField("7", FieldKind.Input, 98, 736, 336, 26, Category.Surname).Tagged("Podatnik." + nameof(Category.Surname)).Required();
            page.AddPageField("8", FieldKind.Input, 444, 736, 334, 26, Category.Name).Tagged("Podatnik." + nameof(Category.Name)).Required();
            page.AddPageField("9", FieldKind.DateWithIP, 787, 736, 308, 26).Tagged("Podatnik." + nameof(Category.BirthDate)).Required();
            // The country field is pre-filled with "POLSKA" through Default and stays required, so
            // it is never empty on a new document unless the user clears it.
            page.AddPageField("10", FieldKind.Input, 98, 783, 336, 26, Category.Country).Tagged("Podatnik." + nameof(Category.Country)).Required().Default("POLSKA");
            page.AddPageField("11", FieldKind.Input, 444, 783, 334, 26, Category.Province).Tagged("Podatnik." + nameof(Category.Province)).Required();
            page.AddPageField("12", FieldKind.Input, 786, 783, 309, 26, Category.Poviat).Tagged("Podatnik." + nameof(Category.Poviat)).Required();
            page.AddPageField("13", FieldKind.Input, 98, 830, 336, 26, Category.Commune).Tagged("Podatnik." + nameof(Category.Commune)).Required();
            // Street (14) and field 16 are the only fields in the address block without Required;
            // all the other address fields must be filled.
            page.AddPageField("14", FieldKind.Input, 444, 830, 334, 26, Category.Street).Tagged("Podatnik." + nameof(Category.Street));
            page.AddPageField("15", FieldKind.Input, 787, 830, 149, 26, Category.HomeNumber).Tagged("Podatnik." + nameof(Category.HomeNumber)).Required();
            page.AddPageField("16", FieldKind.Input, 945, 830, 149, 26, Category.StrictHomeNumber).Tagged("Podatnik." + nameof(Category.StrictHomeNumber));
            page.AddPageField("17", FieldKind.Input, 98, 877, 680, 26, Category.City).Tagged("Podatnik." + nameof(Category.City)).Required();
            page.AddPageField("18", FieldKind.Input, 786, 877, 309, 26, Category.PostCode).Tagged("Podatnik." + nameof(Category.PostCode)).Required();
            // Three checkboxes at x 730 each sit beside a money field at x 866 on nearly the same
            // y, forming pairs 19/20, 21/22 and 23/24.
            page.AddPageField("19", FieldKind.Checkbox, 730, 1154, 15, 15);
            page.AddPageField("20", FieldKind.MoneyInput, 866, 1157, 226, 26);
            page.AddPageField("21", FieldKind.Checkbox, 730, 1213, 15, 15);
            page.AddPageField("22", FieldKind.MoneyInput, 866, 1218, 226, 26);
            page.AddPageField("23", FieldKind.Checkbox, 730, 1275, 15, 15);
            page.AddPageField("24", FieldKind.MoneyInput, 866, 1278, 226, 26);
            // AddPage is called only after all of the page's fields have been placed, and the same
            // pattern repeats for every page below.
            AddPage(page);

            // Page two is a grid built from the Page2Column helpers. Each row uses a fixed y, for
            // example 166 for fields 25–34, 223 for 35–44 and 486 for 63–73. Some rows skip
            // columns: row 166 leaves columns 1, 4 and 8 empty.
            page = pages[1];
            // The returned field is kept in field so that later lines can change properties on the
            // object just added.
            var field = page.AddPageField("25", FieldKind.MoneyInput, Page2Column2(166)); ;
            // Only field 25 gets IsSpecialValidation; no other field in the layout sets this flag.
            field.IsSpecialValidation = true;
            field = page.AddPageField("26", FieldKind.MoneyInput, Page2Column3(166)); ;
            field = page.AddPageField("27", FieldKind.MoneyInput, Page2Column5(166)); ;
            field = page.AddPageField("28", FieldKind.MoneyInput, Page2Column6(166)); ;
            field = page.AddPageField("29", FieldKind.MoneyInput, Page2Column7(166)); ;
            field = page.AddPageField("30", FieldKind.MoneyInput, Page2Column9(166)); ;
            field = page.AddPageField("31", FieldKind.MoneyInput, Page2Column10(166)); ;
            field = page.AddPageField("32", FieldKind.MoneyInput, Page2Column11(166)); ;
            // Fields 33 and 34 are made read-only by assigning State directly instead of calling
            // ReadOnly(). Both forms appear throughout this method.
            field = page.AddPageField("33", FieldKind.MoneyInput, Page2Column12(166)); field.State = FieldState.readOnly;
            field = page.AddPageField("34", FieldKind.MoneyInput, Page2Column13(166)); field.State = FieldState.readOnly;
            // Row 223 mirrors the columns of row 166 one for one (35 under 25 through 44 under
            // 34), and every field in it is read-only.
            page.AddPageField("35", FieldKind.MoneyInput, Page2Column2(223)).ReadOnly();
            page.AddPageField("36", FieldKind.MoneyInput, Page2Column3(223)).ReadOnly();
            page.AddPageField("37", FieldKind.MoneyInput, Page2Column5(223)).ReadOnly();
            page.AddPageField("38", FieldKind.MoneyInput, Page2Column6(223)).ReadOnly();
            page.AddPageField("39", FieldKind.MoneyInput, Page2Column7(223)).ReadOnly();
            page.AddPageField("40", FieldKind.MoneyInput, Page2Column9(223)).ReadOnly();
            page.AddPageField("41", FieldKind.MoneyInput, Page2Column10(223)).ReadOnly();
            page.AddPageField("42", FieldKind.MoneyInput, Page2Column11(223)).ReadOnly();
            page.AddPageField("43", FieldKind.MoneyInput, Page2Column12(223)).ReadOnly();
            page.AddPageField("44", FieldKind.MoneyInput, Page2Column13(223)).ReadOnly();
            // Fields 45 and 46 are the two editable amounts that AddHire fills: 45 in column 4 and
            // 46 in column 8, with read-only 47 in the last column of the same row.
            page.AddPageField("45", FieldKind.MoneyInput, Page2Column4(315));
            page.AddPageField("46", FieldKind.MoneyInput, Page2Column8(315));
            page.AddPageField("47", FieldKind.MoneyInput, Page2Column13(315)).ReadOnly();
            // Field 48 is editable in the first column, and 49 to its right in the last column is
            // read-only.
            page.AddPageField("48", FieldKind.MoneyInput, Page2Column1(371));
            page.AddPageField("49", FieldKind.MoneyInput, Page2Column13(371)).ReadOnly();
            // Row 430 fills all thirteen columns with read-only fields 50–62.
            // GetDochodPodatekZwrot reads field 62, the last column.
            page.AddPageField("50", FieldKind.MoneyInput, Page2Column1(430)).ReadOnly();
            page.AddPageField("51", FieldKind.MoneyInput, Page2Column2(430)).ReadOnly();
            page.AddPageField("52", FieldKind.MoneyInput, Page2Column3(430)).ReadOnly();
            page.AddPageField("53", FieldKind.MoneyInput, Page2Column4(430)).ReadOnly();
            page.AddPageField("54", FieldKind.MoneyInput, Page2Column5(430)).ReadOnly();
            page.AddPageField("55", FieldKind.MoneyInput, Page2Column6(430)).ReadOnly();
            page.AddPageField("56", FieldKind.MoneyInput, Page2Column7(430)).ReadOnly();
            page.AddPageField("57", FieldKind.MoneyInput, Page2Column8(430)).ReadOnly();
            page.AddPageField("58", FieldKind.MoneyInput, Page2Column9(430)).ReadOnly();
            page.AddPageField("59", FieldKind.MoneyInput, Page2Column10(430)).ReadOnly();
            page.AddPageField("60", FieldKind.MoneyInput, Page2Column11(430)).ReadOnly();
            page.AddPageField("61", FieldKind.MoneyInput, Page2Column12(430)).ReadOnly();
            page.AddPageField("62", FieldKind.MoneyInput, Page2Column13(430)).ReadOnly();
            // Row 486 holds editable fields 63–73. SetActivity writes 63–72, and 73, in the last
            // column, is added to 62 to form Dochod.
            page.AddPageField("63", FieldKind.MoneyInput, Page2Column1(486));
            page.AddPageField("64", FieldKind.MoneyInput, Page2Column2(486));
            page.AddPageField("65", FieldKind.MoneyInput, Page2Column3(486));
            page.AddPageField("66", FieldKind.MoneyInput, Page2Column5(486));
            page.AddPageField("67", FieldKind.MoneyInput, Page2Column6(486));
            page.AddPageField("68", FieldKind.MoneyInput, Page2Column7(486));
            page.AddPageField("69", FieldKind.MoneyInput, Page2Column9(486));
            page.AddPageField("70", FieldKind.MoneyInput, Page2Column10(486));
            page.AddPageField("71", FieldKind.MoneyInput, Page2Column11(486));
            page.AddPageField("72", FieldKind.MoneyInput, Page2Column12(486));
            page.AddPageField("73", FieldKind.MoneyInput, Page2Column13(486));
            // Row 577 uses columns 1 to 12 only, with no field in column 13; all of its fields
            // 74–85 are read-only.
            page.AddPageField("74", FieldKind.MoneyInput, Page2Column1(577)).ReadOnly();
            page.AddPageField("75", FieldKind.MoneyInput, Page2Column2(577)).ReadOnly();
            page.AddPageField("76", FieldKind.MoneyInput, Page2Column3(577)).ReadOnly();
            page.AddPageField("77", FieldKind.MoneyInput, Page2Column4(577)).ReadOnly();
            page.AddPageField("78", FieldKind.MoneyInput, Page2Column5(577)).ReadOnly();
            page.AddPageField("79", FieldKind.MoneyInput, Page2Column6(577)).ReadOnly();
            page.AddPageField("80", FieldKind.MoneyInput, Page2Column7(577)).ReadOnly();
            page.AddPageField("81", FieldKind.MoneyInput, Page2Column8(577)).ReadOnly();
            page.AddPageField("82", FieldKind.MoneyInput, Page2Column9(577)).ReadOnly();
            page.AddPageField("83", FieldKind.MoneyInput, Page2Column10(577)).ReadOnly();
            page.AddPageField("84", FieldKind.MoneyInput, Page2Column11(577)).ReadOnly();
            page.AddPageField("85", FieldKind.MoneyInput, Page2Column12(577)).ReadOnly();
            // Row 671 repeats the column pattern of row 166 minus the last column (1, 2, 3, 5, 6,
            // 7, 9, 10, 11, 12), again read-only.
            page.AddPageField("86", FieldKind.MoneyInput, Page2Column1(671)).ReadOnly();
            page.AddPageField("87", FieldKind.MoneyInput, Page2Column2(671)).ReadOnly();
            page.AddPageField("88", FieldKind.MoneyInput, Page2Column3(671)).ReadOnly();
            page.AddPageField("89", FieldKind.MoneyInput, Page2Column5(671)).ReadOnly();
            page.AddPageField("90", FieldKind.MoneyInput, Page2Column6(671)).ReadOnly();
            page.AddPageField("91", FieldKind.MoneyInput, Page2Column7(671)).ReadOnly();
            page.AddPageField("92", FieldKind.MoneyInput, Page2Column9(671)).ReadOnly();
            page.AddPageField("93", FieldKind.MoneyInput, Page2Column10(671)).ReadOnly();
            page.AddPageField("94", FieldKind.MoneyInput, Page2Column11(671)).ReadOnly();
            page.AddPageField("95", FieldKind.MoneyInput, Page2Column12(671)).ReadOnly();

            // Page two is complete; its field ids run contiguously from 25 to 95.
            AddPage(page);

            // Page three is a single column of money fields placed with Page3Column at increasing
            // y. Fields 96, 97, 104 and 105 are editable, and SetAdditionalInfo writes 96, 97 and
            // 104.
            page = pages[2];
            field = page.AddPageField("96", FieldKind.MoneyInput, Page3Column(210));
            field = page.AddPageField("97", FieldKind.MoneyInput, Page3Column(259));
            // The property form of read-only is used for most fields on this page; field 106 uses
            // ReadOnly() instead.
            field = page.AddPageField("98", FieldKind.MoneyInput, Page3Column(305)); field.State = FieldState.readOnly;
            field = page.AddPageField("99", FieldKind.MoneyInput, Page3Column(352)); field.State = FieldState.readOnly;
            field = page.AddPageField("100", FieldKind.MoneyInput, Page3Column(431)); field.State = FieldState.readOnly;
            field = page.AddPageField("101", FieldKind.MoneyInput, Page3Column(476)); field.State = FieldState.readOnly;
            field = page.AddPageField("102", FieldKind.MoneyInput, Page3Column(521)); field.State = FieldState.readOnly;
            field = page.AddPageField("103", FieldKind.MoneyInput, Page3Column(597)); field.State = FieldState.readOnly;
            field = page.AddPageField("104", FieldKind.MoneyInput, Page3Column(695));
            field = page.AddPageField("105", FieldKind.MoneyInput, Page3Column(739));
            // Field 106 sits between the editable pair 104–105 and the read-only run 107–118.
            field = page.AddPageField("106", FieldKind.MoneyInput, Page3Column(811)).ReadOnly();
            field = page.AddPageField("107", FieldKind.MoneyInput, Page3Column(942)); field.State = FieldState.readOnly;
            field = page.AddPageField("108", FieldKind.MoneyInput, Page3Column(988)); field.State = FieldState.readOnly;
            field = page.AddPageField("109", FieldKind.MoneyInput, Page3Column(1035)); field.State = FieldState.readOnly;
            field = page.AddPageField("110", FieldKind.MoneyInput, Page3Column(1082)); field.State = FieldState.readOnly;
            field = page.AddPageField("111", FieldKind.MoneyInput, Page3Column(1130)); field.State = FieldState.readOnly;
            field = page.AddPageField("112", FieldKind.MoneyInput, Page3Column(1180)); field.State = FieldState.readOnly;
            field = page.AddPageField("113", FieldKind.MoneyInput, Page3Column(1229)); field.State = FieldState.readOnly;
            field = page.AddPageField("114", FieldKind.MoneyInput, Page3Column(1278)); field.State = FieldState.readOnly;
            field = page.AddPageField("115", FieldKind.MoneyInput, Page3Column(1328)); field.State = FieldState.readOnly;
            field = page.AddPageField("116", FieldKind.MoneyInput, Page3Column(1375)); field.State = FieldState.readOnly;
            field = page.AddPageField("117", FieldKind.MoneyInput, Page3Column(1423)); field.State = FieldState.readOnly;
            field = page.AddPageField("118", FieldKind.MoneyInput, Page3Column(1475)); field.State = FieldState.readOnly;

            AddPage(page);
            // Page four has twenty-five fields (119–143), all read-only and all in the same
            // column. Their y values are listed one by one because the spacing between them
            // varies.
            page = pages[3];
            field = page.AddPageField("119", FieldKind.MoneyInput, Page3Column(109)); field.State = FieldState.readOnly;
            field = page.AddPageField("120", FieldKind.MoneyInput, Page3Column(210)); field.State = FieldState.readOnly;
            field = page.AddPageField("121", FieldKind.MoneyInput, Page3Column(285)); field.State = FieldState.readOnly;
            field = page.AddPageField("122", FieldKind.MoneyInput, Page3Column(353)); field.State = FieldState.readOnly;
            field = page.AddPageField("123", FieldKind.MoneyInput, Page3Column(425)); field.State = FieldState.readOnly;
            field = page.AddPageField("124", FieldKind.MoneyInput, Page3Column(493)); field.State = FieldState.readOnly;
            field = page.AddPageField("125", FieldKind.MoneyInput, Page3Column(567)); field.State = FieldState.readOnly;
            field = page.AddPageField("126", FieldKind.MoneyInput, Page3Column(637)); field.State = FieldState.readOnly;
            field = page.AddPageField("127", FieldKind.MoneyInput, Page3Column(706)); field.State = FieldState.readOnly;
            field = page.AddPageField("128", FieldKind.MoneyInput, Page3Column(779)); field.State = FieldState.readOnly;
            field = page.AddPageField("129", FieldKind.MoneyInput, Page3Column(829)); field.State = FieldState.readOnly;
            field = page.AddPageField("130", FieldKind.MoneyInput, Page3Column(939)); field.State = FieldState.readOnly;
            field = page.AddPageField("131", FieldKind.MoneyInput, Page3Column(983)); field.State = FieldState.readOnly;
            field = page.AddPageField("132", FieldKind.MoneyInput, Page3Column(1027)); field.State = FieldState.readOnly;
            field = page.AddPageField("133", FieldKind.MoneyInput, Page3Column(1071)); field.State = FieldState.readOnly;
            field = page.AddPageField("134", FieldKind.MoneyInput, Page3Column(1116)); field.State = FieldState.readOnly;
            field = page.AddPageField("135", FieldKind.MoneyInput, Page3Column(1161)); field.State = FieldState.readOnly;
            field = page.AddPageField("136", FieldKind.MoneyInput, Page3Column(1206)); field.State = FieldState.readOnly;
            field = page.AddPageField("137", FieldKind.MoneyInput, Page3Column(1252)); field.State = FieldState.readOnly;
            field = page.AddPageField("138", FieldKind.MoneyInput, Page3Column(1295)); field.State = FieldState.readOnly;
            field = page.AddPageField("139", FieldKind.MoneyInput, Page3Column(1339)); field.State = FieldState.readOnly;
            field = page.AddPageField("140", FieldKind.MoneyInput, Page3Column(1382)); field.State = FieldState.readOnly;
            field = page.AddPageField("141", FieldKind.MoneyInput, Page3Column(1427)); field.State = FieldState.readOnly;
            field = page.AddPageField("142", FieldKind.MoneyInput, Page3Column(1473)); field.State = FieldState.readOnly;
            field = page.AddPageField("143", FieldKind.MoneyInput, Page3Column(1515)); field.State = FieldState.readOnly;
            AddPage(page);


            // Pages five to seven add ZeroHidden to their read-only money fields, so a zero amount
            // there is handled differently from a non-zero one, unlike on pages two to four.
            page = pages[4];
            page.AddPageField("144", FieldKind.MoneyInput, Page3Column(367)).ZeroHidden().ReadOnly();
            page.AddPageField("145", FieldKind.MoneyInput, Page3Column(485)).ZeroHidden().ReadOnly();
            page.AddPageField("146", FieldKind.MoneyInput, Page3Column(567)).ZeroHidden().ReadOnly();
            page.AddPageField("147", FieldKind.MoneyInput, Page3Column(639)).ZeroHidden().ReadOnly();
            page.AddPageField("148", FieldKind.MoneyInput, Page3Column(714)).ZeroHidden().ReadOnly();
            page.AddPageField("149", FieldKind.MoneyInput, Page3Column(787)).ZeroHidden().ReadOnly();
            page.AddPageField("150", FieldKind.MoneyInput, Page3Column(864)).ZeroHidden().ReadOnly();
            page.AddPageField("151", FieldKind.MoneyInput, Page3Column(946)).ZeroHidden().ReadOnly();
            page.AddPageField("152", FieldKind.MoneyInput, Page3Column(1025)).ZeroHidden().ReadOnly();
            page.AddPageField("153", FieldKind.MoneyInput, Page3Column(1101)).ZeroHidden().ReadOnly();
            page.AddPageField("154", FieldKind.MoneyInput, Page3Column(1174)).ZeroHidden().ReadOnly();
            page.AddPageField("155", FieldKind.MoneyInput, Page3Column(1225)).ZeroHidden().ReadOnly();
            page.AddPageField("156", FieldKind.MoneyInput, Page3Column(1271)).ZeroHidden().ReadOnly();

            AddPage(page);

            // Page six continues the same single-column pattern with fields 157–175; the gap
            // between 1195 and 1290 is taken as it stands.
            page = pages[5];
            page.AddPageField("157", FieldKind.MoneyInput, Page3Column(309)).ZeroHidden().ReadOnly();
            page.AddPageField("158", FieldKind.MoneyInput, Page3Column(424)).ZeroHidden().ReadOnly();
            page.AddPageField("159", FieldKind.MoneyInput, Page3Column(495)).ZeroHidden().ReadOnly();
            page.AddPageField("160", FieldKind.MoneyInput, Page3Column(563)).ZeroHidden().ReadOnly();
            page.AddPageField("161", FieldKind.MoneyInput, Page3Column(633)).ZeroHidden().ReadOnly();
            page.AddPageField("162", FieldKind.MoneyInput, Page3Column(699)).ZeroHidden().ReadOnly();
            page.AddPageField("163", FieldKind.MoneyInput, Page3Column(766)).ZeroHidden().ReadOnly();
            page.AddPageField("164", FieldKind.MoneyInput, Page3Column(836)).ZeroHidden().ReadOnly();
            page.AddPageField("165", FieldKind.MoneyInput, Page3Column(904)).ZeroHidden().ReadOnly();
            page.AddPageField("166", FieldKind.MoneyInput, Page3Column(974)).ZeroHidden().ReadOnly();
            page.AddPageField("167", FieldKind.MoneyInput, Page3Column(1048)).ZeroHidden().ReadOnly();
            page.AddPageField("168", FieldKind.MoneyInput, Page3Column(1098)).ZeroHidden().ReadOnly();
            page.AddPageField("169", FieldKind.MoneyInput, Page3Column(1144)).ZeroHidden().ReadOnly();
            page.AddPageField("170", FieldKind.MoneyInput, Page3Column(1195)).ZeroHidden().ReadOnly();
            page.AddPageField("171", FieldKind.MoneyInput, Page3Column(1290)).ZeroHidden().ReadOnly();
            page.AddPageField("172", FieldKind.MoneyInput, Page3Column(1336)).ZeroHidden().ReadOnly();
            page.AddPageField("173", FieldKind.MoneyInput, Page3Column(1382)).ZeroHidden().ReadOnly();
            page.AddPageField("174", FieldKind.MoneyInput, Page3Column(1430)).ZeroHidden().ReadOnly();
            page.AddPageField("175", FieldKind.MoneyInput, Page3Column(1475)).ZeroHidden().ReadOnly();

            AddPage(page);

            // Page seven uses Page3Column for its first six fields (176–181) and Page7Column from
            // 182 on, so the column shifts right and narrows part way down the page.
            page = pages[6];
            page.AddPageField("176", FieldKind.MoneyInput, Page3Column(105)).ZeroHidden().ReadOnly();
            page.AddPageField("177", FieldKind.MoneyInput, Page3Column(152)).ZeroHidden().ReadOnly();
            page.AddPageField("178", FieldKind.MoneyInput, Page3Column(198)).ZeroHidden().ReadOnly();
            page.AddPageField("179", FieldKind.MoneyInput, Page3Column(245)).ZeroHidden().ReadOnly();
            page.AddPageField("180", FieldKind.MoneyInput, Page3Column(290)).ZeroHidden().ReadOnly();
            page.AddPageField("181", FieldKind.MoneyInput, Page3Column(338)).ZeroHidden().ReadOnly();
            // From field 182 on, positions come from Page7Column, which starts at x 910 with width
            // 185.
            page.AddPageField("182", FieldKind.MoneyInput, Page7Column(482)).ZeroHidden().ReadOnly();
            page.AddPageField("183", FieldKind.MoneyInput, Page7Column(528)).ZeroHidden().ReadOnly();
            page.AddPageField("184", FieldKind.MoneyInput, Page7Column(658)).ZeroHidden().ReadOnly();
            page.AddPageField("185", FieldKind.MoneyInput, Page7Column(725)).ZeroHidden().ReadOnly();
            page.AddPageField("186", FieldKind.MoneyInput, Page7Column(797)).ZeroHidden().ReadOnly();
            page.AddPageField("187", FieldKind.MoneyInput, Page7Column(874)).ZeroHidden().ReadOnly();
            page.AddPageField("188", FieldKind.MoneyInput, Page7Column(946)).ZeroHidden().ReadOnly();
            page.AddPageField("189", FieldKind.MoneyInput, Page7Column(1022)).ZeroHidden().ReadOnly();
            page.AddPageField("190", FieldKind.MoneyInput, Page7Column(1098)).ZeroHidden().ReadOnly();
            page.AddPageField("191", FieldKind.MoneyInput, Page7Column(1175)).ZeroHidden().ReadOnly();
            page.AddPageField("192", FieldKind.MoneyInput, Page7Column(1253)).ZeroHidden().ReadOnly();
            page.AddPageField("193", FieldKind.MoneyInput, Page7Column(1324)).ZeroHidden().ReadOnly();
            page.AddPageField("194", FieldKind.MoneyInput, Page7Column(1374)).ZeroHidden().ReadOnly();
            // Fields 195 and 196 switch from MoneyInput to IntInput and drop ZeroHidden, so zero
            // shows on them as on any other value.
            page.AddPageField("195", FieldKind.IntInput, Page7Column(1467)).ReadOnly();
            page.AddPageField("196", FieldKind.IntInput, Page7Column(1513)).ReadOnly();

            AddPage(page);

            // Page eight opens with eleven read-only integer fields (197–207), then editable money
            // fields 208 and 209.
            page = pages[7];
            page.AddPageField("197", FieldKind.IntInput, Page7Column(105)).ReadOnly();
            page.AddPageField("198", FieldKind.IntInput, Page7Column(151)).ReadOnly();
            page.AddPageField("199", FieldKind.IntInput, Page7Column(199)).ReadOnly();
            page.AddPageField("200", FieldKind.IntInput, Page7Column(245)).ReadOnly();
            page.AddPageField("201", FieldKind.IntInput, Page7Column(294)).ReadOnly();
            page.AddPageField("202", FieldKind.IntInput, Page7Column(338)).ReadOnly();
            page.AddPageField("203", FieldKind.IntInput, Page7Column(384)).ReadOnly();
            page.AddPageField("204", FieldKind.IntInput, Page7Column(431)).ReadOnly();
            page.AddPageField("205", FieldKind.IntInput, Page7Column(479)).ReadOnly();
            page.AddPageField("206", FieldKind.IntInput, Page7Column(524)).ReadOnly();
            page.AddPageField("207", FieldKind.IntInput, Page7Column(571)).ReadOnly();
            // Fields 208 and 209 have no ReadOnly call, unlike the integer run above them.
            page.AddPageField("208", FieldKind.MoneyInput, Page7Column(663));
            page.AddPageField("209", FieldKind.MoneyInput, Page7Column(710));
            // Two rows at y 803 and y 896 each hold five fields at explicit positions (210–214 and
            // 216–220), ending in a Page7Column field (215 and 221) on the same y. The widths vary
            // per column, so these fields don't go through a helper.
            page.AddPageField("210", FieldKind.MoneyInput, 102, 803, 151, 26).ReadOnly();
            page.AddPageField("211", FieldKind.MoneyInput, 262, 803, 149, 26).ReadOnly();
            page.AddPageField("212", FieldKind.MoneyInput, 421, 803, 137, 26).ReadOnly();
            page.AddPageField("213", FieldKind.MoneyInput, 568, 803, 163, 26).ReadOnly();
            page.AddPageField("214", FieldKind.MoneyInput, 740, 803, 163, 26).ReadOnly();
            page.AddPageField("215", FieldKind.MoneyInput, Page7Column(803)).ReadOnly();
            page.AddPageField("216", FieldKind.MoneyInput, 102, 896, 151, 26).ReadOnly();
            page.AddPageField("217", FieldKind.MoneyInput, 262, 896, 149, 26).ReadOnly();
            page.AddPageField("218", FieldKind.MoneyInput, 421, 896, 137, 26).ReadOnly();
            page.AddPageField("219", FieldKind.MoneyInput, 568, 896, 163, 26).ReadOnly();
            page.AddPageField("220", FieldKind.MoneyInput, 740, 896, 163, 26).ReadOnly();
            page.AddPageField("221", FieldKind.MoneyInput, Page7Column(896)).ReadOnly();
            page.AddPageField("222", FieldKind.MoneyInput, Page7Column(942)).ReadOnly();
            page.AddPageField("223", FieldKind.MoneyInput, Page7Column(990)).ReadOnly();
            // Fields 224–226 are the only editable amounts in this stretch; SetAdditionalInfo
            // writes 224.
            page.AddPageField("224", FieldKind.MoneyInput, Page7Column(1036));
            page.AddPageField("225", FieldKind.MoneyInput, Page7Column(1081));
            page.AddPageField("226", FieldKind.MoneyInput, Page7Column(1128));
            page.AddPageField("227", FieldKind.MoneyInput, Page7Column(1174)).ReadOnly();
            page.AddPageField("228", FieldKind.MoneyInput, Page7Column(1267)).ReadOnly();
            page.AddPageField("229", FieldKind.MoneyInput, Page7Column(1314)).ReadOnly();
            page.AddPageField("230", FieldKind.MoneyInput, Page7Column(1361)).ReadOnly();
            // Field 231 is a read-only integer. Field 232 is a free-text input at an explicit
            // position, and 233, on the same y, is an editable integer in the right column.
            page.AddPageField("231", FieldKind.IntInput, Page7Column(1455)).ReadOnly();
            page.AddPageField("232", FieldKind.Input, 708, 1505, 193, 26);
            page.AddPageField("233", FieldKind.IntInput, Page7Column(1505));

            AddPage(page);

            // Page nine holds the checkbox group 234, the lump-sum totals (235–237), the monthly
            // grid (238–249) and further checkboxes and free-text fields.
            page = pages[8];
            page.AddPageField("234.1", FieldKind.Checkbox, 229, 161, 15, 15);
            page.AddPageField("234.2", FieldKind.Checkbox, 551, 161, 15, 15);
            // Of the three 234 checkboxes, only 234.3 starts checked, through Default(true).
            page.AddPageField("234.3", FieldKind.Checkbox, 900, 161, 15, 15).Default(true);
            page.AddPageField("235", FieldKind.IntInput, Page7Column(245));
            // Field 236 is the only field tagged "Tax"; GetDochodPodatekZwrot finds it through
            // this tag, not its id, and 237, just below it, is read back as Zwrot.
            page.AddPageField("236", FieldKind.IntInput, Page7Column(293)).ReadOnly().Tagged("Tax");
            page.AddPageField("237", FieldKind.IntInput, Page7Column(338)).ReadOnly();
            // Twelve editable integer fields in two rows of six share width 129 and height 26:
            // 238–243 at y 499 and 244–249 at y 568. SetLumpSum writes its twelve monthly
            // properties into them in declaration order.
            page.AddPageField("238", FieldKind.IntInput, 258, 499, 129, 26);
            page.AddPageField("239", FieldKind.IntInput, 394, 499, 129, 26);
            page.AddPageField("240", FieldKind.IntInput, 541, 499, 129, 26);
            page.AddPageField("241", FieldKind.IntInput, 680, 499, 129, 26);
            page.AddPageField("242", FieldKind.IntInput, 822, 499, 129, 26);
            page.AddPageField("243", FieldKind.IntInput, 961, 499, 129, 26);
            page.AddPageField("244", FieldKind.IntInput, 258, 568, 129, 26);
            page.AddPageField("245", FieldKind.IntInput, 394, 568, 129, 26);
            page.AddPageField("246", FieldKind.IntInput, 541, 568, 129, 26);
            page.AddPageField("247", FieldKind.IntInput, 680, 568, 129, 26);
            page.AddPageField("248", FieldKind.IntInput, 822, 568, 129, 26);
            page.AddPageField("249", FieldKind.IntInput, 961, 568, 129, 26);
            page.AddPageField("250", FieldKind.IntInput, 747, 644, 346, 26);
            // Field 251 is of kind Text with height 39, taller than the usual 26, and has no tag.
            page.AddPageField("251", FieldKind.Text, 102, 805, 371, 39);
            // Field 252 is read-only, tagged "KrsKwota" and ZeroHidden, so it is found by tag and
            // filled in code.
            page.AddPageField("252", FieldKind.MoneyInput, 911, 816, 182, 26).ReadOnly().Tagged("KrsKwota").ZeroHidden();
            page.AddPageField("253", FieldKind.LongTextInput, 102, 864, 799, 26).Tagged("CelSzczegolowy");
            page.AddPageField("254", FieldKind.Checkbox, 1004, 871, 15, 15).Tagged("WyrazamZgode");
            page.AddPageField("255", FieldKind.Input, 102, 972, 991, 26);
            // Fields 256–259 are read-only integers on one row, with explicit positions of
            // slightly different widths.
            page.AddPageField("256", FieldKind.IntInput, 102, 1107, 109, 26).ReadOnly();
            page.AddPageField("257", FieldKind.IntInput, 221, 1107, 109, 26).ReadOnly();
            page.AddPageField("258", FieldKind.IntInput, 341, 1107, 114, 26).ReadOnly();
            page.AddPageField("259", FieldKind.IntInput, 458, 1107, 112, 26).ReadOnly();
            // The checkbox groups 260 (two boxes) and 261 (three boxes) follow the dotted-id
            // pattern, and 262 is a wide text input on the row of group 261.
            page.AddPageField("260.1", FieldKind.Checkbox, 728, 1116, 15, 15);
            page.AddPageField("260.2", FieldKind.Checkbox, 862, 1116, 15, 15);
            page.AddPageField("261.1", FieldKind.Checkbox, 143, 1179, 15, 15);
            page.AddPageField("261.2", FieldKind.Checkbox, 252, 1179, 15, 15);
            page.AddPageField("261.3", FieldKind.Checkbox, 356, 1179, 15, 15);
            page.AddPageField("262", FieldKind.Input, 458, 1171, 634, 26);
            page.AddPageField("263", FieldKind.Checkbox, 574, 1271, 15, 15);
            page.AddPageField("264", FieldKind.Checkbox, 145, 1350, 15, 15);
            page.AddPageField("265", FieldKind.Checkbox, 145, 1379, 15, 15);
            page.AddPageField("266", FieldKind.Input, 102, 1512, 991, 26);

            AddPage(page);

            // Page ten is the last page read from the array; it carries bank and contact inputs,
            // and SetBankAccount writes 267 and two of them, 269.1 and 269.2.
            page = pages[9];
            page.AddPageField("267", FieldKind.Input, 102, 107, 993, 26);
            // Field 268 is the only field created with FieldKind.IBAN.
            page.AddPageField("268", FieldKind.IBAN, 102, 153, 989, 26);
            page.AddPageField("269.1", FieldKind.Input, 215, 217, 298, 26);
            page.AddPageField("269.2", FieldKind.Input, 617, 217, 475, 26);
            page.AddPageField("270", FieldKind.Input, 103, 310, 357, 38);
            page.AddPageField("271", FieldKind.Input, 543, 310, 549, 36);
            AddPage(page);
        }

        /// <summary>
        /// Dochod adds the page-two fields 62 and 73. For example, 5000 in 62 and 1200 in 73 give
        /// 6200. Podatek is the Value of the field tagged "Tax" (field 236), cast to decimal. Zwrot
        /// is field 237.
        /// </summary>
        public DochodPodatekZwrot GetDochodPodatekZwrot() => new DochodPodatekZwrot
        {
            Dochod = Document["62"] + Document["73"],
            Podatek = (decimal)Document.GetFieldByTag("Tax").Value,
            Zwrot = Document["237"]
        };

        /// <summary>
        /// Resets both hire fields to zero. AddHire only adds to them, so without this reset a
        /// second run of AddHire calls would be stacked on the totals from the first.
        /// </summary>
        public void ClearHire()
        {
            Document["45"] = 0;
            Document["46"] = 0;
        }

        /// <summary>
        /// Adds one hire's income to fields 45 and 46, splitting it at 100000. The split is tested
        /// against this single income and not against the running total already in field 45.
        /// </summary>
        public void AddHire(IHire dochod)
        {
            // Only an income strictly above 100000 is split; exactly 100000 goes entirely into
            // field 45.
            if (dochod.Income > 100000M)
            {
                // For an income of 130000, field 45 gains 100000 and field 46 gains the remaining
                // 30000.
                Document["45"] += 100000M;
                Document["46"] += (dochod.Income - 100000M);
            }
            else
            {
                // At or below the threshold, the whole income goes into field 45, and field 46 is
                // left untouched. For example, two calls with 80000 each raise field 45 by 160000
                // in total.
                Document["45"] += dochod.Income;
            }
        }

        /// <summary>
        /// Overwrites two rows of the page-two grid from one activity object. Unlike AddHire it
        /// assigns rather than adds, so calling it again replaces the earlier values.
        /// </summary>
        public void SetActivity(IActivity28 dochod)
        {
            // The activity amounts fill fields 25–33 on row 166. That row's last column, 34, is
            // not written here, and 33 was created read-only yet is still assigned.
            Document["25"] = dochod.Rate3Activity;
            Document["26"] = dochod.Rate55Activity;
            Document["27"] = dochod.Rate85Activity;
            Document["28"] = dochod.Rate10Activity;
            Document["29"] = dochod.Rate12Activity;
            Document["30"] = dochod.Rate1250Activity;
            Document["31"] = dochod.Rate14Activity;
            Document["32"] = dochod.Rate15Activity;
            Document["33"] = dochod.Rate17Activity;

            // The "Other" amounts fill fields 63–72 on row 486, starting one column further left
            // than the activity row, with Rate2Other in column 1. Field 73 in the last column is
            // not written.
            Document["63"] = dochod.Rate2Other;
            Document["64"] = dochod.Rate3Other;
            Document["65"] = dochod.Rate55Other;
            Document["66"] = dochod.Rate85Other;
            Document["67"] = dochod.Rate10Other;
            Document["68"] = dochod.Rate12Other;
            Document["69"] = dochod.Rate125Other;
            Document["70"] = dochod.Rate14Other;
            Document["71"] = dochod.Rate15Other;
            Document["72"] = dochod.Rate17Other;
        }

        /// <summary>
        /// Copies four bank-account values into page-nine and page-ten fields through
        /// GetField(...).SetValue rather than the indexer used by the other setters.
        /// </summary>
        public void SetBankAccount(IBankAccount bankAccount)
        {
            // The owner goes to 266 and the country to 267; IBAN and SWIFT go to the pair 269.1
            // and 269.2.
            Document.GetField("266").SetValue(bankAccount.BankAccoutOwner);
            Document.GetField("267").SetValue(bankAccount.BankAccountCountry);
            Document.GetField("269.1").SetValue(bankAccount.IBAN);
            Document.GetField("269.2").SetValue(bankAccount.SWIFT);
        }

        /// <summary>
        /// Writes four additional-info amounts. Each target (96, 97, 104 on page three, 224 on page
        /// eight) was created without ReadOnly, so each stays editable after being set.
        /// </summary>
        public void SetAdditionalInfo(IAdditionalInfo28 additionalInfo28)
        {
            // The assignments run in the order 104, 97, 96, 224, not in id order; each assignment
            // replaces the field's earlier value.
            Document["104"] = additionalInfo28.SkladkaZdrowotna;
            Document["97"] = additionalInfo28.SkladkaSpoleczna;
            Document["96"] = additionalInfo28.Straty;
            Document["224"] = additionalInfo28.DoliczeniaDoRyczaltu;
        }

        /// <summary>
        /// Writes the computed lump sum into field 235 and the twelve monthly amounts into 238–249.
        /// All thirteen targets were created editable.
        /// </summary>
        public void SetLumpSum(ILumpSum lumpSum)
        {
            // The twelve monthly properties map in sequence: the first six to row 499 (238–243)
            // and the rest to row 568 (244–249).
            Document["235"] = lumpSum.WyliczonyRyczalt;
            Document["238"] = lumpSum.RyczaltStyczen;
            Document["239"] = lumpSum.RyczaltLuty;
            Document["240"] = lumpSum.RyczaltMarzec;
            Document["241"] = lumpSum.RyczaltKwiecien;
            Document["242"] = lumpSum.RyczaltMaj;
            Document["243"] = lumpSum.RyczaltCzerwiec;
            Document["244"] = lumpSum.RyczaltLipiec;
            Document["245"] = lumpSum.RyczaltSierpien;
            Document["246"] = lumpSum.RyczaltWrzesien;
            Document["247"] = lumpSum.RyczaltPazdziernik;
            Document["248"] = lumpSum.RyczaltListopad;
            Document["249"] = lumpSum.RyczaltGrudzien;
        }
    }
}
