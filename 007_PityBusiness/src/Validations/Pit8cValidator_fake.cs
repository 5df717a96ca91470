/*
 * Recomputes the document's totals: field 34 sums the even fields 24 to 32, field 35 sums the odd
 * fields 25 to 33, and fields 36 and 37 hold their two differences.
 */
using Pity.Business.Business;

namespace Pity.Business.Validations
{
    public class Pit8cValidator_fake : BaseValidator
    {
        public Pit8cValidator_fake() { }

        protected override void SetMalzonekFieldsState(IMasterDocument master)
        {
        }

        public override void Validate(IPageField pageField)
        {
            var f = Document;
            f["34"] = f["24"] + f["26"] + f["28"] + f["30"] + f["32"];
            f["35"] = f["25"] + f["27"] + f["29"] + f["31"] + f["33"];
            // Neither difference is clamped, so 34=100 and 35=40 give 36=60 and 37=-60.
            f["36"] = f["34"] - f["35"];
            f["37"] = f["35"] - f["34"];
        }
    }
}
