/*
 * Recomputes a PIT-38 document on each field change. It keeps one choice among the filing-type and
 * correction checkboxes, derives income and loss from two revenue/cost pairs, and computes tax for
 * the two sections. Two reductions are capped with information warnings, the amounts due are
 * summed, and CalcOpp is applied to 33+43 and stored in 65.
 */
using System;
using Pity.Business.Enums;
using Pity.Business.Warnings;
using Pity.Business.Business;

namespace Pity.Business.Validations
{
    [Serializable]
    public class Pit38Validator : BaseValidator
    {
        public override void Validate(IPageField pageField)
        {
            IDocument master = this.Document;
            
            CompleteBirthDateAboutIdentity("1", "10");

            SelectOnlyOne(pageField, new String[] { "6.1", "6.2" });

            // Correction reason defaults to 7.1 for a correction when neither box is set.
            if ((bool)master.GetField("6.2").Value)
            {
                if (!(bool)master.GetField("7.1").Value && !(bool)master.GetField("7.2").Value)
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
            master["24"] = master["20"] + master["22"];
            // 26 and 27 are negations of each other, so the losing side holds a negative value
            // rather than zero.
            master["25"] = master["21"] + master["23"];
            master["26"] = master["24"] - master["25"];
            master["27"] = master["25"] - master["24"];

            #region OBLICZENIA
            if (master["28"] > master["26"])
            {
                master["28"] = master["26"];
                SaveWarning(new Warning(master.GetField("28"), WarningKind.Information, "Kwota została skorygowana do wysokości kwoty w pozycji 26"));
            }

            master["29"] = master["26"] - master["28"];
            // 30 acts as a percentage: 30=19 and 29=1000 give 31=190.
            master["31"] = master["30"] * master["29"] * 0.01m;
            master["33"] = master["31"] - master["32"];

            master["37"] = master["34"] - master["35"] - master["36"];
            master["38"] = (master["35"] + master["36"] - master["34"]);
            master["39"] = master["37"];
            master["41"] = master["39"] * master["40"] * 0.01m;
            master["43"] = master["41"] - master["42"];
            // Only 43 is floored at zero; 33 can still be negative when 32 exceeds 31.
            if (master["43"] < 0)
                master["43"] = 0.00m;

            if (master["46"] > master["45"])
            {
                master["46"] = master["45"];
                SaveWarning(new Warning(master.GetField("46"), WarningKind.Information, "Kwota została skorygowana do wysokości kwoty w pozycji 45"));
            }
            master["47"] = master["45"] - master["46"];
            
            master["49"] = master["33"] + master["43"] + master["44"] + master["47"];

            // 50 equals 48 minus the total placed in 49.
            master["50"] = master["48"] - master["33"] - master["43"] - master["44"] - master["47"];

            var opp = Math.CalcOpp(master["33"] + master["43"]);
            master["65"] = opp;
            SetOpp(opp);
            SetOppZero("64", "65");

            SetCele();
            SetChildCount(DocumentKind.PitZgDocument, "69");
            #endregion
        }
    }
}
