/*
 * Validates an attachment by refreshing only its attachment-number field "5", passing whether it
 * is the taxpayer's own document.
 */
using Pity.Business.Business;


namespace Pity.Business.Validations
{
	public class PitMitValidator : BaseValidator
	{
		public PitMitValidator() { }

		public override void Validate(IPageField pageField)
		{
			IAttachmentDocument doc = (IAttachmentDocument)Document;
			IMasterDocument master = Document.Documents.GetMasterDocument();

			SetCountAttachmentNumber("5", doc.IsPodatnikDocument);
		}


	}
}
