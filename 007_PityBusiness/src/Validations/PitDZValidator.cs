/*
 * Validates a page by running base-class checks on fields 7.1 and 7.2, then, for each of four
 * rows, flagging column 1 when it is empty and any of columns 2 to 4 is also empty.
 */
using Pity.Business.Business;
using System;

namespace Pity.Business.Validations
{
    [Serializable]
    public class PitDzValidator : BaseValidator
    {
        public PitDzValidator()
        {
        }

        public override void Validate(IPageField pageField)
        {
            Document.Documents.GetMasterDocument();

            SelectOnlyOne(pageField, "7.1", "7.2");

            CheckKorektaOrdzu("7.2");

            // Produces names such as C3.2 for row 3, column 2; column 1 holds the value checked as
            // PESEL.
            const string chpitIdentityFieldName = "C{0}.{1}";
            for (int i = 1; i <= 4; i++)
            {
                var fieldPesel = Document.GetField(string.Format(chpitIdentityFieldName, i, 1));
                var info = (string)Document.GetField(string.Format(chpitIdentityFieldName, i, 1)).Value;
                // Row 2 with C2.1 empty and only C2.4 blank gets the error on C2.1, while a filled
                // column 1 or all three other columns filled passes.
                Error(fieldPesel, IsAnyEmpty(string.Format(chpitIdentityFieldName, i, 2), string.Format(chpitIdentityFieldName, i, 3), string.Format(chpitIdentityFieldName, i, 4)) && string.IsNullOrEmpty(info), "Proszę wpisać PESEL lub imię, nazwisko, datę urodzenia dziecka");
            }

            CompleteBirthDateAboutIdentity("1", "10");
        }
    }
}
