using OBRODOR.EDeklaracje;
using Pity.Business;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Core.Classes;
using Pity.Documents.EDeklaracje.Documents.PitD;
using System.Drawing;

namespace Pity.Core.Documents.PitD
{
	[Document(DocumentKind.PitD, "PIT-D")]
	[DocumentDescription("Odliczenie ulg budowlanych")]
	[Validator(typeof(PitDValidator))]
	[EDeklaracjeAllow]
	public class PitDDocument : AttachmentDocument, IEAttachmentDocument
	{
		public override string PdfPath
		{
			get
			{
				return PathHelper.GetAppDataPath(@"Pdf\pit-d.pdf");
			}
		}
		public override int Version
		{
			get
			{
				return 31; // the variant of the current layout (WariantFormularza)
			}
		}

		public PitDDocument(IDocuments documents) : base(documents) { }

		/// <summary>
		/// The current layout (two pages) comes from 008's PitDDocumentHelper, the one the validator,
		/// the assistant and the e-Deklaracja read; the base call comes after all pages are added.
		/// </summary>
		public override void NewDocument()
		{
		    var helper = new Pity.Documents.Helpers.PitDDocumentHelper(this);
		    helper.NewDocument(new IPage[] { new Page(this, 0), new Page(this, 1) });
		    base.NewDocument();
		}

		public object GetEDocument()
		{
			PitDEDeklaracja pitDEDeklaracja = new PitDEDeklaracja(this);
			return pitDEDeklaracja.GetEDocument();
		}
	}
}
