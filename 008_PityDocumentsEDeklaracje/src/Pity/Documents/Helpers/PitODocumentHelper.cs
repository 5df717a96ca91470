/*
 * Builds and fills a multi-page tax form whose fields are addressed by string ids through the
 * inherited Document indexer. NewDocument must run first: it places every field on the five
 * supplied pages and registers each page with AddPage. The remaining public methods then read or
 * write those ids, with the taxpayer value in one id and the spouse value in the next. The
 * UlgiDochod carrier moves ten of those paired amounts into ids 29 to 38 in one call.
 */
using Pity.Business;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Validations;

namespace Pity.Documents.Helpers
{
    public class PitODocumentHelper : BaseDocumentHelper
    {
        /// <summary>
        /// Ten amounts handed to ChangeUlgiDochod, one Podatnik and one Malzonek value for each of
        /// five kinds. The order of the properties here is not the order of the target ids, so
        /// check the mapping in ChangeUlgiDochod before adding a kind.
        /// </summary>
        public sealed class UlgiDochod
        {
            public decimal IkzePodatnik { get; set; }
            public decimal IkzeMalzonek { get; set; }
            public decimal TermoPodatnik { get; set; }
            public decimal TermoMalzonek { get; set; }
            public decimal ZwiazkiPodatnik { get; set; }
            public decimal ZwiazkiMalzonek { get; set; }
            public decimal AkcjePodatnik { get; set; }
            public decimal AkcjeMalzonek { get; set; }
            public decimal ZabytkiPodatnik { get; set; }
            public decimal ZabytkiMalzonek { get; set; }

            /// <summary>
            /// All ten amounts are the decimal default of zero, so passing this to ChangeUlgiDochod
            /// zeroes ids 29 to 38.
            /// </summary>
            public static UlgiDochod Empty() => new UlgiDochod();
        }

        public PitODocumentHelper(IDocument document) : base(document)
        {
        }

        /// <summary>
        /// The flag picks the column: true writes id 23 (Page2Column1), false writes id 24
        /// (Page2Column2). The value is stored unchanged, with no range check.
        /// </summary>
        public void SetUlgaRehabilitacyjna(decimal val, bool isPodatnik)
        {
            if (isPodatnik)
                Document["23"] = val;
            else
                Document["24"] = val;
        }

        /// <summary>
        /// Same id choice as SetUlgaRehabilitacyjna, but it writes 0.00m instead of clearing the
        /// field.
        /// </summary>
        public void RemoveRehabilitation(bool isTaxpayer)
        {
            if (isTaxpayer)
                Document["23"] = 0.00m;
            else
                Document["24"] = 0.00m;
        }

        /// <summary>
        /// True as soon as any of sixteen money ids holds a value above zero: 29 to 38, 40, 41, 42,
        /// 43, 57 and 58. Zero or negative amounts in all of them give false. Ids 23 to 28, the
        /// text field 39, and ids 44 to 56 on page two are not looked at.
        /// </summary>
        public bool AnyReliefAvailable()
        {
            return (Document["42"] > 0) || (Document["43"] > 0) ||
                   (Document["57"] > 0) || (Document["58"] > 0) ||
                   (Document["29"] > 0) || (Document["30"] > 0) ||
                   (Document["31"] > 0) || (Document["32"] > 0) ||
                   (Document["33"] > 0) || (Document["34"] > 0) ||
                   (Document["35"] > 0) || (Document["36"] > 0) ||
                   (Document["37"] > 0) || (Document["38"] > 0) ||
                   (Document["40"] > 0) || (Document["41"] > 0);
        }

        /// <summary>
        /// Overwrites all ten ids 29 to 38 every time, so any property left at zero clears its
        /// field. Pairs go Termo to 29/30, Ikze to 31/32, Zwiazki to 33/34, Zabytki to 35/36 and
        /// Akcje to 37/38. Ids 40 and 41 are left as they are.
        /// </summary>
        public void ChangeUlgiDochod(UlgiDochod ulgi)
        {
            Document["29"] = ulgi.TermoPodatnik;
            Document["30"] = ulgi.TermoMalzonek;

            Document["31"] = ulgi.IkzePodatnik;
            Document["32"] = ulgi.IkzeMalzonek;

            Document["33"] = ulgi.ZwiazkiPodatnik;
            Document["34"] = ulgi.ZwiazkiMalzonek;

            Document["35"] = ulgi.ZabytkiPodatnik;
            Document["36"] = ulgi.ZabytkiMalzonek;

            Document["37"] = ulgi.AkcjePodatnik;
            Document["38"] = ulgi.AkcjeMalzonek;
        }

