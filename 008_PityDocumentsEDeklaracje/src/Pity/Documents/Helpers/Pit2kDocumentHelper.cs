/*
 * Copies an interest-relief record onto a document's numbered fields, or resets those fields. The
 * InvestmentType selects one of four checkboxes, 9.1 to 9.4. Amounts go to fields 10, 11 and 15
 * through the document indexer, and years go to fields 12 to 14 through GetField.
 * RemoveInterestRelief zeroes the amounts and blanks the years.
 */
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models.Core;

namespace Pity.Documents.Helpers
{
    public class Pit2kDocumentHelper : BaseDocumentHelper
    {
        public Pit2kDocumentHelper(IDocument document) : base(document)
        {
        }

        public void SetInterestRelief(IInterestRelief relief)
        {
            // An InvestmentType outside these four cases matches no branch, so 9.1 to 9.4 keep
            // their previous values while fields 10 to 15 are still written.
            switch (relief.InvestmentType)
            {
                case InvestmentType.Re:
                    // Each branch clears the other three boxes before ticking its own, so only one
                    // box stays set. For example, Ro clears 9.1, 9.3 and 9.4 and then sets 9.2.
                    Document.GetField("9.2").SetValue(false);
                    Document.GetField("9.3").SetValue(false);
                    Document.GetField("9.4").SetValue(false);
                    Document.GetField("9.1").SetValue(true);
                    break;
                case InvestmentType.Ro:
                    Document.GetField("9.1").SetValue(false);
                    Document.GetField("9.3").SetValue(false);
                    Document.GetField("9.4").SetValue(false);
                    Document.GetField("9.2").SetValue(true);
                    break;
                case InvestmentType.Rp:
                    Document.GetField("9.1").SetValue(false);
                    Document.GetField("9.2").SetValue(false);
                    Document.GetField("9.4").SetValue(false);
                    Document.GetField("9.3").SetValue(true);
                    break;
                case InvestmentType.Rz:
                    Document.GetField("9.1").SetValue(false);
                    Document.GetField("9.2").SetValue(false);
                    Document.GetField("9.3").SetValue(false);
                    Document.GetField("9.4").SetValue(true);
                    break;
            }

            Document["10"] = relief.AllExpenses;
            Document["11"] = relief.AllDocumentedExpenses;
            Document.GetField("12").SetValue(relief.InvestmentStartYear);
            Document.GetField("13").SetValue(relief.InvestmentEndYear);
            Document.GetField("14").SetValue(relief.CreditYear);
            Document["15"] = relief.CreditAmount;
        }

        public void RemoveInterestRelief()
        {
            Document["10"] = 0.00m;
            Document["11"] = 0.00m;
            Document["15"] = 0.00m;
            Document.GetField("12").SetValue(string.Empty);
            Document.GetField("13").SetValue(string.Empty);
            Document.GetField("14").SetValue(string.Empty);
            // The reset leaves 9.1 ticked instead of clearing all four boxes, which gives the same
            // checkbox state as the Re branch.
            Document.GetField("9.2").SetValue(false);
            Document.GetField("9.3").SetValue(false);
            Document.GetField("9.4").SetValue(false);
            Document.GetField("9.1").SetValue(true);
        }
    }
}
