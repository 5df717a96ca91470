/*
 * Lays out the two-page PIT-D form and sets or clears its housing-relief amounts. NewDocument
 * places fields "1"–"35" on pages[0] and pages[1]; taxpayer fields are tagged "Podatnik." and
 * spouse fields "Malzonek.". It has to run before SetHousingRelief or RemoveHousingRelief, which
 * write those field names through the base Document. Both of those methods also fetch the master
 * document through Document.Documents and change its bundle-owner data via a MasterDocumentHelper.
 */
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using System;

namespace Pity.Documents.Helpers
{
    /// <summary>
    /// PIT-D Document Helper
    /// </summary>
    public class PitDDocumentHelper : BaseDocumentHelper
    {
        public PitDDocumentHelper(IDocument document)
            : base(document)
        {
        }

        /// <summary>
        /// Fields 1–22 go on pages[0] and 23–35 on pages[1], so at least two pages must be passed.
        /// </summary>
        public void NewDocument(params IPage[] pages)
        {
            #region Page1 Fields

            IPage page1 = pages[0];

            // Field 1 holds the taxpayer's identifier and field 2 the spouse's, and both are
            // required.
            page1.AddPeselNipField("1",
                46, 60, 526, 26,    //PESEL
                233, 52, 127, 3,     //NIP
                64, 52, 156, 3).Tagged("Podatnik.Identyfikator").Required();    //Identyfikator

            //Przesuwam o ponad polowe strony, sluzy do centrowania
            page1.AddPeselNipField("2",
                581, 61, 526, 26,    //PESEL
                762, 52, 120, 3,     //NIP
                599, 52, 149, 3).Tagged("Malzonek.Identyfikator").Required();    //Identyfikator

            // The year is read-only here: the year field holds the tax year, like the master's "Year" box.
            page1.AddPageField("3", FieldKind.Year, 520, 201, 163, 27).Tagged("Year").ReadOnly();

            // These tag strings are written out literally. They equal the ones the PIT-B helper
            // builds with nameof, for example "Podatnik.Surname".
            page1.AddPageField("4", FieldKind.Text, 47, 467, 463, 27).Tagged("Podatnik.Surname").Required();
            page1.AddPageField("5", FieldKind.Text, 521, 467, 284, 27).Tagged("Podatnik.Name").Required();
            page1.AddPageField("6", FieldKind.Date, 814, 467, 292, 27).Tagged("Podatnik.BirthDate").Required();

            page1.AddPageField("7", FieldKind.Text, 47, 565, 463, 27).Tagged("Malzonek.Surname").Required();
            page1.AddPageField("8", FieldKind.Text, 521, 565, 284, 27).Tagged("Malzonek.Name").Required();
            page1.AddPageField("9", FieldKind.Date, 814, 565, 292, 27).Tagged("Malzonek.BirthDate").Required();

            // Every field from 10 to 35 is editable, with no ReadOnly call. Field 17 is the only
            // text field among them, and it is 70 tall so it spans several rows.
            page1.AddPageField("10", FieldKind.Decimal, 691, 719, 415, 27);
            page1.AddPageField("11", FieldKind.Decimal, 691, 768, 415, 27);
            page1.AddPageField("12", FieldKind.Decimal, 691, 817, 415, 27);
            page1.AddPageField("13", FieldKind.Decimal, 691, 960, 203, 27);
            page1.AddPageField("14", FieldKind.Decimal, 903, 960, 203, 27);
            page1.AddPageField("15", FieldKind.Decimal, 691, 1011, 203, 27);
            page1.AddPageField("16", FieldKind.Decimal, 903, 1011, 203, 27);
            page1.AddPageField("17", FieldKind.Text, 376, 1109, 306, 70);
            page1.AddPageField("18", FieldKind.Decimal, 691, 1146, 414, 27);
            page1.AddPageField("19", FieldKind.Decimal, 691, 1200, 414, 27);
            page1.AddPageField("20", FieldKind.Decimal, 691, 1301, 414, 27);
            page1.AddPageField("21", FieldKind.Decimal, 691, 1350, 414, 27);
            page1.AddPageField("22", FieldKind.Decimal, 691, 1399, 414, 27);

            AddPage(page1);
            #endregion

            #region Page2 Fields

            IPage page2 = pages[1];

            page2.AddPageField("23", FieldKind.Decimal, 691, 155, 203, 27);
            page2.AddPageField("24", FieldKind.Decimal, 904, 155, 202, 27);
            page2.AddPageField("25", FieldKind.Decimal, 691, 204, 203, 27);
            page2.AddPageField("26", FieldKind.Decimal, 904, 204, 202, 27);

            page2.AddPageField("27", FieldKind.Decimal, 692, 320, 414, 27);
            page2.AddPageField("28", FieldKind.Decimal, 692, 420, 414, 27);
            page2.AddPageField("29", FieldKind.Decimal, 692, 521, 414, 27);
            page2.AddPageField("30", FieldKind.Decimal, 692, 569, 414, 27);
            page2.AddPageField("31", FieldKind.Decimal, 692, 618, 414, 27);

            page2.AddPageField("32", FieldKind.Decimal, 691, 760, 203, 27);
            page2.AddPageField("33", FieldKind.Decimal, 904, 760, 202, 27);
            page2.AddPageField("34", FieldKind.Decimal, 691, 809, 203, 27);
            page2.AddPageField("35", FieldKind.Decimal, 904, 809, 202, 27);

            AddPage(page2);
            #endregion
        }