        #region Template

        /// <summary>
        /// pages must hold at least five entries. Indexes 0 to 4 are used in order and an index
        /// past the end throws. The local page1 is reassigned to each page in turn, and each page
        /// gets AddPage only after all its fields are added.
        /// </summary>
        public void NewDocument(IMasterDocument masterDocument, params IPage[] pages)
        {
            IPage page1 = pages[0];
            // page1
            page1.AddPeselNipField("1", 47, 63, 523, 26, 232, 52, 127, 3, 63, 52, 156, 3)
                .Tagged("Podatnik.Identyfikator")
                .Required();
            page1.AddPeselNipField("2", 581, 62, 525, 26, 766, 52, 127, 3, 598, 52, 156, 3)
                .Tagged("Malzonek.Identyfikator")
                .Required();
            page1.AddPageField("3", FieldKind.DropDownField, 556, 189, 157, 26).ReadOnly().Tagged("Year");
            page1.AddPageField("4", FieldKind.IntegerField, 965, 191, 141, 26).ReadOnly();

            page1.AddPageField("5", FieldKind.TextField, 46, 454, 457, 26).Tagged("Podatnik.Surname");
            page1.AddPageField("6", FieldKind.TextField, 511, 454, 292, 26)
                .Tagged("Podatnik.Name");
            page1.AddPageField("7", FieldKind.DateField, 814, 454, 292, 26).Tagged("Podatnik.BirthDate");

            page1.AddPageField("8", FieldKind.TextField, 46, 539, 457, 26).Tagged("Malzonek.Surname");
            page1.AddPageField("9", FieldKind.TextField, 511, 539, 292, 26)
                .Tagged("Malzonek.Name");
            page1.AddPageField("10", FieldKind.DateField, 814, 539, 292, 26).Tagged("Malzonek.BirthDate");

            // Ids 11 to 22 are read-only, and so are 42 and 43 further down. Ids 23 to 41 stay
            // editable. Each row's y value is shared by the left (odd id) and right (even id)
            // cell.
            page1.AddPageField("11", FieldKind.MoneyField, Page2Column1(672)).ReadOnly();
            page1.AddPageField("12", FieldKind.MoneyField, Page2Column2(672)).ReadOnly();
            page1.AddPageField("13", FieldKind.MoneyField, Page2Column1(719)).ReadOnly();
            page1.AddPageField("14", FieldKind.MoneyField, Page2Column2(719)).ReadOnly();
            page1.AddPageField("15", FieldKind.MoneyField, Page2Column1(766)).ReadOnly();
            page1.AddPageField("16", FieldKind.MoneyField, Page2Column2(766)).ReadOnly();
            page1.AddPageField("17", FieldKind.MoneyField, Page2Column1(813)).ReadOnly();
            page1.AddPageField("18", FieldKind.MoneyField, Page2Column2(813)).ReadOnly();
            page1.AddPageField("19", FieldKind.MoneyField, Page2Column1(858)).ReadOnly();
            page1.AddPageField("20", FieldKind.MoneyField, Page2Column2(858)).ReadOnly();
            page1.AddPageField("21", FieldKind.MoneyField, Page2Column1(904)).ReadOnly();
            page1.AddPageField("22", FieldKind.MoneyField, Page2Column2(904)).ReadOnly();

            page1.AddPageField("23", FieldKind.MoneyField, Page2Column1(951));
            page1.AddPageField("24", FieldKind.MoneyField, Page2Column2(951));
            page1.AddPageField("25", FieldKind.MoneyField, Page2Column1(997));
            page1.AddPageField("26", FieldKind.MoneyField, Page2Column2(997));
            page1.AddPageField("27", FieldKind.MoneyField, Page2Column1(1044));
            page1.AddPageField("28", FieldKind.MoneyField, Page2Column2(1044));

            page1.AddPageField("29", FieldKind.MoneyField, Page2Column1(1090));
            page1.AddPageField("30", FieldKind.MoneyField, Page2Column2(1090));
            page1.AddPageField("31", FieldKind.MoneyField, Page2Column1(1137));
            page1.AddPageField("32", FieldKind.MoneyField, Page2Column2(1137));
            page1.AddPageField("33", FieldKind.MoneyField, Page2Column1(1183));
            page1.AddPageField("34", FieldKind.MoneyField, Page2Column2(1183));
            page1.AddPageField("35", FieldKind.MoneyField, Page2Column1(1230));
            page1.AddPageField("36", FieldKind.MoneyField, Page2Column2(1230));
            page1.AddPageField("37", FieldKind.MoneyField, Page2Column1(1277));
            page1.AddPageField("38", FieldKind.MoneyField, Page2Column2(1277));
            page1.AddPageField("39", FieldKind.TextField, 375, 1324, 374,
                60); // jakie przedsiewziecia poniesiono wydatki w tym kwote
            page1.AddPageField("40", FieldKind.MoneyField, Page2Column1(1355));
            page1.AddPageField("41", FieldKind.MoneyField, Page2Column2(1355));

            page1.AddPageField("42", FieldKind.MoneyField, Page2Column1(1448)).ReadOnly();
            page1.AddPageField("43", FieldKind.MoneyField, Page2Column2(1448)).ReadOnly();

            AddPage(page1);
            // page2
            page1 = pages[1];

            // Page two places its cells with literal coordinates at x 763 and 937, width 169,
            // rather than through the Page2Column helpers at 762 and 941 with width 168.
            page1.AddPageField("44", FieldKind.MoneyField, 763, 148, 169, 26);
            page1.AddPageField("45", FieldKind.MoneyField, 937, 147, 169, 26);
            page1.AddPageField("46", FieldKind.MoneyField, 763, 196, 169, 26);
            page1.AddPageField("47", FieldKind.MoneyField, 937, 196, 169, 26);

            page1.AddPageField("48", FieldKind.IntegerField, 526, 243, 72, 26).ReadOnly();

            page1.AddPageField("49", FieldKind.CheckboxField, 700, 246, 15, 15);
            page1.AddPageField("50", FieldKind.MoneyField, 763, 242, 169, 26).ReadOnly();
            page1.AddPageField("51", FieldKind.MoneyField, 937, 242, 169, 26).ReadOnly();

            page1.AddPageField("52", FieldKind.MoneyField, 763, 288, 169, 26);
            page1.AddPageField("53", FieldKind.MoneyField, 937, 288, 169, 26);

            page1.AddPageField("54", FieldKind.TextField, 376, 336, 373, 70); // opis inwestycji
            page1.AddPageField("55", FieldKind.MoneyField, 763, 378, 169, 26);
            page1.AddPageField("56", FieldKind.MoneyField, 937, 378, 169, 26);

            page1.AddPageField("57", FieldKind.MoneyField, 763, 472, 169, 26).ReadOnly();
            page1.AddPageField("58", FieldKind.MoneyField, 937, 472, 169, 26).ReadOnly();

            // Four blocks are stacked 216 or 217 units apart. Each prefix such as "D1." yields ids
            // "D1.1", "D1.2", "D1.4" and "D1.5".
            AddGranteeData2(page1, "D1.", 49, 598, 46.6f);
            AddGranteeData2(page1, "D2.", 49, 814, 46.6f);
            AddGranteeData2(page1, "D3.", 49, 1030, 46.6f);
            AddGranteeData2(page1, "D4.", 49, 1247, 46.6f);

            AddPage(page1);
            // page3
            page1 = pages[2];
            AddGranteeData2(page1, "D5.", 49, 100, 46.6f);
            AddGranteeData2(page1, "D6.", 49, 316, 46.6f);
            AddGranteeData2(page1, "D7.", 49, 533, 46.6f);
            AddGranteeData2(page1, "D8.", 49, 749, 46.6f);
            // The same masterDocument goes to every AddChildData call, so all eight child blocks
            // E1 to E8 share one read-only decision.
            AddChildData(page1, $"E1.", 47, 1072, masterDocument);
            AddPage(page1);
            // page4
            page1 = pages[3];
            AddChildData(page1, $"E2.", 47, 100, masterDocument);
            AddChildData(page1, $"E3.", 47, 411, masterDocument);
            AddChildData(page1, $"E4.", 47, 721, masterDocument);
            AddChildData(page1, $"E5.", 47, 1031, masterDocument);
            AddPage(page1);
            // page5
            page1 = pages[4];
            AddChildData(page1, $"E6.", 47, 100, masterDocument);
            AddChildData(page1, $"E7.", 47, 411, masterDocument);
            AddChildData(page1, $"E8.", 47, 720, masterDocument);
            AddPage(page1);
        }

