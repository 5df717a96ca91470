/*
 * Validate calls CompleteBirthDateAboutIdentity with fields "1" and "8", then SetOpp with 1000,
 * then SetCele, always in that order.
 */
using System;
using Pity.Business.Warnings;
using Pity.Business.Enums;
using Pity.Business.Business;

namespace Pity.Business.Validations
{
    [Serializable]
    public class PitOpValidator: BaseValidator
    {
        public PitOpValidator(): base() { }
        
        public override void Validate(IPageField pageField)
        {
            IDocument document = Document;
            IMasterDocument master = document.Documents.GetMasterDocument();

            CompleteBirthDateAboutIdentity("1", "8");
            SetOpp(1000);
            SetCele();
        }
    }
}
