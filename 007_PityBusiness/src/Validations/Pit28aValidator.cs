/*
 * Validates one PIT-28A attachment and rolls all PIT-28A attachments up into the master document.
 * It requires field 6, rebuilds the master totals from scratch by summing the attachments' fields
 * 8–24, and flags field 14 above 100000. When no PIT-28B attachments exist, it then validates the
 * master with the new totals.
 */
using System;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Warnings;

namespace Pity.Business.Validations
{
    [Serializable]
    public class Pit28aValidator : BaseValidator
    {
        public override void Validate(IPageField pageField)
        {
            IDocument doc = Document;
            IMasterDocument master = Document.Documents.GetMasterDocument();

            //1.	Rok podatkowy
            //2.	Rodzaj formularza
            //3.	Cel złożenia formularza
            //4.	Korekta uzasadnienie
            //5.	Status podatnika

            //6.	Miejsce zaistnienia zdarzenia
            IPageField field = doc.GetField("6");
            // The null check comes first so that ToString is never called on a null value.
            if ((field.Value == null) || string.IsNullOrEmpty(field.Value.ToString()))
                SaveWarning(new Warning(field, WarningKind.Error, "Pole wymagane"));
            else
                RemoveWarning(field);

            //7.	ZUS
            //8.	Pomniejszenie podatku [miejscowych załączników PIT-28A oraz PIT-28B]
            //9.	Pomniejszenie podatku nie dotyczy

            // wyliczanie wartości z dokumentów miejsca zaistnienia
            master["20"] = decimal.Zero; master["21"] = decimal.Zero; master["22"] = decimal.Zero; master["23"] = decimal.Zero; master["24"] = decimal.Zero;
            master["25"] = decimal.Zero; master["27"] = decimal.Zero; master["28"] = decimal.Zero; master["29"] = decimal.Zero; master["30"] = decimal.Zero;
            master["31"] = decimal.Zero; master["32"] = decimal.Zero;
            master["34"] = decimal.Zero; master["35"] = decimal.Zero; master["37"] = decimal.Zero;
            master["48"] = decimal.Zero; master["49"] = decimal.Zero; master["50"] = decimal.Zero; master["51"] = decimal.Zero;
            master["52"] = decimal.Zero; master["53"] = decimal.Zero; master["54"] = decimal.Zero; master["55"] = decimal.Zero;

            // Zeroing before the loop makes the totals reflect only the current attachments;
            // without it, repeated runs would keep adding. Master 27–32 are zeroed but not fed by
            // this loop, so they stay zero here. For example, two attachments with field 8 of 100
            // and 250 leave master 20 at 350.
            foreach (IDocument pit28a in doc.Documents.GetDocuments(DocumentKind.Pit28aDocument))
            {
                master["20"] += pit28a["8"];
                master["21"] += pit28a["9"];
                master["22"] += pit28a["10"];
                master["23"] += pit28a["11"];
                master["24"] += pit28a["12"];
                master["25"] += pit28a["13"];
                master["34"] += pit28a["14"];
                master["35"] += pit28a["15"];
                master["37"] += pit28a["16"];
                master["48"] += pit28a["17"];
                master["49"] += pit28a["18"];
                master["50"] += pit28a["19"];
                master["51"] += pit28a["20"];
                master["52"] += pit28a["21"];
                master["53"] += pit28a["22"];
                master["54"] += pit28a["23"];
                master["55"] += pit28a["24"];
            }

            field = Document.GetField("14");
            // A value above 100000.00 only adds an Information warning, and the value itself is
            // kept.
            if (Document["14"] > 100000.00m)
            {
                SaveWarning(new Warning(field,
                    WarningKind.Information,
                    $"Kwota w poz. 14 nie może być wyższa niż {100000.00m}. Nadwyżkę należy wykazać w poz.15"));
            }
            else
                RemoveWarning(field);

            // The master is validated from here only when there are no PIT-28B attachments.
            if (doc.Documents.GetDocuments(DocumentKind.Pit28bDocument).Count == 0)
                doc.Documents.ValidateTool.ValidateDocument(master);

        }

    }
}
