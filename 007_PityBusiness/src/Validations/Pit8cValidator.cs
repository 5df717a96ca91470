/*
 * Recomputes a PIT-8C document by keeping one choice in each of two checkbox pairs, checking the
 * correction field, and writing column totals 33 and 34 along with their difference taken both
 * ways in 35 and 36.
 */
using System;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Warnings;


namespace Pity.Business.Validations
{
    public class Pit8cValidator : BaseValidator
    {
        /// <summary>
        /// The empty body means any call to this on the validator does nothing, including the base
        /// logic.
        /// </summary>
        protected override void SetMalzonekFieldsState(IMasterDocument master)
        {
        }

        public override void Validate(IPageField pageField)
        {
            IDocument master = this.Document;
            SelectOnlyOne(pageField, new String[] { "6.1", "6.2" });
            SelectOnlyOne(pageField, new String[] { "7.1", "7.2" });
            CheckKorektaOrdzu("6.2");

            master["33"] = master["23"] + master["25"] + master["27"] + master["29"] + master["31"];
            master["34"] = master["24"] + master["26"] + master["28"] + master["30"] + master["32"];
            master["35"] = master["33"] - master["34"];
            master["36"] = master["34"] - master["33"];
        }
    }
}
