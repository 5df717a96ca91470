/*
 * Builds the two-page PIT-B form layout and fills it from activity data. NewDocument has to run
 * first. It puts numbered fields on pages[0] and pages[1], including an unprefixed row 7–10 and
 * two partnership blocks that reuse the numbers 11–21 under the prefixes "C1." and "C2.". It hands
 * each page to the base AddPage. AddActivity then writes into those same field names through the
 * base Document. The private Add* methods post-increment their start number once per field, so
 * consecutive fields get consecutive names.
 */
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using System;

namespace Pity.Documents.Helpers
{
    /// <summary>
    /// PIT-B Document Helper
    /// </summary>
    public class PitBDocumentHelper : BaseDocumentHelper
    {
        public PitBDocumentHelper(IDocument document) : base(document)
        {
        }

        /// <summary>
        /// Adds four unprefixed decimal fields, startIndex to startIndex+3, on row y. The first two
        /// are editable and the last two read-only. Called with 7, it creates "7"–"10", which
        /// AddActivity's non-partnership branch fills.
        /// </summary>
        private void AddShortSpolkaPrzychody(IPage page, int startIndex, int y)
        {
            page.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 49, y, 255, 28);
            page.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 317, y, 257, 27);
            page.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 583, y, 257, 28).ReadOnly();
            page.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 850, y, 258, 28).ReadOnly();
        }

        /// <summary>
        /// Adds prefix+startIndex to prefix+startIndex+2: a Text and a TextTIN field on row y, and
        /// a TextLong field on row y+49. For example, startIndex 11 and prefix "C1." give "C1.11",
        /// "C1.12" and "C1.13".
        /// </summary>
        private void AddSpolkaFields(IPage page, int startIndex, int y, string prefix)
        {
            page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.Text, 90, y, 787, 27);
            page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.TextTIN, 885, y, 210, 26);
            page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.TextLong, 90, y + 49, 1018, 28);
        }

        /// <summary>
        /// Adds eight decimal fields on one row, and only the first and third are editable. With
        /// startIndex 14 these are fields 14–21. Fields 14 and 16 take input, while 15 and 17–21
        /// are read-only, which fits AddActivity writing 14, 16 and then 18 or 20.
        /// </summary>
        private void AddSpolkaPrzychody(IPage page, int startIndex, int y, string prefix)
        {
            page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.Decimal, 89, y, 119, 26);
            page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.Decimal, 218, y, 118, 26).ReadOnly();
            page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.Decimal, 348, y, 117, 26);
            page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.Decimal, 476, y, 119, 26).ReadOnly();
            page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.Decimal, 605, y, 118, 26).ReadOnly();
            page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.Decimal, 733, y, 119, 26).ReadOnly();
            page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.Decimal, 862, y, 119, 26).ReadOnly();
            page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.Decimal, 992, y, 117, 26).ReadOnly();
        }

        /// <summary>
        /// Needs at least two pages. The first gets fields 1–25 and both partnership blocks, and
        /// the second gets 26–37.
        /// </summary>
        public void NewDocument(IMasterDocument masterDocument, params IPage[] pages)
        {
            #region Page1 Fields

            IPage page1 = pages[0];

            page1.AddPageField("1", FieldKind.TextLong, 50, 88, 341, 26).Required().Special().Tagged("Podatnik.Identyfikator");

            page1.AddPageField("2", FieldKind.Year, 562, 238, 163, 26).Tagged("Year");
            page1.AddPageField("3", FieldKind.Counter, 978, 285, 133, 26).ReadOnly();

            page1.AddPageField("4", FieldKind.Text, 89, 427, 376, 26, Category.Surname).Tagged("Podatnik." + nameof(Category.Surname)).Required();
            page1.AddPageField("5", FieldKind.Text, 474, 427, 313, 26, Category.Name).Tagged("Podatnik." + nameof(Category.Name)).Required();
            page1.AddPageField("6", FieldKind.Date, 796, 427, 314, 26, Category.BirthDate).Tagged("Podatnik." + nameof(Category.BirthDate)).Required();

            this.AddShortSpolkaPrzychody(page1, 7, 595);//sekcja C

            //spolka 1
            this.AddSpolkaFields(page1, 11, 753, "C1.");
            // Both blocks use the numbers 11–21, so only the prefix tells them apart, as in
            // "C1.14" versus "C2.14". Each block has its own rows, 753/949 for C1 and 1039/1237
            // for C2.
            this.AddSpolkaPrzychody(page1, 14, 949, "C1.");

            //spolka 2
            this.AddSpolkaFields(page1, 11, 1039, "C2.");
            this.AddSpolkaPrzychody(page1, 14, 1237, "C2.");

            //sekcja D(1) - Suma dodatnich kwot podatku należnego ze wszystkich spółek
            page1.AddPageField("22", FieldKind.Decimal, 90, 1451, 247, 26).ReadOnly();
            //sekcja D(2) - Suma dodatnich kwot podatku należnego ze wszystkich spółek
            page1.AddPageField("23", FieldKind.Decimal, 347, 1451, 248, 26).ReadOnly();
            //sekcja E(1) - Suma ujemnych kwot podatku należnego ze wszystkich spółek
            page1.AddPageField("24", FieldKind.Decimal, 604, 1451, 248, 26).ReadOnly();
            //sekcja E(2) - Suma ujemnych kwot podatku należnego ze wszystkich spółek
            page1.AddPageField("25", FieldKind.Decimal, 861, 1451, 250, 26).ReadOnly();

            AddPage(page1);
            #endregion

            #region Page2 Fields

            IPage page2 = pages[1];
            //Sekcja D - suma dodatnich kwot z dzialalnosci osoby fizycznej
            page2.AddPageField("26", FieldKind.Decimal, 883, 142, 222, 26).ReadOnly();
            //Sekcja E - suma ujemnych kwot z dzialalnosci osoby fizycznej
            page2.AddPageField("27", FieldKind.Decimal, 883, 191, 222, 26).ReadOnly();

            //Sekcja F - ulgi i odliczenia
            page2.AddPageField("28", FieldKind.Decimal, 883, 240, 222, 26).ReadOnly();
            page2.AddPageField("29", FieldKind.Decimal, 883, 287, 222, 26).ReadOnly();

            //SEKCJA G - dochod
            page2.AddPageField("30", FieldKind.Decimal, 90, 511, 247, 26).ReadOnly();
            page2.AddPageField("31", FieldKind.Decimal, 347, 511, 248, 26).ReadOnly();
            page2.AddPageField("32", FieldKind.Decimal, 604, 511, 248, 26).ReadOnly();
            page2.AddPageField("33", FieldKind.Decimal, 861, 511, 250, 26).ReadOnly();

            //SEKCJA H - obliczenie podatku
            page2.AddPageField("34", FieldKind.Decimal, 886, 646, 221, 26);
            // The decimal fields 34–36 in this section are editable, unlike the read-only 26–33
            // above them.
            page2.AddPageField("35", FieldKind.Decimal, 886, 695, 221, 26);

            page2.AddPageField("36", FieldKind.Decimal, 886, 805, 221, 26);
            //Sekcja I
            page2.AddPageField("37", FieldKind.Text, 87, 964, 1021, 164);

            AddPage(page2);

            #endregion
        }

        /// <summary>
        /// Writes one activity either into a partnership block or into the unprefixed row 7–10,
        /// chosen by CompanyType. Read-only totals such as 22–33 are not written here.
        /// </summary>
        public void AddActivity(IActivity activity)
        {
            if (activity.CompanyType == CompanyType.Partnership)
            {
                // Index 0 selects "C1." and every other index selects "C2.". With any index other
                // than 0, a second such call writes into the same C2 fields.
                string spolkaPrefix = activity.PartnerActivity.Index == 0 ? "C1." : "C2.";

                base.Document.GetField(spolkaPrefix + "11").SetValue(activity.PartnerActivity.Name);
                base.Document.GetField(spolkaPrefix + "12").SetValue(activity.PartnerActivity.TaxpayerParticipation);
                base.Document.GetField(spolkaPrefix + "13").SetValue(activity.PartnerActivity.NIP);

                base.Document.GetField(spolkaPrefix + "14").SetValue(activity.PartnerActivity.Income);
                base.Document.GetField(spolkaPrefix + "16").SetValue(activity.PartnerActivity.IncomeCosts);

                // A profit of zero or more goes to field 18, and a loss goes to field 20 as a
                // positive amount. For example, Profit -1500 writes 1500. Only one of the two
                // fields is written, and the other keeps its earlier value.
                if (activity.PartnerActivity.Profit >= 0M)
                    base.Document.GetField(spolkaPrefix + "18").SetValue(activity.PartnerActivity.Profit);
                else
                    base.Document.GetField(spolkaPrefix + "20").SetValue(activity.PartnerActivity.Profit * -1M);
            }
            else
            {
                // Uses the same split on the unprefixed row: income to 7 and costs to 8, then
                // profit to 9 or the negated loss to 10. For example, -200 becomes 200 in field
                // 10.
                base.Document["7"] = activity.OnePersonActivity.OnePersonActivityIncome;
                base.Document["8"] = activity.OnePersonActivity.OnePersonActivityIncomeCosts;
                if (activity.OnePersonActivity.OnePersonActivityProfit >= 0M)
                    base.Document["9"] = activity.OnePersonActivity.OnePersonActivityProfit;
                else
                    base.Document["10"] = activity.OnePersonActivity.OnePersonActivityProfit * -1M;
            }
        }
    }
}