        /// <summary>
        /// Left money cell at a given row. For example, Page2Column1(672) gives x 762, y 672, width
        /// 168, height 26.
        /// </summary>
        FieldLocation Page2Column1(int y)
        {
            return new FieldLocation(762, y, 168, 26);
        }

        /// <summary>
        /// Right money cell, 179 units to the right of Page2Column1 with the same size.
        /// </summary>
        FieldLocation Page2Column2(int y)
        {
            return new FieldLocation(941, y, 168, 26);
        }

        /// <summary>
        /// Row y values are computed as float and truncated by the int cast. With y 598 and offsetY
        /// 46.6, row one sits at 598 and row two at 644 (from 644.6).
        /// </summary>
        void AddGranteeData2(IPage page, string prefix, int x, int y, float offsetY)
        {
            var node = default(IPageField);

            float yNode = y + (offsetY * 0);
            node = page.AddPageField($"{prefix}1", FieldKind.TextField, x, (int) yNode, 1060, 26);
            yNode = y + (offsetY * 1);
            node = page.AddPageField($"{prefix}2", FieldKind.TextField, x, (int) yNode, 881, 26, Category.None);
            node.AllowEmpty = true;

            // 3 row - should cointains two coefficient
            node = page.AddPageField($"{prefix}4", FieldKind.CoefficientField, new FieldLocation(763, y + 130, 169, 26));
            node = page.AddPageField($"{prefix}5", FieldKind.CoefficientField, new FieldLocation(936, y + 130, 169, 26));
        }

