/*
 * Builds the field layout of a six-page form and moves values between the finished document and
 * business models. NewDocument walks the supplied pages in order, adds every field with its id,
 * kind and page location, and chains flags such as tags, read-only or zero-hidden onto each one.
 * It registers each page with AddPage once that page's fields exist. Repeated rows of numbered
 * fields come from small table helpers that number their fields consecutively from a start index.
 * After layout, SetDochod, AddSkladki and SetBankAccount write into fields by id, and
 * GetDochodPodatekZwrot reads back summary values by id or by tag.
 */
using System;
using Pity.Business;
using Pity.Business.Business;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using Pity.Business.Enums;

namespace Pity.Documents.Helpers
{
    /// <summary>
    /// Field ids are strings that match the numbering printed on the form, and every later read or
    /// write addresses fields by these ids. Renumbering a field here therefore also requires
    /// changing the setters and getters below.
    /// </summary>
    public class Pit36lDocumentHelper : BaseDocumentHelper, IBankAcccountHelper
    {
        /// <summary>
        /// Passes the document to the base class; the methods below reach it through the inherited
        /// Document member.
        /// </summary>
        public Pit36lDocumentHelper(IDocument document) : base(document)
        {
        }

        /// <summary>
        /// Expects at least six pages and uses pages[0] to pages[5] in that order; with fewer pages
        /// the array access throws before the rest of the layout is built. Each page's fields are
        /// added before AddPage is called for it.
        /// </summary>
        public void NewDocument(params IPage[] pages)
        {
            //STRONA 1
            var page = pages[0];
            // The four numbers give the field's place on the page; the second is the vertical
            // position, as Page2Column shows by fixing the others and taking only y. The fluent
            // calls return the field, so flags can be chained in any order.
            page.AddPageField("1", FieldKind.Identifier, 62, 99, 583, 26)
                .Tagged("Podatnik.Identyfikator").Required().Special();
            page.AddPageField("2", FieldKind.Text, 653, 99, 250, 26)
                .ClickBlock().Tagged("NumerReferencyjny");
            page.AddPageField("3", FieldKind.Text, 913, 99, 182, 26)
                .ClickBlock().Tagged("StatusWyslania");
            // Tagged names let other code find a field without its id; GetDochodPodatekZwrot
            // relies on this for the "Tax" tag.
            page.AddPageField("4", FieldKind.Year, 612, 226, 133, 26)
                .Tagged("Year").ReadOnly();
            page.AddPageField("5", FieldKind.Nip, 102, 455, 991, 26).Required()
                .WithCategory(Category.PodatnikNIP).Tagged("Us").NormalReadOnly();
            // Paired checkboxes share a row (same y, different x) or a column (same x, different
            // y), as with 7.1 and 7.2.
            page.AddPageField("6.1", FieldKind.Checkbox, 127, 520, 15, 15).Special();
            page.AddPageField("6.2", FieldKind.Checkbox, 299, 520, 15, 15)
                .Special().Tagged("CelZlozeniaKorekta");
            page.AddPageField("7.1", FieldKind.Checkbox, 596, 507, 15, 15);
            page.AddPageField("7.2", FieldKind.Checkbox, 596, 537, 15, 15);
            // Surname, first name and birth date, as on the form; the tag is "Podatnik." followed
            // by the member's name.
            page.AddPageField("8", FieldKind.Text, 103, 633, 373, 26, Category.Surname)
               .Tagged("Podatnik." + nameof(Category.Surname)).Required();
            page.AddPageField("9", FieldKind.Text, 484, 633, 316, 26, Category.Name)
                .Tagged("Podatnik." + nameof(Category.Name)).Required();
            page.AddPageField("10", FieldKind.Date, 809, 633, 287, 26)
                .Tagged("Podatnik." + nameof(Category.BirthDate)).Required();
            page.AddPageField("11", FieldKind.Checkbox, 130, 727, 15, 15);
            page.AddPageField("12", FieldKind.Checkbox, 130, 789, 15, 15);
            page.AddPageField("13", FieldKind.Checkbox, 130, 824, 15, 15);
            page.AddPageField("14", FieldKind.Checkbox, 130, 859, 15, 15);
            page.AddPageField("15", FieldKind.Checkbox, 130, 893, 15, 15);
            page.AddPageField("16", FieldKind.Checkbox, 130, 928, 15, 15);
            page.AddPageField("17", FieldKind.Checkbox, 130, 963, 15, 15);
            page.AddPageField("18", FieldKind.Checkbox, 130, 999, 15, 15);
            page.AddPageField("19", FieldKind.Checkbox, 130, 1033, 15, 15);
            page.AddPageField("20", FieldKind.Checkbox, 130, 1068, 15, 15);
            // The only field on the first page given an explicit default, here an empty string.
            page.AddPageField("21", FieldKind.Number, 950, 1091, 144, 26)
                .Default("");
            page.AddPageField("22", FieldKind.Checkbox, 767, 1332, 15, 15);
            page.AddPageField("23", FieldKind.Account, 889, 1337, 206, 26);
            page.AddPageField("24", FieldKind.Checkbox, 767, 1392, 15, 15);
            page.AddPageField("25", FieldKind.Account, 889, 1400, 206, 26);
            page.AddPageField("26", FieldKind.Checkbox, 767, 1454, 15, 15);
            page.AddPageField("27", FieldKind.Account, 889, 1461, 206, 26);
            // The page is registered only after its fields are added.
            AddPage(page);

            //STRONA 2
            page = pages[1];
            // Two rows of five fields: four read-only account cells at x 343, 495, 646 and 798,
            // then an editable integer at x 951. Row y is 225 for ids 28–32 and 273 for ids 33–37.
            page.AddPageField("28", FieldKind.Account, 343, 225, 144, 26).ReadOnly();
            page.AddPageField("29", FieldKind.Account, 495, 225, 144, 26).ReadOnly();
            page.AddPageField("30", FieldKind.Account, 646, 225, 144, 26).ReadOnly();
            page.AddPageField("31", FieldKind.Account, 798, 225, 145, 26).ReadOnly();
            page.AddPageField("32", FieldKind.Integer, 951, 225, 142, 26);
            page.AddPageField("33", FieldKind.Account, 343, 273, 144, 26).ReadOnly();
            page.AddPageField("34", FieldKind.Account, 495, 273, 144, 26).ReadOnly();
            page.AddPageField("35", FieldKind.Account, 646, 273, 144, 26).ReadOnly();
            page.AddPageField("36", FieldKind.Account, 798, 273, 145, 26).ReadOnly();
            page.AddPageField("37", FieldKind.Integer, 951, 273, 142, 26);
            page.AddPageField("38", FieldKind.Text, 102, 409, 813, 26);
            // Most page-two and page-three amounts sit in one right-hand column built by
            // Page2Column, so only the y value differs between these lines.
            page.AddPageField("39", FieldKind.Account, Page2Column(409));
            page.AddPageField("40", FieldKind.Account, Page2Column(460));
            page.AddPageField("41", FieldKind.Account, Page2Column(508));
            page.AddPageField("42", FieldKind.Account, Page2Column(557)).ReadOnly();
            page.AddPageField("43", FieldKind.Account, Page2Column(620));
            page.AddPageField("44", FieldKind.Account, Page2Column(673));
            page.AddPageField("45", FieldKind.Account, Page2Column(723));
            page.AddPageField("46", FieldKind.Account, Page2Column(772));
            page.AddPageField("47", FieldKind.Account, Page2Column(821));
            page.AddPageField("48", FieldKind.Account, Page2Column(871));
            page.AddPageField("49", FieldKind.Account, Page2Column(921)).ReadOnly();
            page.AddPageField("50", FieldKind.Account, Page2Column(1073));
            page.AddPageField("51", FieldKind.Account, Page2Column(1121));
            page.AddPageField("52", FieldKind.Account, Page2Column(1171));
            page.AddPageField("53", FieldKind.Account, Page2Column(1220));
            page.AddPageField("54", FieldKind.Account, Page2Column(1271));
            page.AddPageField("55", FieldKind.Account, Page2Column(1319));
            // Read-only fields flagged ZeroHidden.
            page.AddPageField("56", FieldKind.Account, Page2Column(1460))
                .ZeroHidden().ReadOnly();
            page.AddPageField("57", FieldKind.Account, Page2Column(1510))
                .ZeroHidden().ReadOnly();
            AddPage(page);

            //STRONA 3
            page = pages[2];
            page.AddPageField("58", FieldKind.Account, Page2Column(110))
                .ZeroHidden().ReadOnly();
            page.AddPageField("59", FieldKind.Account, Page2Column(161))
                .ZeroHidden().ReadOnly();
            page.AddPageField("60", FieldKind.Account, Page2Column(210))
                .ZeroHidden().ReadOnly();
            page.AddPageField("61", FieldKind.Account, Page2Column(344))
                .ZeroHidden().ReadOnly();
            page.AddPageField("62", FieldKind.Account, Page2Column(392))
                .ZeroHidden().ReadOnly();
            page.AddPageField("63", FieldKind.Account, Page2Column(441))
                .ZeroHidden().ReadOnly();
            page.AddPageField("64", FieldKind.Account, Page2Column(492))
                .ZeroHidden().ReadOnly();
            page.AddPageField("65", FieldKind.Account, Page2Column(541))
                .ZeroHidden().ReadOnly();
            page.AddPageField("66", FieldKind.Account, Page2Column(642))
                .ZeroHidden().ReadOnly();
            page.AddPageField("67", FieldKind.Account, Page2Column(852))
                .ZeroHidden().ReadOnly();
            page.AddPageField("68", FieldKind.Account, Page2Column(1019))
                .ZeroHidden().ReadOnly();
            page.AddPageField("69", FieldKind.Account, Page2Column(1127))
                .ZeroHidden().ReadOnly();
            page.AddPageField("70", FieldKind.Account, Page2Column(1179))
                .ZeroHidden().ReadOnly();
            page.AddPageField("71", FieldKind.Account, Page2Column(1226))
                .ZeroHidden().ReadOnly();
            page.AddPageField("72", FieldKind.Integer, Page2Column(1322)).ReadOnly();
            page.AddPageField("73", FieldKind.Account, Page2Column(1371)).ReadOnly();
            page.AddPageField("74", FieldKind.Text, 438, 1422, 476, 26);
            page.AddPageField("75", FieldKind.Account, Page2Column(1422));
            page.AddPageField("76", FieldKind.Account, Page2Column(1472)).ReadOnly();
            page.AddPageField("77", FieldKind.Account, Page2Column(1521)).ReadOnly();
            AddPage(page);

            //STRONA 4
            page = pages[3];
            page.AddPageField("78", FieldKind.Account, 925, 148, 168, 26);
            page.AddPageField("79", FieldKind.Account, 925, 242, 168, 26).ReadOnly();
            page.AddPageField("80", FieldKind.Integer, 925, 289, 168, 26).ReadOnly();
            page.AddPageField("81", FieldKind.Integer, 925, 337, 168, 26).ReadOnly();
            page.AddPageField("82", FieldKind.Integer, 925, 382, 168, 26).ReadOnly();
            page.AddPageField("83", FieldKind.Integer, 925, 430, 168, 26).ReadOnly();

            // Each call adds six integer fields numbered from the start index, so these four rows
            // produce ids 84–89, 90–95, 96–101 and 102–107. The next table starts at 108 to keep
            // the numbering contiguous.
            AddK11SectionTable(page, 84, 580);
            AddK11SectionTable(page, 90, 633);
            AddK11SectionTable(page, 96, 683);
            AddK11SectionTable(page, 102, 732);

            // Each call adds seven fields, so the rows hold ids 108–114, 115–121, 122–128 and
            // 129–135. Field 136 follows them.
            AddK12SectionTable(page, 108, 802);
            AddK12SectionTable(page, 115, 852);
            AddK12SectionTable(page, 122, 902);
            AddK12SectionTable(page, 129, 952);
            // Marks the seventh field of each K12 row Unused: 108 + 6 = 114, 115 + 6 = 121, and so
            // on. This must come after AddK12SectionTable, because GetPageField can only find
            // fields that already exist.
            page.PageFields.GetPageField("114").State = FieldState.Unused;
            page.PageFields.GetPageField("121").State = FieldState.Unused;
            page.PageFields.GetPageField("128").State = FieldState.Unused;
            page.PageFields.GetPageField("135").State = FieldState.Unused;

            page.AddPageField("136", FieldKind.Integer, 912, 1064, 182, 26).ReadOnly();
            page.AddPageField("137", FieldKind.Decimal, 912, 1110, 182, 26).ReadOnly();
            page.AddPageField("138", FieldKind.Integer, 912, 1158, 182, 26);
            page.AddPageField("139", FieldKind.Account, 912, 1206, 182, 26);
            page.AddPageField("140", FieldKind.Account, 912, 1256, 182, 26);
            page.AddPageField("141", FieldKind.Integer, 912, 1305, 182, 26).ReadOnly();
            page.AddPageField("142", FieldKind.Integer, 912, 1354, 182, 26).ReadOnly();
            page.AddPageField("143", FieldKind.Integer, 912, 1410, 182, 26);
            // The "Tax" tag is how GetDochodPodatekZwrot finds this field. Dropping or renaming it
            // changes that lookup.
            page.AddPageField("144", FieldKind.Decimal, 912, 1467, 182, 26).ReadOnly().Tagged("Tax");
            page.AddPageField("145", FieldKind.Decimal, 912, 1515, 182, 26).ReadOnly();
            AddPage(page);

            //STRONA 5
            page = pages[4];
            // Four rows of six fields give ids 146–151, 152–157, 158–163 and 164–169. Field 170 is
            // added explicitly right after.
            AddMSectionTable(page, 146, 206);
            AddMSectionTable(page, 152, 273);
            AddMSectionTable(page, 158, 393);
            AddMSectionTable(page, 164, 460);
            page.AddPageField("170", FieldKind.Account, 103, 560, 991, 26);
            page.AddPageField("171", FieldKind.Krs, 102, 737, 447, 29);
            // Read-only and ZeroHidden, tagged "KrsKwota".
            page.AddPageField("172", FieldKind.Account, 846, 740, 245, 26)
                .Tagged("KrsKwota").ZeroHidden().ReadOnly();
            page.AddPageField("173", FieldKind.LongText, 102, 791, 852, 26).Tagged("CelSzczegolowy");
            page.AddPageField("174", FieldKind.Checkbox, 1021, 797, 15, 15).Tagged("WyrazamZgode");
            page.AddPageField("175", FieldKind.Text, 102, 894, 988, 26);
            // The first row gives six fields, ids 176–181. The second, with lastDouble set, gives
            // only five, ids 182–186, because its last cell is one wide field. That is why the
            // next explicit id is 187.
            AddRSectionTable(page, 176, 998);
            // Fields 187, 189, 190.1 and 190.2 are filled by SetBankAccount; field 188 is not
            // written there.
            AddRSectionTable(page, 182, 1046, true);
            page.AddPageField("187", FieldKind.Text, 102, 1196, 991, 26);
            page.AddPageField("188", FieldKind.Text, 102, 1245, 991, 26);
            page.AddPageField("189", FieldKind.Country, 102, 1301, 991, 26);
            page.AddPageField("190.1", FieldKind.Text, 201, 1357, 306, 26);
            page.AddPageField("190.2", FieldKind.Text, 603, 1357, 491, 26);
            page.AddPageField("191", FieldKind.Checkbox, 570, 1461, 15, 15);
            AddPage(page);

            //STRONA 6
            page = pages[5];
            // The last page holds two free-text fields of a different height from the single-line
            // fields elsewhere.
            page.AddPageField("192", FieldKind.Text, 90, 149, 481, 87);
            page.AddPageField("193", FieldKind.Text, 580, 168, 513, 68);
            AddPage(page);
        }

