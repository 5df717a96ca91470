/*
 * Recalculates the numbered amount fields of an attachment document and copies selected results
 * into master fields whose numbers depend on the master's DocumentKind. There are three parallel
 * blocks (10 to 16, 18 to 26, 27 to 35), and each deduction is capped at its base. Validate sets
 * field states and calls CopyDatePesel first, then works strictly top-down because each step reads
 * values written just before it. Any amount it lowers is reported as an Information warning
 * through SaveWarning. The master is revalidated last.
 */
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Warnings;
using System;

namespace Pity.Business.Validations
{
    [Serializable]
    public class PitDValidator : BaseValidator
    {
        public PitDValidator() { }

        public override void Validate(IPageField pageField)
        {
            IDocument document = Document;
            IMasterDocument master = document.Documents.GetMasterDocument();

            // Field states are set before any arithmetic, so fields made read-only here are
            // handled before their values are recomputed below.
            SetMalzonekFieldsState(master);
            CopyDatePesel();

            // kod 10 przepisywany na 11
            if (master.GetDocumentKind() == DocumentKind.Pit28Document && (decimal)document["11"] == 0)
            {
                // This applies only to Pit28Document masters, and only while 11 is still zero. For
                // example, 10 = 800 and 11 = 0 gives 11 = 800, so 12 later becomes 0.
                document["11"] = document["10"];
            }

            // kontrola po wpisaniu kwoty
            IPageField field11 = document.GetField("11");
            // This runs for every kind, after the copy above, so 11 never exceeds 10. For example,
            // 10 = 500 and 11 = 700 sets 11 to 500 and records a warning on field 11.
            if ((decimal)field11.Value > (decimal)document["10"])
            {
                document["11"] = document["10"];
                SaveWarning(new Warning(field11, WarningKind.Information, "Kwota wydatków przypadająca do odliczenia od przychodu w PIT-28 została pomniejszona"));
            }

            // 12 = 10 - 11
            document["12"] = (decimal)document["10"] - (decimal)document["11"];

            // 14 = 11 - 13
            if ((decimal)document["13"] > (decimal)document["11"]) document["13"] = document["11"];
            // 13 is capped at 11 first. 14 is filled only when 13 is positive; otherwise 14
            // becomes 0, not 11. For example, 11 = 500 and 13 = 200 gives 14 = 300, while 13 = 0
            // gives 14 = 0.
            if ((decimal)document["13"] > 0) document["14"] = (decimal)document["11"] - (decimal)document["13"];
            else document["14"] = 0;

            // 16 = 12 - 15
            if ((decimal)document["15"] > (decimal)document["12"]) document["15"] = document["12"];
            // 15 follows the same rule against 12: with 12 = 400 and 15 = 450, 15 is capped at 400
            // and 16 becomes 0.
            if ((decimal)document["15"] > 0) document["16"] = (decimal)document["12"] - (decimal)document["15"];
            else document["16"] = 0;

            // 20 = 18 + 19
            document["20"] = (decimal)document["18"] + (decimal)document["19"];

            // This is the same Pit28Document default as for 11: an empty 21 takes the sum in 20
            // before the cap below is checked.
            if (master.GetDocumentKind() == DocumentKind.Pit28Document && (decimal)document["21"] == 0)
            {
                document["21"] = document["20"];
            }

            // kontrola po wpisaniu kwoty
            pageField = document.GetField("21");
            if ((decimal)pageField.Value > (decimal)document["20"])
            {
                document["21"] = document["20"];
                SaveWarning(new Warning(pageField, WarningKind.Information, "Kwota przypadająca do odliczenia od przychodu w PIT-28 została pomniejszona"));
            }

            // 22 = 20 - 21
            document["22"] = (decimal)document["20"] - (decimal)document["21"];

            // Korekta 22 wg ulgi (maks. 11 340.00)
            pageField = document.GetField("22");
            // The cap applies to the computed 22, not to the entered 21. So 20 - 21 = 12000
            // becomes 11340.00 with a warning, and 25 and 26 below use the capped value.
            if ((decimal)pageField.Value > 11340.00M)
            {
                document["22"] = 11340.00M;
                SaveWarning(new Warning(pageField, WarningKind.Information, "Kwota została skorygowana do wysokości ulgi mieszkaniowej w bieżącym roku podatkowym"));
            }

            // 24 = 21 - 23
            if ((decimal)document["23"] > (decimal)document["21"]) document["23"] = document["21"];
            // 24 and 26 follow the positive-or-zero rule of 14 and 16. 23 is capped at 21, and 25
            // is capped at the already capped 22.
            if ((decimal)document["23"] > 0) document["24"] = (decimal)document["21"] - (decimal)document["23"];
            else document["24"] = 0; 

            // 26 = 22 - 25
            if ((decimal)document["25"] > (decimal)document["22"]) document["25"] = document["22"];
            if ((decimal)document["25"] > 0) document["26"] = (decimal)document["22"] - (decimal)document["25"];
            else document["26"] = 0;

            // 27: Korekta wg ulgi (maks. 11 340.00)
            if ((decimal)document["27"] > 11340.00M)
            {
                // Field 27 is read as entered and capped directly, before it feeds 29.
                document["27"] = 11340.00M;
                SaveWarning(new Warning(document.GetField("27"), WarningKind.Information, "Kwota została skorygowana do wysokości ulgi mieszkaniowej w bieżącym roku podatkowym"));
            }

            // 29 = 27 + 28
            document["29"] = (decimal)document["27"] + (decimal)document["28"];

            // The default and cap repeat a third time, for 30 against the sum in 29.
            if (master.GetDocumentKind() == DocumentKind.Pit28Document && (decimal)document["30"] == 0)
            {
                document["30"] = document["29"];
            }

            // kontrola po wpisaniu kwoty
            pageField = document.GetField("30");
            if ((decimal)pageField.Value > (decimal)document["29"])
            {
                document["30"] = document["29"];
                SaveWarning(new Warning(pageField, WarningKind.Information, "Kwota przypadająca do odliczenia od przychodu w PIT-28 została pomniejszona"));
            }

            // 31 = 29 - 30
            document["31"] = (decimal)document["29"] - (decimal)document["30"];

            // 33 = 30 - 32
            if ((decimal)document["32"] > (decimal)document["30"]) document["32"] = document["30"];
            if ((decimal)document["32"] > 0) document["33"] = (decimal)document["30"] - (decimal)document["32"];
            else document["33"] = 0;

            // 35 = 31 - 34
            if ((decimal)document["34"] > (decimal)document["31"]) document["34"] = document["31"];
            if ((decimal)document["34"] > 0) document["35"] = (decimal)document["31"] - (decimal)document["34"];
            else document["35"] = 0;

            // Each listed master kind receives three results: a positive 15, 25 or 34 is copied,
            // otherwise the full 12, 22 or 31. For example, on Pit36Document 12 = 400 and 15 = 0
            // writes 400 to master 206. Other kinds write nothing to the master.
            switch (master.GetDocumentKind())
            {
                case DocumentKind.Pit36Document:
                    if ((decimal)document["15"] > 0) master["206"] = document["15"]; 
                    else master["206"] = document["12"];
                    if ((decimal)document["25"] > 0) master["210"] = document["25"]; 
                    else master["210"] = document["22"];
                    if ((decimal)document["34"] > 0) master["269"] = document["34"];
                    else master["269"] = document["31"];
                    break;
                case DocumentKind.Pit37Document:
                    if ((decimal)document["15"] > 0) master["126"] = document["15"]; 
                    else master["126"] = document["12"];
                    if ((decimal)document["25"] > 0) master["128"] = document["25"]; 
                    else master["128"] = document["22"];
                    if ((decimal)document["34"] > 0) master["136"] = document["34"]; 
                    else master["136"] = document["31"];
                    break;
                // Pit28Document instead takes 13 or else 11, and 23 or else 21, and copies 30
                // unconditionally into 230.
                case DocumentKind.Pit28Document:
                    if ((decimal)document["13"] > 0) master["100"] = document["13"]; 
                    else master["100"] = document["11"];
                    if ((decimal)document["23"] > 0) master["102"] = document["23"];
                    else master["102"] = document["21"];
                    master["230"] = document["30"];
                    break;
            }
            
            // This runs after all master writes so the master's own rules see the copied values.
            document.Documents.ValidateTool.ValidateDocument(master);
        }

        /// <summary>
        /// The state is Normal when IsCommonSettlement is true and ReadOnly otherwise. It is
        /// applied to ten fields, including the remainder fields 14, 16, 24, 26, 33 and 35.
        /// </summary>
        protected override void SetMalzonekFieldsState(IMasterDocument master)
        {
            base.SetMalzonekFieldsState(master);
            FieldState state = FieldState.Normal;
            if (!master.IsCommonSettlement())
                state = FieldState.ReadOnly;

            SetFieldStateAndReset(new string[] { "2", "7", "8", "9", "14", "16", "24", "26", "33", "35" }, state);
        }
    }
}
