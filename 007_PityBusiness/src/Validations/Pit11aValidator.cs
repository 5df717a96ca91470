/*
 * Recomputes positions 54, 56 and 57 from this form's own fields and leaves the spouse fields
 * untouched.
 */
using System;
using Pity.Business.Business;
using Pity.Business.Warnings;

namespace Pity.Business.Validations
{
    [Serializable]
    public class Pit11aValidator : BaseValidator
    {
        protected override void SetMalzonekFieldsState(IMasterDocument master)
        {

        }
        public override void Validate(IPageField pageField)
        {
            IDocument doc = Document;
            // Resetting first clears the results when neither 36 nor 37 is positive.
            doc["54"] = decimal.Zero;
            doc["56"] = decimal.Zero;
            doc["57"] = decimal.Zero;

            if (doc["36"] > decimal.Zero || doc["37"] >decimal.Zero)
            {
                // Example: 36=500 and 51=200 give 54=300. Then 55=100 and 37=40 give 56=60 and
                // 57=100.
                decimal A = doc["36"] - doc["51"];
                if (A < decimal.Zero)
                    A = decimal.Zero;
                doc["54"] = A;
                doc["56"] = doc["55"] - doc["37"];
                if (doc["56"] > decimal.Zero)
                    doc["57"] = doc["37"] + doc["56"];
            }
        }
        
    }

}