        /// <summary>
        /// Returns a location with a fixed x of 925, width 168 and height 26, so fields in this
        /// column line up across pages two and three; only y varies.
        /// </summary>
        private FieldLocation Page2Column(int y)
        {
            return new FieldLocation(925, y, 168, 26);
        }

        /// <summary>
        /// startIndex is a value parameter, so the post-increment numbers the six fields
        /// consecutively without changing the caller's variable. For example, a start of 84 yields
        /// ids 84 to 89, spaced across x from 266 to 865.
        /// </summary>
        private void AddK11SectionTable(IPage p, int startIndex, int y)
        {
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 266, y, 110, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 385, y, 110, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 506, y, 110, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 625, y, 110, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 745, y, 110, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 865, y, 110, 26);
        }

        /// <summary>
        /// Same as AddK11SectionTable but with a seventh column at x 984, so one call consumes
        /// seven ids.
        /// </summary>
        private void AddK12SectionTable(IPage p, int startIndex, int y)
        {
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 266, y, 110, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 385, y, 110, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 506, y, 110, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 625, y, 110, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 745, y, 110, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 865, y, 110, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 984, y, 110, 26);
        }

        /// <summary>
        /// Adds six integer fields at fixed x positions, each 144 wide, numbered from startIndex; a
        /// start of 146 gives ids 146–151.
        /// </summary>
        private void AddMSectionTable(IPage p, int startIndex, int y)
        {
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 184, y, 144, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 338, y, 144, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 491, y, 144, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 645, y, 144, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 798, y, 144, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 949, y, 144, 26);
        }

        /// <summary>
        /// Adds four read-only integer fields, then either two more or one wide one. A call
        /// therefore consumes six ids, or five when lastDouble is true.
        /// </summary>
        private void AddRSectionTable(IPage p, int startIndex, int y, bool lastDouble = false)
        {
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 102, y, 158, 26).ReadOnly();
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 269, y, 158, 26).ReadOnly();
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 436, y, 158, 26).ReadOnly();
            p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 603, y, 158, 26).ReadOnly();

            // Default path: two normal-width cells at x 771 and 938.
            if(!lastDouble)
            {
                p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 771, y, 158, 26).ReadOnly();
                p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 938, y, 158, 26).ReadOnly();
            }
            else
            {
                // A single cell 322 wide covers roughly the space of the two cells above it and
                // uses only one id.
                p.AddPageField((startIndex++).ToString(), FieldKind.Integer, 769, y, 322, 26).ReadOnly();
            }
        }

        /// <summary>
        /// Writes the income model into the page-two fields. Fields 33 and 34 are flagged ReadOnly
        /// in the layout but are still set here from code.
        /// </summary>
        public void SetDochod(DochodPit36L dochod)
        {
            Document["33"] = dochod.PrzychodDzialySpecjalneProdukcji;
            Document["34"] = dochod.KosztyDzialySpecjalneProdukcji;
            Document["37"] = dochod.ZaliczkaDzialySpecjalneProdukcji;
            Document["39"] = dochod.StratyDecimal;
            // Field 38 is a text field, so it takes the Straty value through SetValue, while field
            // 39 gets the decimal form through the indexer.
            Document.GetField("38").SetValue(dochod.Straty);
        }

        /// <summary>
        /// Builds its result purely from fields already in the document, so the values reflect
        /// whatever the fields hold at call time.
        /// </summary>
        public DochodPodatekZwrot GetDochodPodatekZwrot()
        {
            var model = new DochodPodatekZwrot();

            // Income is the sum of fields 30 and 35, the third read-only cell in each of the two
            // rows on page two. For example, 1000 and 250 give 1250.
            model.Dochod = Document["30"] + Document["35"];
            // Tax is read by tag rather than id, so it follows whichever field carries the "Tax"
            // tag, currently field 144. The value is cast to decimal.
            model.Podatek = (decimal) Document.GetFieldByTag("Tax").Value;

            // The refund comes from field 145, the last field on page four.
            model.Zwrot = Document["145"];

            return model;
        }

        /// <summary>
        /// Stores the two contribution amounts in fields 40 and 41 on page two, overwriting any
        /// earlier values.
        /// </summary>
        public void AddSkladki(decimal spoleczne, decimal zdrowotne)
        {
            Document["40"] = spoleczne;
            Document["41"] = zdrowotne;
        }

        /// <summary>
        /// Copies the account owner, country, IBAN and SWIFT into fields 187, 189, 190.1 and 190.2
        /// on page five. This is the helper's implementation of IBankAcccountHelper.
        /// </summary>
        public void SetBankAccount(IBankAccount bankAccount)
        {
            Document.GetField("187").SetValue(bankAccount.BankAccoutOwner);
            Document.GetField("189").SetValue(bankAccount.BankAccountCountry);
            Document.GetField("190.1").SetValue(bankAccount.IBAN);
            Document.GetField("190.2").SetValue(bankAccount.SWIFT);
        }
    }
}
