/*
 * Validates the field entries on the document and then sets whether fields 2 and 6 to 10 can be
 * edited, based on the master document's settlement mode.
 */
using System;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Warnings;

namespace Pity.Business.Validations
{
    [Serializable]
    public class Pit2kValidator : BaseValidator
    {
        public override void Validate(IPageField pageField)
        {
            var document = Document;
            IMasterDocument master = this.Document.Documents.GetMasterDocument();
            //16, 17            
            CopyDatePesel();           

            SelectOnlyOne(pageField, "9.1", "9.2", "9.3", "9.4");                       
            //15
            Error(document.GetField("11"), document["11"] <= 0m, "Kwota powinna być wieksza od 0", true);    
            //18
            Error(document.GetField("15"), document["15"] <= 0m, "Kwota powinna być wieksza od 0", true);
            //19
            var creditYear = document.GetField("14");

            // An empty year string raises an error. Any other value goes through Convert.ToInt32,
            // which throws if the text is not a number. Out-of-range years replace the cleared
            // warning with an error.
            if((string)creditYear.Value == "")
            {
                this.SaveWarning(new Warning(creditYear, WarningKind.Error, "Wpisz rok udzielenia kredytu mieszkaniowego"));
            }
            else
            {
                RemoveWarning(creditYear);
                if (Convert.ToInt32(creditYear.Value) < 2002 || Convert.ToInt32(creditYear.Value) > 2006)
                {
                    this.SaveWarning(new Warning(creditYear, WarningKind.Error, "Rok udzielenia kredytu mieszkaniowego powinien mieścić się w latach 2002-2006"));
                }
                else
                {
                    RemoveWarning(creditYear);
                }
            }

            this.SetMalzonekFieldsState(master);
        }

        /// <summary>
        /// Fields 2 and 6 to 10 stay editable only when the master reports a common settlement.
        /// Otherwise they become read-only and, judging by the helper used, are reset.
        /// </summary>
        protected override void SetMalzonekFieldsState(IMasterDocument master)
        {
            FieldState state = FieldState.Normal;
            if (!master.IsCommonSettlement())
            {
                state = FieldState.ReadOnly;
            }

            this.SetFieldStateAndReset(new[] { "2" }, state);
            this.SetFieldStateAndReset(6, 10, state);
        }
    }
}