        /// <summary>
        /// Lays out a child block at rows y, y+48, y+129, y+177 and y+228, plus a radio button at
        /// y-44. When master is a Pit38 or Pcc document, the fields that take `state` become
        /// read-only. A null master or any other kind leaves them Neutral.
        /// </summary>
        void AddChildData(IPage page, string prefix, int x, int y, IMasterDocument master, bool addLastTwoFields = true)
        {
            var state = FieldState.Neutral;
            if (master != null
                && (master.GetDocumentKind() == DocumentKind.Pit38 || master.GetDocumentKind() == DocumentKind.Pcc))
                state = FieldState.ReadOnly;
            IPageField node;

            var yNode = (float) y;
            // The name field gets an empty value but never has `state` applied, so it stays
            // editable even when the block is read-only.
            node = page.AddPageField($"{prefix}1", FieldKind.NameField, x, 
                (int) yNode, 560, 26, Category.PersonName);
            node.AllowEmpty = true;
            node.SetValue(string.Empty);
            node = page.AddPageField($"{prefix}2", FieldKind.TextField, x + 570, 
                (int) yNode, 490, 26, Category.Street);
            node.AllowEmpty = true;
            node.SetValue(string.Empty);
            node.State = state;
            yNode = y + 48;
            node = page.AddPageField($"{prefix}3", FieldKind.TextField, x, 
                (int) yNode, 560, 26, Category.AddressObjectNumber);
            node.AllowEmpty = true;
            node.SetValue(string.Empty);
            node.State = state;
            node = page.AddPageField($"{prefix}4", FieldKind.DateField, x + 570, 
                (int) yNode, 490, 26, Category.BirthDate);
            node.AllowEmpty = true;
            node.SetValue(string.Empty);
            node.State = state;
            yNode = y + 129;
            // Ids 5 and 6 hide a zero value. Only id 5 takes `state`.
            node = page.AddPageField($"{prefix}5", FieldKind.IntegerField, x + 653, (int) yNode, 80, 25);
            node.State = state;
            node.HideZero = true;
            node = page.AddPageField($"{prefix}6", FieldKind.IntegerField, x + 901, (int) yNode, 80, 25);
            node.HideZero = true;
            // Every call in NewDocument relies on the default true, so ids 7 and 8 always exist.
            // They are read-only whatever the master kind is.
            if (addLastTwoFields)
            {
                yNode = y + 177;
                node = page.AddPageField($"{prefix}7", FieldKind.MoneyField, x + 570, 
                    (int) yNode, 235, 25);
                node.State = FieldState.ReadOnly;
                node = page.AddPageField($"{prefix}8", FieldKind.MoneyField, x + 826, 
                    (int) yNode, 228, 25);
                node.State = FieldState.ReadOnly;
            }
            yNode = y + 228;
            node = page.AddPageField($"{prefix}9", FieldKind.CheckboxField, x + 674, (int) yNode, 15, 15);
            // Only id 10 takes `state`. The checkbox id 9 stays editable.
            node = page.AddPageField($"{prefix}10", FieldKind.CheckboxField, x + 928, (int) yNode, 15, 15);
            node.State = state;

            // The radio button sits 44 units above the block and is marked as not printed. Its
            // label text is then attached by id through SetControlAttribute.
            page.AddPageField($"{prefix}Unlimited", FieldKind.RadioButtonField, 
                new FieldLocation(x + 352, y - 44, 15,15)).NoPrinted();
            page.SetControlAttribute($"{prefix}Unlimited", "Bez limitu dochodów");
        }

        #endregion
    }
}
