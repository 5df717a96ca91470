/*
 * Lays out the one-page PIT-M form and copies IIncomeMinors amounts into it. NewDocument uses only
 * pages[0]: it adds identity fields 1–5 and amount fields 6–37, then registers the page. AddDochod
 * writes twelve values into fixed field names through the base Document indexer, so it relies on
 * those names already existing. Unlike the PIT-B and PIT-D helpers, this class configures fields
 * by assigning Tag, HideZero and State after creation rather than by chaining calls.
 */
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using System;

namespace Pity.Documents.Helpers
{
    public class PitMDocumentHelper : BaseDocumentHelper
    {
        public PitMDocumentHelper(IDocument document) : base(document)
        {
        }

        /// <summary>
        /// Each row of five fields receives three values: the Przychod*, KosztyUzyskania* and
        /// Zaliczka* properties go to the row's first, second and fifth field. The "Prawa" values
        /// fill the first row of a section and the "Inne" values the second, while properties
        /// ending in 2 go to section D. That gives 6/7/10, 11/12/15, 20/21/24 and 25/26/29. The
        /// third and fourth field of each row, and fields 16–19 and 30–37, are not set here.
        /// </summary>
        public void AddDochod(IIncomeMinors dochod)
        {
            base.Document["6"] = dochod.PrzychodPrawa;
            base.Document["7"] = dochod.KosztyUzyskaniaPrawa;
            base.Document["10"] = dochod.ZaliczkaPrawa;
            base.Document["11"] = dochod.PrzychodInne;
            base.Document["12"] = dochod.KosztyUzyskaniaInne;
            base.Document["15"] = dochod.ZaliczkaInne;
            base.Document["20"] = dochod.PrzychodPrawa2;
            base.Document["21"] = dochod.KosztyUzyskaniaPrawa2;
            base.Document["24"] = dochod.ZaliczkaPrawa2;
            base.Document["25"] = dochod.PrzychodInne2;
            base.Document["26"] = dochod.KosztyUzyskaniaInne2;
            base.Document["29"] = dochod.ZaliczkaInne2;
        }