        /// <summary>
        /// Always writes fields 10, 17, 18, 19, 27 and 28. Fields 11, 21 and 30 are written only
        /// when IsBundle28 is true, and otherwise they keep whatever they held before.
        /// </summary>
        public void SetHousingRelief(IHousingRelief relief)
        {
            base.Document["10"] = relief.InterestAmount;
            // Field 17 is the text field, so it is set through GetField().SetValue rather than the
            // decimal indexer. RemoveHousingRelief empties it the same way.
            base.Document.GetField("17").SetValue(relief.RightsType);
            base.Document["18"] = relief.RightsAmount;
            base.Document["19"] = relief.PreviousYearsAmount;
            base.Document["27"] = relief.HousingFundAmount;
            base.Document["28"] = relief.PreviousYearsTaxAmount;

            if (relief.IsBundle28)
            {
                base.Document["11"] = relief.InterestAmount28;
                base.Document["21"] = relief.PreviousYearsAmount28;
                base.Document["30"] = relief.PreviousYearsTaxAmount28;
            }

            // The master is looked up anew and wrapped in a new MasterDocumentHelper on every
            // call. That helper is then given BundleOwner and Taxpayer2Data.
            IMasterDocument master = base.Document.Documents.GetMasterDocument();
            MasterDocumentHelper masterHelper = new MasterDocumentHelper(master);
            masterHelper.SetBundleOwner(relief.BundleOwner, relief.Taxpayer2Data);

        }

        /// <summary>
        /// Reverses SetHousingRelief. It zeroes every decimal field that method can write,
        /// including 11, 21 and 30 whatever IsBundle28 was, empties field 17, and removes the
        /// master's bundle owner.
        /// </summary>
        public void RemoveHousingRelief()
        {
            base.Document["10"] = 0.00M;
            base.Document.GetField("17").SetValue(string.Empty);
            base.Document["18"] = 0.00M;
            base.Document["19"] = 0.00M;
            base.Document["27"] = 0.00M;
            base.Document["28"] = 0.00M;

            base.Document["11"] = 0.00M;
            base.Document["21"] = 0.00M;
            base.Document["30"] = 0.00M;

            IMasterDocument master = base.Document.Documents.GetMasterDocument();
            MasterDocumentHelper masterHelper = new MasterDocumentHelper(master);
            masterHelper.RemoveBundleOwner();

        }
    }
}
