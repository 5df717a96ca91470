/*
 * Validates and computes an attachment covering up to two companies, C1 and C2, each with a name,
 * a tax ID, a percentage share and twelve revenue amounts. A company's name and tax ID are
 * required together once either is filled in, and the first company's name is required in every
 * case. Each company's amounts are totalled and scaled by its share. The scaled amounts of both
 * companies are then added per rate. Master totals are rebuilt from every attachment of the same
 * kind, and the master document is then validated again.
 */
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Warnings;
using System;

namespace Pity.Business.Validations
{
    /// <summary>
    /// Marked serializable so validator instances can be stored with the standard .NET serializers
    /// along with whatever holds them.
    /// </summary>
    [Serializable]
    public class Pit28bValidator : BaseValidator
    {
        public Pit28bValidator()
        {
        }

        /// <summary>
        /// Each call recomputes everything from the current inputs: warnings first, then the
        /// attachment's own arithmetic, then the master totals. Running it twice gives the same
        /// result.
        /// </summary>
        public override void Validate(IPageField pageField)
        {
            IDocument document = Document;
            // The master collects the per-rate sums from all attachments of this kind, so it is
            // fetched once here.
            IMasterDocument masterDocument = Document.Documents.GetMasterDocument();
            // Filling in only one of the two fields makes the empty one an error. When both are
            // empty, neither is required by this rule.
            if (IsAnyNotEmpty("C1.7", "C1.8"))
            {
                IPageField field = document.GetField("C1.7");
                // The cast and the comparison with the empty string mean a null value raises no
                // warning here. A value that is not a string makes the cast throw
                // InvalidCastException.
                if (((string)field.Value == ""))
                {
                    SaveWarning(new Warning(field, WarningKind.Error, "Nazwa pełna spółki jest wymagana"));
                }
                else
                {
                    // Clears any warning saved on an earlier run once the field has been filled
                    // in.
                    RemoveWarning(field);
                }
                field = document.GetField("C1.8");
                if (((string)field.Value == ""))
                {
                    SaveWarning(new Warning(field, WarningKind.Error, "NIP spółki jest wymagany"));
                }
                else
                {
                    RemoveWarning(field);
                }
            }
            else
            {
                // With both fields empty, old warnings on either field are dropped.
                RemoveWarnings(document.GetField("C1.7"), document.GetField("C1.8"));
            }
            IPageField field2 = document.GetField("C1.7");
            if (((string)field2.Value == ""))
            {
                SaveWarning(new Warning(field2, WarningKind.Error, "Nazwa pełna spółki jest wymagana"));
            }
            else
            {
                RemoveWarning(field2);
            }
            // The second company gets only the paired rule, so a fully empty second company raises
            // no warning at all.
            if (IsAnyNotEmpty("C2.7", "C2.8"))
            {
                IPageField field3 = document.GetField("C2.7");
                if (((string)field3.Value == ""))
                {
                    SaveWarning(new Warning(field3, WarningKind.Error, "Nazwa pełna spółki jest wymagana"));
                }
                else
                {
                    RemoveWarning(field3);
                }
                field3 = document.GetField("C2.8");
                if (((string)field3.Value == ""))
                {
                    SaveWarning(new Warning(field3, WarningKind.Error, "NIP spółki jest wymagany"));
                }
                else
                {
                    RemoveWarning(field3);
                }
            }
            else
            {
                RemoveWarnings(document.GetField("C2.7"), document.GetField("C2.8"));
            }
            // C1.10 is the total of the twelve revenue fields C1.11 to C1.22: business revenue, then
            // other revenue, each a row of six rates (3, 5.5, 8.5, 10, 15 and 17%).
            document["C1.10"] = document["C1.11"] + document["C1.12"] + document["C1.13"] + document["C1.14"] + document["C1.15"] + document["C1.16"] + document["C1.17"] + document["C1.18"] + document["C1.19"] + document["C1.20"] + document["C1.21"] + document["C1.22"];
            // C1.9 is read as a percentage. For example, a share of 50 and a total of 1000 give
            // C1.23 = 50 × 1000 × 0.01 = 500.
            document["C1.23"] = document["C1.9"] * document["C1.10"] * 0.01M;
            // The share is read once and reused for all twelve scaled amounts below.
            decimal num2 = document["C1.9"];
            // C1.24 to C1.35 map one-to-one onto C1.11 to C1.22, each scaled by the same share.
            // Together they add up to C1.23. An empty or zero share makes every scaled amount
            // zero.
            document["C1.24"] = (0.01M * num2) * document["C1.11"];
            document["C1.25"] = (0.01M * num2) * document["C1.12"];
            document["C1.26"] = (0.01M * num2) * document["C1.13"];
            document["C1.27"] = (0.01M * num2) * document["C1.14"];
            document["C1.28"] = (0.01M * num2) * document["C1.15"];
            document["C1.29"] = (0.01M * num2) * document["C1.16"];
            document["C1.30"] = (0.01M * num2) * document["C1.17"];
            document["C1.31"] = (0.01M * num2) * document["C1.18"];
            document["C1.32"] = (0.01M * num2) * document["C1.19"];
            document["C1.33"] = (0.01M * num2) * document["C1.20"];
            document["C1.34"] = (0.01M * num2) * document["C1.21"];
            document["C1.35"] = (0.01M * num2) * document["C1.22"];
            // Same total as C1.10, taken over the second company's twelve revenue fields.
            document["C2.10"] = document["C2.11"] + document["C2.12"] + document["C2.13"] + document["C2.14"] + document["C2.15"] + document["C2.16"] + document["C2.17"] + document["C2.18"] + document["C2.19"] + document["C2.20"] + document["C2.21"] + document["C2.22"];
            document["C2.23"] = document["C2.9"] * document["C2.10"] * 0.01M;
            // num2 is overwritten with the second company's share. The C1 amounts above are
            // already stored, so they are unaffected.
            num2 = document["C2.9"];
            document["C2.24"] = (0.01M * num2) * document["C2.11"];
            document["C2.25"] = (0.01M * num2) * document["C2.12"];
            document["C2.26"] = (0.01M * num2) * document["C2.13"];
            document["C2.27"] = (0.01M * num2) * document["C2.14"];
            document["C2.28"] = (0.01M * num2) * document["C2.15"];
            document["C2.29"] = (0.01M * num2) * document["C2.16"];
            document["C2.30"] = (0.01M * num2) * document["C2.17"];
            document["C2.31"] = (0.01M * num2) * document["C2.18"];
            document["C2.32"] = (0.01M * num2) * document["C2.19"];
            document["C2.33"] = (0.01M * num2) * document["C2.20"];
            document["C2.34"] = (0.01M * num2) * document["C2.21"];
            document["C2.35"] = (0.01M * num2) * document["C2.22"];
            // Fields 36 to 47 combine both companies' scaled amounts per tax rate. They must be
            // computed before the loop below reads them from this attachment.
            document["36"] = document["C1.24"] + document["C2.24"];
            document["37"] = document["C1.25"] + document["C2.25"];
            document["38"] = document["C1.26"] + document["C2.26"];
            document["39"] = document["C1.27"] + document["C2.27"];
            document["40"] = document["C1.28"] + document["C2.28"];
            document["41"] = document["C1.29"] + document["C2.29"];
            document["42"] = document["C1.30"] + document["C2.30"];
            document["43"] = document["C1.31"] + document["C2.31"];
            document["44"] = document["C1.32"] + document["C2.32"];
            document["45"] = document["C1.33"] + document["C2.33"];
            document["46"] = document["C1.34"] + document["C2.34"];
            document["47"] = document["C1.35"] + document["C2.35"];
            // The loop below only adds, so the master boxes it adds into start from zero. Without
            // this reset, each validation would add the attachments' amounts on top of the
            // previous run's totals.
            masterDocument["35"] = 0;
            masterDocument["36"] = 0;
            masterDocument["37"] = 0;
            masterDocument["38"] = 0;
            masterDocument["39"] = 0;
            masterDocument["40"] = 0;
            masterDocument["41"] = 0;
            masterDocument["42"] = 0;
            masterDocument["43"] = 0;
            // Rates carried as 42 to 47 go into the note values of master fields 64 to 72, not
            // their main values. They are reset for the same reason.
            masterDocument.GetField("64").NoteValue = 0;
            masterDocument.GetField("65").NoteValue = 0;
            masterDocument.GetField("66").NoteValue = 0;
            masterDocument.GetField("67").NoteValue = 0;
            masterDocument.GetField("68").NoteValue = 0;
            masterDocument.GetField("69").NoteValue = 0;
            masterDocument.GetField("70").NoteValue = 0;
            masterDocument.GetField("71").NoteValue = 0;
            masterDocument.GetField("72").NoteValue = 0;
            // Every attachment of this kind contributes, not just the one being validated. Its 36
            // to 41 feed the master's 3, 5.5, 8.5, 10, 15 and 17% boxes 35 to 38, 42 and 43, and its
            // 42 to 47 the notes of master 64 to 67, 71 and 72.
            foreach (IDocument document2 in document.Documents.GetDocuments(DocumentKind.Pit28bDocument))
            {
                // With two attachments each holding 100 in field 36, master 35 ends at 0 + 100 +
                // 100 = 200. The attachment being validated is counted once, through the values it
                // stored above.
                masterDocument["35"] = masterDocument["35"] + document2["36"];
                masterDocument["36"] = masterDocument["36"] + document2["37"];
                masterDocument["37"] = masterDocument["37"] + document2["38"];
                masterDocument["38"] = masterDocument["38"] + document2["39"];
                masterDocument["42"] = masterDocument["42"] + document2["40"];
                masterDocument["43"] = masterDocument["43"] + document2["41"];
                // NoteValue is read and written back on the same field object, so the master's
                // main value for field 64 is left alone.
                masterDocument.GetField("64").NoteValue += document2["42"];
                masterDocument.GetField("65").NoteValue += document2["43"];
                masterDocument.GetField("66").NoteValue += document2["44"];
                masterDocument.GetField("67").NoteValue += document2["45"];
                masterDocument.GetField("71").NoteValue += document2["46"];
                masterDocument.GetField("72").NoteValue += document2["47"];
            }
            // Runs validation on the master document only after all its totals are updated, so
            // that pass sees the new sums.
            document.Documents.ValidateTool.ValidateDocument(masterDocument);
        }
    }
}
