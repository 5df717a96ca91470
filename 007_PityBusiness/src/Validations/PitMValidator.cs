/*
 * Recomputes the derived amount fields of one PitM document from its entered amounts. It then
 * rebuilds four master totals by summing fields 36 and 37 over PitM documents split into udzielone
 * (GetDocuments with true) and otrzymane (with false). The master is revalidated only after those
 * totals are written. The final step raises or removes an Information warning on master field 409,
 * based on this document's field 37.
 */
using System;
using System.Collections.Generic;

using Pity.Business.Business;
using Pity.Business.Warnings;
using Pity.Business.Enums;

namespace Pity.Business.Validations
{
    [Serializable]
    public class PitMValidator : BaseValidator
    {
        public PitMValidator() { }

        public override void Validate(IPageField pageField)
        {
			IDocument document = Document;
            IMasterDocument master = document.Documents.GetMasterDocument();

            // Differences are taken both ways (8 and 9, 13 and 14) and nothing clamps at zero. For
            // example, 6 = 100 and 7 = 40 gives 8 = 60 and 9 = -60.
            document["8"] = (decimal)document["6"] - (decimal)document["7"]; // 8 = 6 - 7
            document["13"] = (decimal)document["11"] - (decimal)document["12"]; // 13 = 11 - 12
            document["18"] = document["16"] - document["17"]; // 18 = 16 - 17

            document["9"] = (decimal)document["7"] - (decimal)document["6"]; // 9 = 7 - 6
            document["14"] = (decimal)document["12"] - (decimal)document["11"]; // 14 = 12 - 11

            document["16"] = (decimal)document["6"] + (decimal)document["11"]; // 16 = 6 + 11
            document["17"] = (decimal)document["7"] + (decimal)document["12"]; // 17 = 7 + 12
            document["18"] = (decimal)document["8"] + (decimal)document["13"]; // 18 = 8 + 13

            document["19"] = (decimal)document["10"] + (decimal)document["15"]; // 19 = 10 + 15

            document["22"] = (decimal)document["20"] - (decimal)document["21"]; // 22 = 20 - 21
            document["27"] = (decimal)document["25"] - (decimal)document["26"]; // 27 = 25 - 26
            document["32"] = (decimal)document["30"] - (decimal)document["31"]; // 32 = 30 - 31

            document["23"] = (decimal)document["21"] - (decimal)document["20"]; // 23 = 21 - 20
            document["28"] = (decimal)document["26"] - (decimal)document["25"]; // 28 = 26 - 25

            document["30"] = (decimal)document["20"] + (decimal)document["25"]; // 30 = 20 + 25
            document["31"] = (decimal)document["21"] + (decimal)document["26"]; // 31 = 21 + 26
            document["32"] = (decimal)document["22"] + (decimal)document["27"]; // 32 = 22 + 27
            document["33"] = (decimal)document["24"] + (decimal)document["29"]; // 33 = 24 + 29

            // Decimal division halves exactly, without rounding: 32 = 101 gives 34 = 50.5.
            document["34"] = (decimal)document["32"] / 2; // 34 = 32 / 2
            document["35"] = (decimal)document["33"] / 2; // 35 = 33 / 2

            // 36 and 37 are the per-document results that the master totals below add up.
            document["36"] = (decimal)document["18"] + (decimal)document["34"]; // 36 = 18 + 34
            document["37"] = (decimal)document["19"] + (decimal)document["35"]; // 37 = 19 + 35

            // Kwoty dot. udzielonych pozyczek

            List<IDocument> udzielone = (List<IDocument>)document.Documents.GetDocuments(DocumentKind.PitMDocument, true);

            // The totals are zeroed before each loop, so repeated validations rebuild them instead
            // of adding onto earlier sums. With no matching documents, they stay 0.
            master["193"] = 0; // 193 = zsumowana wartosc pozycji 36/r20 dla wszystkich udzielonych pozyczek
            master["195"] = 0; // 195 = zsumowana wartosc pozycji 37/r20 dla wszystkich udzielonych pozyczek
            foreach (IDocument pit in udzielone)
            {
                master["193"] = (decimal)master["193"] + (decimal)pit["36"];
                master["195"] = (decimal)master["195"] + (decimal)pit["37"];
            }

            // Kwoty dot. otrzymanych pozyczek

            List<IDocument> otrzymane = (List<IDocument>)document.Documents.GetDocuments(DocumentKind.PitMDocument, false);

            master["194"] = 0; // 194 = zsumowana wartosc pozycji 36/r20 dla wszystkich otrzymanych pozyczek
            master["196"] = 0; // 196 = zsumowana wartosc pozycji 37/r20 dla wszystkich otrzymanych pozyczek
            foreach (IDocument pit in otrzymane)
            {
                master["194"] = (decimal)master["194"] + (decimal)pit["36"];
                master["196"] = (decimal)master["196"] + (decimal)pit["37"];
            }

            // The master is revalidated here, after the totals and before the 409 check, so that
            // check reads master 409 as it stands after this validation.
            document.Documents.ValidateTool.ValidateDocument(master);

            // ost. sprawdzenie kodu 409

            if ((decimal)document.GetValue("37") > 0)
            {
                // The warning is raised only when this document's 37 is positive and master 409 is
                // zero; every other case removes it, so it clears once 409 is filled. For example,
                // 37 = 120 with 409 = 0 warns, and a later 409 = 50 removes the warning.
                if ((decimal)master["409"] == 0)
                    SaveWarning(new Warning(master.GetField("409"), WarningKind.Information, "Upewnij się, czy kwota zaliczek jest poprawnie wpisana"));
                else
                    RemoveWarning(master.GetField("409"));
            }
            else
                RemoveWarning(master.GetField("409"));
        }
    }
}