        public void NewDocument(params IPage[] pages)
        {
            #region Page1 Fields

            IPage page1 = pages[0];

            // Field 1 receives its tag and required flag through property and method calls on the
            // returned field rather than the fluent Tagged/Required chain.
            IPageField pesel = page1.AddPeselNipField("1",
                63, 91, 544, 26,      //PESEL
                271, 81, 89, 3,          //NIP
                81, 81, 180, 3);         //Identyfikator
            pesel.Tag = "Podatnik.Identyfikator";
            pesel.SetRequired();

            IPageField year = page1.AddPageField("2", FieldKind.Year, 541, 250, 167, 26).ReadOnly();
            // Fields 3–5 are tagged the same way as on the other forms but, unlike field 1, are
            // not made required.
            IPageField surname = page1.AddPageField("3", FieldKind.Text, 105, 394, 393, 26);
            surname.Tag = "Podatnik.Surname";
            IPageField name = page1.AddPageField("4", FieldKind.Text, 509, 394, 282, 26);
            name.Tag = "Podatnik.Name";
            IPageField birthDate = page1.AddPageField("5", FieldKind.Date, 802, 394, 294, 26);
            birthDate.Tag = "Podatnik.BirthDate";

            //sekcja C - przychód, koszty, zaliczki
            IPageField rightsTaxAmount = page1.AddPageField("6", FieldKind.Decimal, 358, 665, 140, 26);
            // HideZero is assigned on every amount field from 6 to 37, one assignment right after
            // each field is created.
            rightsTaxAmount.HideZero = true;
            IPageField rightsCostsAmount = page1.AddPageField("7", FieldKind.Decimal, 509, 665, 130, 26);
            rightsCostsAmount.HideZero = true;
            IPageField rightsDiff = page1.AddPageField("8", FieldKind.Decimal, 648, 665, 140, 26);
            rightsDiff.HideZero = true;
            IPageField rightsAmount = page1.AddPageField("9", FieldKind.Decimal, 803, 665, 140, 26);
            rightsAmount.HideZero = true;
            // In every row, the last column at x 954 is a Counter field rather than Decimal. These
            // are fields 10, 15, 19, 24, 29, 33 and 35.
            IPageField rightsAdvancesTaxAmount = page1.AddPageField("10", FieldKind.Counter, 954, 665, 140, 26);
            rightsAdvancesTaxAmount.HideZero = true;

            IPageField otherFundsTaxAmount = page1.AddPageField("11", FieldKind.Decimal, 358, 713, 140, 26);
            otherFundsTaxAmount.HideZero = true;
            IPageField otherFundsCostsAmount = page1.AddPageField("12", FieldKind.Decimal, 509, 713, 130, 26);
            otherFundsCostsAmount.HideZero = true;
            IPageField otherFundsDiff = page1.AddPageField("13", FieldKind.Decimal, 648, 713, 140, 26);
            otherFundsDiff.HideZero = true;
            IPageField otherFundsAmount = page1.AddPageField("14", FieldKind.Decimal, 803, 713, 140, 26);
            otherFundsAmount.HideZero = true;
            IPageField otherFundsAdvanceTaxAmount = page1.AddPageField("15", FieldKind.Counter, 954, 713, 140, 26);
            otherFundsAdvanceTaxAmount.HideZero = true;

            // This third row of section C has four fields and no x 803 column, so numbering moves
            // on to 20 in section D.
            IPageField otherFundsTaxAmount2 = page1.AddPageField("16", FieldKind.Decimal, 358, 757, 140, 26);
            otherFundsTaxAmount2.HideZero = true;
            IPageField otherFundsCostsAmount2 = page1.AddPageField("17", FieldKind.Decimal, 509, 757, 130, 26);
            otherFundsCostsAmount2.HideZero = true;
            IPageField otherFundsDiff2 = page1.AddPageField("18", FieldKind.Decimal, 648, 757, 140, 26);
            otherFundsDiff2.HideZero = true;
            IPageField otherFundsAmount2 = page1.AddPageField("19", FieldKind.Counter, 954, 757, 140, 26);
            otherFundsAmount2.HideZero = true;


            //sekcja D - przychód, koszty, zaliczki
            IPageField rightsTaxAmountB = page1.AddPageField("20", FieldKind.Decimal, 358, 974, 140, 26);
            rightsTaxAmountB.HideZero = true;
            IPageField rightsCostsAmountB = page1.AddPageField("21", FieldKind.Decimal, 509, 974, 130, 26);
            rightsCostsAmountB.HideZero = true;
            IPageField rightsDiffB = page1.AddPageField("22", FieldKind.Decimal, 648, 974, 140, 26);
            rightsDiffB.HideZero = true;
            IPageField rightsAmountB = page1.AddPageField("23", FieldKind.Decimal, 803, 974, 140, 26);
            rightsAmountB.HideZero = true;
            IPageField rightsAdvanceTaxAmountB = page1.AddPageField("24", FieldKind.Counter, 954, 974, 140, 26);
            rightsAdvanceTaxAmountB.HideZero = true;

            IPageField otherFundsTaxAmountB = page1.AddPageField("25", FieldKind.Decimal, 358, 1021, 140, 26);
            otherFundsTaxAmountB.HideZero = true;
            IPageField otherFundsCostsAmountB = page1.AddPageField("26", FieldKind.Decimal, 509, 1021, 130, 26);
            otherFundsCostsAmountB.HideZero = true;
            IPageField otherFundsDiffB = page1.AddPageField("27", FieldKind.Decimal, 648, 1021, 140, 26);
            otherFundsDiffB.HideZero = true;
            IPageField otherFundsAmountB = page1.AddPageField("28", FieldKind.Decimal, 803, 1021, 140, 26);
            otherFundsAmountB.HideZero = true;
            IPageField otherFundsAdvanceAmountB = page1.AddPageField("29", FieldKind.Counter, 954, 1021, 140, 26);
            otherFundsAdvanceAmountB.HideZero = true;

            // Numbering and rows part here: 30 and 31 sit on row 1112 together with 34 and 35,
            // while 32 and 33 are on row 1064.
            IPageField otherFundsTaxAmountB2 = page1.AddPageField("30", FieldKind.Decimal, 358, 1112, 140, 26);
            otherFundsTaxAmountB2.HideZero = true;
            IPageField otherFundsCostsAmountB2 = page1.AddPageField("31", FieldKind.Decimal, 509, 1112, 130, 26);
            otherFundsCostsAmountB2.HideZero = true;
            IPageField otherFundsDiffB2 = page1.AddPageField("32", FieldKind.Decimal, 648, 1064, 140, 26);
            otherFundsDiffB2.HideZero = true;
            IPageField otherFundsAmountB2 = page1.AddPageField("33", FieldKind.Counter, 954, 1064, 140, 26);
            otherFundsAmountB2.HideZero = true;

            IPageField otherFundsDiffB3 = page1.AddPageField("34", FieldKind.Decimal, 648, 1112, 140, 26);
            otherFundsDiffB3.HideZero = true;
            IPageField otherFundsAmountB3 = page1.AddPageField("35", FieldKind.Counter, 954, 1112, 140, 26);
            otherFundsAmountB3.HideZero = true;

            //Remisja zaliczki
            IPageField advanceTax = page1.AddPageField("36", FieldKind.Decimal, 690, 1225, 199, 26);
            advanceTax.HideZero = true;
            // Fields 36 and 37 are both created already in FieldState.ValidationError, before any
            // value has been entered.
            advanceTax.State = FieldState.ValidationError;
            IPageField advanceTax2 = page1.AddPageField("37", FieldKind.Decimal, 898, 1225, 199, 26);
            advanceTax2.HideZero = true;
            advanceTax2.State = FieldState.ValidationError;

            // Only pages[0] is registered, and any further pages passed in are left untouched.
            AddPage(page1);
            #endregion

        }
    }
}
