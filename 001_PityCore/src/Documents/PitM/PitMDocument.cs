using OBRODOR.EDeklaracje;
using Pity.Business;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Core.Classes;
using Pity.Documents.EDeklaracje.Documents.PitM;
using System.Drawing;

namespace Pity.Core.Documents.PitM
{
	[Document(DocumentKind.PitM, "PIT-M")]
	[DocumentDescription("Dochody małoletnich dzieci")]
	[Validator(typeof(PitMValidator))]
	[EDeklaracjeAllow]
	public class PitMDocument : AttachmentDocument, IEAttachmentDocument
	{
		public override string PdfPath
		{
			get
			{
				return PathHelper.GetAppDataPath(@"Pdf\pit-m.pdf");
			}
		}
		public override int Version
		{
			get
			{
				return 10; // the variant of the current layout (WariantFormularza)
			}
		}

		public PitMDocument(IDocuments documents) : base(documents) { }
		/// <summary>
		/// When the form is attached for the spouse, the same fields are retagged from Podatnik to
		/// Malzonek. This only works if NewDocument has already created them, so each lookup is
		/// null-checked and a missing field is skipped.
		/// </summary>
		public override void Init(bool isPodatnikAttachment)
		{
			base.Init(isPodatnikAttachment);
			if (!isPodatnikAttachment)
			{
				IPageField field = GetField("1");
				if (field != null) field.Tag = "Malzonek.Identyfikator";
				field = GetField("4");
				if (field != null) field.Tag = "Malzonek.Name";
				// Here field 3 holds the surname and field 4 the name, matching the tags set in
				// NewDocument. PitB numbers these the other way round, so the two overrides must
				// not be copied between forms.
				field = GetField("3");
				if (field != null) field.Tag = "Malzonek.Surname";
				field = GetField("5");
				if (field != null) field.Tag = "Malzonek.BirthDate";
			}
		}
		/// <summary>
		/// The current layout (one page) comes from 008's PitMDocumentHelper, the one the validator,
		/// the assistant and the e-Deklaracja read; the base call comes after all pages are added.
		/// </summary>
		public override void NewDocument()
		{
		    var helper = new Pity.Documents.Helpers.PitMDocumentHelper(this);
		    helper.NewDocument(new IPage[] { new Page(this, 0) });
		    base.NewDocument();
		}

		public object GetEDocument()
		{
			PitMEDeklaracja pitMEDeklaracja = new PitMEDeklaracja(this);
			return pitMEDeklaracja.GetEDocument();
		}
	}
}
