/*
 * Recalculates the current document's derived totals on each validation. It then compares fields
 * 42 and 46 to fill the excess, shortfall and minimum fields, and in some cases field 50.
 */
using Pity.Business.Enums;
using Pity.Business.Business;

namespace Pity.Business.Validations
{
    public class PitSserValidator : BaseValidator
    {
        public PitSserValidator()
            : base()
        {
        }

        public override void Validate(IPageField pageField)
        {
            var doc = this.Document;
            var masterSSer = Document.Documents.GetMasterDocument();
            this.SelectOnlyOne(pageField, "6a.1", "6a.2");

            this.SelectOnlyOne(pageField, "12.1", "12.2");
            doc["21"] = doc["13"] + doc["15"] + doc["18"];
            doc["22"] = doc["14"] + doc["16"] + doc["19"];
            doc["23"] = doc["17"] + doc["20"];
            doc["36"] = doc["24"] + doc["27"] + doc["30"] + doc["33"];
            doc["37"] = doc["25"] + doc["28"] + doc["31"] + doc["34"];
            doc["38"] = doc["26"] + doc["29"] + doc["32"] + doc["35"];
            decimal mlacz = doc["36"] + doc["37"] + doc["38"];
            // Field 39 is the share of 21–23 in the grand total as a percentage, e.g. 50 of 200
            // gives 25; when the total is zero or negative, 39 keeps its previous value.
            if (mlacz > 0) doc["39"] = (doc["21"] + doc["22"] + doc["23"]) * 100 / mlacz;
            doc["41"] = mlacz * doc["40"] / 100.0m;
            doc["45"] = doc["43"] - doc["44"];
            // With 42 = 100 and 46 = 70, this gives 47 = 30, 48 = 0 and 49 = 70.
            if (doc["42"] > doc["46"])
                doc["47"] = doc["42"] - doc["46"];
            else
                doc["47"] = 0;
            if (doc["42"] < doc["46"])
                doc["48"] = doc["46"] - doc["42"];
            else
                doc["48"] = 0;
            //49
            if (doc["42"] >= doc["46"])
                doc["49"] = doc["46"];
            else
                doc["49"] = doc["42"];

            // Field 50 becomes 0 when 42 is zero, takes 43 when 42 exceeds 46, and otherwise keeps
            // its previous value.
            if (doc["42"] == 0)
            {
                doc["50"] = 0;
                return;
            }

            if(doc["47"] > 0)
            {
                doc["50"] = doc["43"];
                return;
            }
        }


    }
}
