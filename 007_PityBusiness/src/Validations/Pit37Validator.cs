/*
 * Recomputes a PIT-37 master document on each field change, reading and writing positions through
 * string-keyed indexers on one shared master. It first zeroes a block of positions when no PitO
 * child is attached, then sets checkbox groups and spouse-field states and checks the combined
 * cost limits. Next it builds per-row income and loss values and column totals for both columns,
 * and finally chains the deductions, tax and payable or overpaid amounts. Later steps read values
 * written earlier in the same pass, so reordering blocks changes the results. Clamps and limit
 * breaches are reported through SaveWarning, RemoveWarning, Warning and Error.
 */
using System;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Warnings;

namespace Pity.Business.Validations
{
    [Serializable]
    public class Pit37Validator : BaseValidator
    {
        /// <summary>
        /// Cap shared by several checks: the sums 58+75 and 93+110, the column totals 50 and 51,
        /// and the amount moved into 42 when box 38 is set.
        /// </summary>
        private const decimal MaxKosztyUzyskaniaPrzychodu = 85528.00M;

        public override void Validate(IPageField pageField)
        {
            var master = (IMasterDocument)this.Document;
            #region INITIALIZE DOC
            // Without a PitO child, positions 124, 125, 133, 134 and 140-145 are forced to zero on
            // every pass, so anything entered there is discarded; with a PitO child they keep
            // their values.
            if (master.Documents.GetFirstDocument(DocumentKind.PitODocument) == null)
            {
                master["124"] = 0.00M;
                master["125"] = 0.00M;
                master["133"] = 0.00M;
                master["134"] = 0.00M;
                master["140"] = 0.00M;
                master["141"] = 0.00M;
                master["142"] = 0.00M;
                master["143"] = 0.00M;
                master["144"] = 0.00M;
                master["145"] = 0.00M;
            }
            #endregion

            #region COMPLETE
            CompleteBirthDateAboutIdentity("1", "12");
            CompleteBirthDateAboutIdentity("2", "24");
            SelectOnlyOne(pageField, new string[] { "9.1", "9.2", "9.3", "9.4" });
            SelectOnlyOne(pageField, new string[] { "9.5", "9.6" });
            // When 7.2 is set, exactly one of 8.1/8.2 must hold, and 8.1 is the default if neither
            // is set; otherwise both are cleared so no stale choice survives.
            if ((bool)master.GetField("7.2").Value)
            {
                if (!(bool)master.GetField("8.1").Value && !(bool)master.GetField("8.2").Value)
                {
                    master.GetField("8.1").SetValue(true);
                }

                SelectOnlyOne(pageField, new string[] { "8.1", "8.2" });
            }
            else
            {
                master.GetField("8.1").SetValue(false);
                master.GetField("8.2").SetValue(false);
            }

            // Runs before the sums below, so any field values it changes are already in place when
            // the totals are computed.
            SetMalzonekFieldsState((IMasterDocument)Document);
            CheckKorektaOrdzu("7.2");
            CopyDatePesel();
            CheckAdresPodatnika(false);

            // Each pair is checked on every pass: for example 58=50000 and 75=40000 give 90000,
            // above the cap, so an error is attached to 58; it is removed once the sum is at or
            // below the cap.
            if (master["58"] + master["75"] > MaxKosztyUzyskaniaPrzychodu)
            {
                SaveWarning(new Warning(master.GetField("58"), WarningKind.Error, String.Format("Łączna kwota 50% kosztów uzyskania przychodu (poz. 58 i 75) nie może przekroczyć {0} zł. Skoryguj kwotę", MaxKosztyUzyskaniaPrzychodu)));
            }
            else
            {
                RemoveWarning(master.GetField("58"));
            }

            if (master["93"] + master["110"] > MaxKosztyUzyskaniaPrzychodu)
            {
                SaveWarning(new Warning(master.GetField("93"), WarningKind.Error, String.Format("Łączna kwota 50% kosztów uzyskania przychodu (poz. 93 i 110) nie może przekroczyć {0} zł. Skoryguj kwotę", MaxKosztyUzyskaniaPrzychodu)));
            }
            else
            {
                RemoveWarning(master.GetField("93"));
            }

            #endregion

            #region SUM

            // Error receives the comparison as its condition on every pass, so the flag follows
            // the current totals of 50 and 51.
            master["50"] = master["42"] + master["44"] + master["46"] + master["48"];
            Error(master.GetField("50"), master["50"] > MaxKosztyUzyskaniaPrzychodu, String.Format("Kwota z poz.50 nie może przekroczyć limitu: {0} zł", MaxKosztyUzyskaniaPrzychodu));

            master["51"] = master["43"] + master["45"] + master["47"] + master["49"];
            Error(master.GetField("51"), master["51"] > MaxKosztyUzyskaniaPrzychodu, String.Format("Kwota z poz.51 nie może przekroczyć limitu: {0} zł", MaxKosztyUzyskaniaPrzychodu));

            // Each row's income is revenue minus costs, and the matching loss position (55, 65,
            // 72, 79) is its exact negation, so one of each pair is negative whenever they differ;
            // nothing floors them at zero.
            master["54"] = (master["52"] - master["53"]) + (master["57"] - master["58"]);
            master["60"] = master["59"];
            master["64"] = (master["62"] - master["63"]) + (master["67"] - master["68"]);
            master["71"] = (master["69"] - master["70"]) + (master["74"] - master["75"]);
            master["78"] = (master["76"] + master["81"] + master["82"]) - master["77"];
            master["85"] = master["83"] - master["84"];

            master["55"] = (master["53"] - master["52"]) + (master["58"] - master["57"]);
            master["65"] = (master["63"] - master["62"]) + (master["68"] - master["67"]);
            master["72"] = (master["70"] - master["69"]) + (master["75"] - master["74"]);
            master["79"] = (master["77"] - master["76"]) - master["81"] - master["82"];

            // Same row formulas for the second column, with 87 onward mirroring 52 onward and 90,
            // 100, 107, 114 as the negated losses.
            master["89"] = (master["87"] - master["88"]) + (master["92"] - master["93"]);
            master["95"] = master["94"];
            master["99"] = (master["97"] - master["98"]) + (master["102"] - master["103"]);
            master["106"] = (master["104"] - master["105"]) + (master["109"] - master["110"]);
            master["113"] = (master["111"] + master["116"] + master["117"]) - master["112"];
            master["120"] = master["118"] - master["119"];
            master["90"] = (master["88"] - master["87"]) + (master["93"] - master["92"]);
            master["100"] = (master["98"] - master["97"]) + (master["103"] - master["102"]);
            master["107"] = (master["105"] - master["104"]) + (master["110"] - master["109"]);
            master["114"] = (master["112"] - master["111"]) - master["116"] - master["117"];

            // Column totals: 83/84 and 118/119 sum revenues and costs, 85/120 sum the per-row
            // incomes, and 86/121 sum positions that this method never writes (56, 61, 66, 73, 80
            // and 91, 96, 101, 108, 115).
            master["83"] = master["52"] + master["57"] + master["59"] + master["62"] + master["67"] + master["69"]
                + master["74"] + master["76"] + master["81"] + master["82"];
            master["84"] = master["53"] + master["58"] + master["63"] + master["68"] + master["70"] + master["75"]
                + master["77"];
            master["85"] = master["54"] + master["60"] + master["64"] + master["71"] + master["78"];
            master["86"] = master["56"] + master["61"] + master["66"] + master["73"] + master["80"];

            master["118"] = master["87"] + master["92"] + master["94"] + master["97"] + master["102"] + master["104"]
                + master["109"] + master["111"] + master["116"] + master["117"];
            master["119"] = master["88"] + master["93"] + master["98"] + master["103"] + master["105"] + master["110"]
                + master["112"];
            master["120"] = master["89"] + master["95"] + master["99"] + master["106"] + master["113"];
            master["121"] = master["91"] + master["96"] + master["101"] + master["108"] + master["115"];
            #endregion

            #region CALCULATE

            // With 38 set, 52 is folded into 42 up to the cap and only the excess stays in 52. For
            // example, 42=80000 and 52=10000 give diff -4472, so 42 becomes 85528 and 52 becomes
            // 4472; with 52=5000 diff is 528, so 42 becomes 85000 and 52 keeps 5000. This runs
            // after the sums, so 50, 54 and the totals reflect the earlier values until the next
            // pass.
            if ((bool)master.GetField("38").Value)
            {
                var diff = MaxKosztyUzyskaniaPrzychodu - master["42"] - master["52"];
                if (diff >= 0.00M)
                {
                    master["42"] += master["52"];
                }
                else
                {
                    master["42"] = MaxKosztyUzyskaniaPrzychodu;
                    master["52"] = diff * (-1M);
                }
            }

            // 122 is limited to the income in 85; the condition and a lambda that performs the
            // clamp are passed to Warning, which decides when to apply it.
            Warning(master.GetField("122"), master["122"] > master["85"], "Kwota składki na ubezpieczenia społeczne została skorygowana do wysokości uzyskanego dochodu", true, () => { master["122"] = master["85"]; });

            // The deductions are capped in sequence, each against what the previous ones leave:
            // 123 by 120, 124 by 85-122, 125 by 120-123, and 126 by the combined remainder. For
            // example, 85=30000, 122=5000 and 124=40000 cut 124 to 25000.
            if (master["123"] > master["120"])
            {
                SaveWarning(new Warning(master.GetField("123"), WarningKind.Information, "Kwota składki na ubezpieczenia społeczne została skorygowana do wysokości uzyskanego dochodu"));
                master["123"] = master["120"];
            }

            if (master["124"] > master["85"] - master["122"])
            {
                SaveWarning(new Warning(master.GetField("124"), WarningKind.Information, "Kwota odliczeń od dochodu została ograniczona"));
                master["124"] = master["85"] - master["122"];
            }

            if (master["125"] > master["120"] - master["123"])
            {
                SaveWarning(new Warning(master.GetField("125"), WarningKind.Information, "Kwota odliczeń od dochodu została ograniczona"));
                master["125"] = master["120"] - master["123"];
            }

            if (master["126"] > master["85"] + master["120"] - master["122"] - master["123"] - master["124"] - master["125"])
            {
                SaveWarning(new Warning(master.GetField("126"), WarningKind.Information, "Kwota ulgi odsetkowej została ograniczona"));
                master["126"] = master["85"] + master["120"] - master["122"] - master["123"] - master["124"]
                    - master["125"];
            }

            // 127 is both columns' income minus deductions 122-126, and 128 is then limited to it.
            master["127"] = master["85"] + master["120"] - master["122"] - master["123"] - master["124"] - master["125"]
                - master["126"];
            if (master["128"] > master["127"])
            {
                SaveWarning(new Warning(master.GetField("128"), WarningKind.Information, "Kwota odliczeń mieszkaniowych została ograniczona"));
                master["128"] = master["127"];
            }

            // A positive 128 needs 156.1 or 156.2 to be set; otherwise an error is attached to
            // 128, and it is removed on a later pass once either box is set or 128 is zero.
            if (master["128"] > 0.00M && !(bool)master.GetField("156.1").Value && !(bool)master.GetField("156.2").Value)
            {
                SaveWarning(new Warning(master.GetField("128"), WarningKind.Error, "Odliczenia od dochodu wydatków mieszkaniowych należy dokonać na załączniku PIT-D. Dołącz do zeznania załącznik PIT-D lub zaznacz jedną z opcji w pozycji 145"));
            }
            else
            {
                RemoveWarning(master.GetField("128"));
            }

            // 9.1 taxes the full base; any other choice halves it, taxes the half with CalcTax and
            // doubles the result. For example, 127-128=100000 gives 129=50000 and
            // 130=2*CalcTax(50000).
            if ((bool)master.GetField("9.1").Value)
            {
                master["129"] = master["127"] - master["128"];
            }
            else
            {
                master["129"] = (master["127"] - master["128"]) / 2.0M;
            }

            decimal progOne = 0.00M;

            progOne = Math.CalcTax(master["129"]);
            if ((bool)master.GetField("9.1").Value)
            {
                master["130"] = progOne;
            }
            else
            {
                master["130"] = progOne * 2;
            }

            // This is only an information warning: 135 is still computed below and goes negative
            // when 133+134 exceeds 130+132.
            if (master["133"] + master["134"] > master["130"] + master["132"])
            {
                SaveWarning(new Warning(master.GetField("133"), WarningKind.Information, "Suma kwot: [133]+[134] przekracza kwotę z pozycji: [130]+[132]"));
            }
            else
            {
                RemoveWarning(master.GetField("133"));
            }

            master["135"] = master["130"] + master["132"] - master["133"] - master["134"];

            // 136 is silently capped at 135, so 137 is not negative as long as 135 is not.
            if (master["136"] > master["135"])
            {
                master["136"] = master["135"];
            }

            // 157 must be filled when 155.2 is set; emptiness is tested on the value's string
            // form.
            Error(master.GetField("157"), (bool)master.GetField("155.2").Value && master.GetField("157").Value.ToString() == "", "W przypadku zaznaczenia drugiego kwadratu w pozycji 155 należy wypełnić pozycję 157",true);

            // At most one of 155.1/155.2 may be set, or neither; setting either then requires one
            // of 156.1-156.3.
            SelectOnlyOneOrAllEmpty(pageField, new string[] { "155.1", "155.2" });
            Error(master.GetField("155.1"), ((bool)master.GetField("155.1").Value || (bool)master.GetField("155.2").Value) && (!(bool)master.GetField("156.1").Value && !(bool)master.GetField("156.2").Value && !(bool)master.GetField("156.3").Value), "W przypadku zaznaczenia jednego z kwadratów w poz. 155 należy zaznaczyć również kwadrat w poz. 156",true);
            master["137"] = master["135"] - master["136"];
            // 138 and 139 mirror each other (the tax 137 against 86+121), so one is negative
            // unless they balance.
            master["138"] = master["137"] - master["86"] - master["121"];
            master["139"] = master["86"] + master["121"] - master["137"];

            // 145 is recomputed from 139 and 144 here, even when both 144 and 145 were zeroed at
            // the start because no PitO child is present.
            master["145"] = (master["139"] + master["144"]);

            // CalcOpp is applied to the tax in 137, and its result is stored in 148 and passed to
            // SetOpp before SetOppZero handles 147 and 148.
            var opp = Math.CalcOpp(master["137"]);
            master["148"] = opp;
            SetOpp(opp);
            SetOppZero("147", "148");
            SetCele();
            // SetChildCount is given each child document kind with its target position: 151 for
            // PitO, 153 for Pit2k and 154 for PitD.
            SetChildCount(DocumentKind.PitODocument, "151");
            SetChildCount(DocumentKind.Pit2kDocument, "153");
            SetChildCount(DocumentKind.PitDDocument, "154");
            ValidateAccountSection(pageField, new String[] { "158.1", "158.2" }, "160", "159", "162.1", "162.2");
            #endregion
        }
        /// <summary>
        /// Spouse fields become read-only when 9.1 or 9.4 is set and normal otherwise. That state
        /// is applied to range 22-34 and to the listed second-column positions. In the read-only
        /// case, 9.6, 35, 37, 39 and 41 are also cleared. The base implementation runs last.
        /// </summary>
        protected override void SetMalzonekFieldsState(IMasterDocument master)
        {
            FieldState stateFlag = FieldState.Normal;
            if ((bool)Document.GetField("9.1").Value || (bool)Document.GetField("9.4").Value)
                stateFlag = FieldState.ReadOnly;

            SetFieldStateAndReset(22, 34, stateFlag);
            SetFieldStateAndReset(new String[] { "2", "43", "45", "47", "49", "123" }, stateFlag);
            SetFieldStateAndReset(new String[] { "87", "88", "92", "93", "91" }, stateFlag);
            SetFieldStateAndReset(new String[] { "94", "96" }, stateFlag);
            SetFieldStateAndReset(new String[] { "97", "98", "101", "102", "103" }, stateFlag);
            SetFieldStateAndReset(new String[] { "104", "105", "108", "109", "110" }, stateFlag);
            SetFieldStateAndReset(new String[] { "111", "112", "115", "116", "117", "158.2", "163.2" }, stateFlag);

            SetFieldStateAndReset(new String[] { "37", "39", "41", "43", "45", "47", "49" }, stateFlag);

            if (stateFlag == FieldState.ReadOnly)
            {
                Document.GetField("9.6").SetValue(false);
                Document.GetField("35").SetValue(false);
                Document.GetField("37").SetValue(false);
                Document.GetField("39").SetValue(false);
                Document.GetField("41").SetValue(false);
            }

            base.SetMalzonekFieldsState(master);
        }
    }
}
