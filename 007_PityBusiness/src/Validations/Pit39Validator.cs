/*
 * Recomputes a PIT-39 document on each field change. It sets the filing-type and correction
 * checkboxes, derives income and loss, and applies a flat rate to get the tax. It then caps one
 * reduction with an information warning and sums the amount due, and CalcOpp is applied to the tax
 * in 29.
 */
using System;
using Pity.Business.Enums;
using Pity.Business.Warnings;
using Pity.Business.Business;

namespace Pity.Business.Validations
{
    [Serializable]
    public class Pit39Validator : BaseValidator
    {
        public override void Validate(IPageField pageField)
        {
            IDocument master = this.Document;
            
            CompleteBirthDateAboutIdentity("1", "10");

            SelectOnlyOne(pageField, new String[] { "6.1", "6.2" });

            if ((bool)master.GetField("6.2").Value)
            {
                // In a correction, 7.1 is set on every pass before SelectOnlyOne runs.
                master.GetField("7.1").SetValue(true);
                SelectOnlyOne(pageField, new String[] { "7.1", "7.2" });
            }
            else
            {
                master.GetField("7.1").SetValue(false);
                master.GetField("7.2").SetValue(false);
            }

            CheckKorektaOrdzu("6.2");
            CheckAdresPodatnika(false);

            //Dochód
            master["23"] = (master["20"] - master["21"]) + master["22"];
            master["24"] = master["21"] - master["20"];
            master["26"] = master["23"] - master["25"];

            #region OBLICZENIA

            // Flat 19% of 26: 26=10000 gives 27=1900; 29 subtracts 28 with no floor.
            master["27"] = master["26"] * 0.19M;
            master["29"] = master["27"] - master["28"];
            
            // Capping 32 at 31 keeps 33 from going below zero whenever 31 is non-negative.
            if (master["32"] > master["31"])
            {
                master["32"] = master["31"];
                SaveWarning(new Warning(master.GetField("32"), WarningKind.Information, "Kwota została skorygowana do wysokości kwoty w pozycji 31"));
            }

            master["33"] = master["31"] - master["32"];
            
            master["34"] = master["29"] + master["30"] + master["33"];
            var opp = Math.CalcOpp(master["29"]);
            master["49"] = opp;
            SetOpp(opp);
            SetOppZero("48", "49");

            SetCele();
            SetChildCount(DocumentKind.PitZgDocument, "53");

            #endregion
        }
    }
}
