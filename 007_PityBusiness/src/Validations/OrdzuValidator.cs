/*
 * Validates a correction-justification form. On each run it locks or unlocks the spouse fields
 * according to the master's common-settlement setting. It then requires field "9" before the base
 * validation runs.
 */
using System;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Warnings;

namespace Pity.Business.Validations
{
    [Serializable]
    public class OrdzuValidator : BaseValidator
    {
        /// <summary>
        /// Spouse fields stay editable only when the master uses common settlement. For a PIT-11
        /// master they are left as they are.
        /// </summary>
        protected override void SetMalzonekFieldsState(IMasterDocument master)
        {
            IDocument doc = Document;
            FieldState state = FieldState.Normal;
            if (!master.IsCommonSettlement())
                state = FieldState.ReadOnly;
            if (master.GetDocumentKind() == DocumentKind.Pit11Document)
                return;
            doc.GetFieldByTag("Malzonek.Identyfikator").State = state;
            doc.GetFieldByTag("Malzonek.Name").State = state;
            doc.GetFieldByTag("Malzonek.Surname").State = state;
            doc.GetFieldByTag("Malzonek.BirthDate").State = state;
            doc.GetFieldByTag("Malzonek.Regon").State = state;
        }
        public override void Validate(IPageField pageField)
        {
            IMasterDocument master = Document.Documents.GetMasterDocument();
            SetMalzonekFieldsState(master);
            IPageField field = Document.GetField("9");
            // An empty field 9 raises an error, and a filled one clears any earlier warning on it.
            if (field.Value.ToString() == "")
                SaveWarning(new Warning(field, WarningKind.Error, "Treść uzasadnienia przyczyn korekty jest wymagana"));
            else
                RemoveWarning(field);

            base.Validate(pageField);

        }
    }
}
