/*
 * Describes the PIT-B attachment form: where its PDF lives, which layout variant and validation
 * priority it reports, and how a blank copy is built and exported. Init runs the base setup first,
 * then, for an attachment that is not the taxpayer's, retags the identity fields so they read the
 * spouse's data. NewDocument passes two fresh pages and the master document to a helper that lays
 * them out, and calls the base NewDocument only after that. The private row builders add
 * fixed-position field groups to a page, numbering the fields from a start index. GetEDocument
 * turns the form into an e-Deklaracja object.
 */
using OBRODOR.EDeklaracje;
using Pity.Business;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Core.Classes;
using Pity.Documents.EDeklaracje.Documents.PitB;
using System;

namespace Pity.Core.Documents.PitB
{
	[Document(DocumentKind.PitB, "PIT-B")]
	[DocumentDescription("Pozarolnicza działalność gospodarcza")]
	[Validator(typeof(PitBValidator))]
	[EDeklaracjeAllow]
	public class PitBDocument : AttachmentDocument, IEAttachmentDocument
	{
		public override string PdfPath
		{
			get
			{
				return PathHelper.GetAppDataPath(@"Pdf\pit-b.pdf");
			}
		}
		public override int Version
		{
			get
			{
				return 21; // the variant of the current layout (WariantFormularza)
			}
		}

		public override int ValidatePriority
		{
			get
			{
				return 1;
			}
		}

		public PitBDocument(IDocuments documents) : base(documents) {}

		public override void Init(bool isPodatnikAttachment)
		{
			base.Init(isPodatnikAttachment);
			// For a spouse's attachment, fields 1, 4, 5 and 6 are tagged with spouse data paths;
			// the null checks skip any of these fields the layout does not define.
			if (!isPodatnikAttachment)
			{
				IPageField field = GetField("1");
				if (field != null) field.Tag = "Malzonek.Identyfikator";
				field = GetField("4");
				if (field != null) field.Tag = "Malzonek.Surname";
				field = GetField("5");
				if (field != null) field.Tag = "Malzonek.Name";
				field = GetField("6");
				if (field != null) field.Tag = "Malzonek.BirthDate";
			}
		}

		/// <summary>
		/// The current layout (two pages) comes from 008's PitBDocumentHelper, the one the validator,
		/// the assistant and the e-Deklaracja read; the base call comes after all pages are added.
		/// </summary>
		public override void NewDocument()
		{
		    var helper = new Pity.Documents.Helpers.PitBDocumentHelper(this);
		    // When Documents is null, the helper gets a null master document; pages 0 and 1 make
		    // up the two-page form.
		    helper.NewDocument(Documents != null ? Documents.GetMasterDocument() : null, new IPage[] { new Page(this, 0), new Page(this, 1) });
		    base.NewDocument();
		}

		private void AddShortSpolkaPrzychody(IPage page, int startIndex, int y)
		{
			// Each call uses four consecutive names; for example, startIndex 20 gives fields "20"
			// to "23", and the last two are read-only. The caller's index is not advanced.
			page.AddPageField((startIndex++).ToString(), FieldKind.Money, 62, y, 275, 26);
			page.AddPageField((startIndex++).ToString(), FieldKind.Money, 348, y, 251, 26);
			page.AddPageField((startIndex++).ToString(), FieldKind.Money, 609, y, 251, 26).State = FieldState.ReadOnly;
			page.AddPageField((startIndex++).ToString(), FieldKind.Money, 871, y, 224, 26).State = FieldState.ReadOnly;
		}

		private void AddSpolkaFields(IPage page, int startIndex, int y, string prefix)
		{
			page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.Normal, 101, y, 496, 26);
			page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.DateSympleWithHoles, 609, y, 467, 26);
			// The identifier field sits 49 units below the name and date row.
			page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.PeselNipSymple, 103, y + 49, 990, 26);
		}

		private void AddSpolkaPrzychody(IPage page, int startIndex, int y, string prefix)
		{
			// Eight money fields; for example, prefix "A" and startIndex 1 give "A1" to "A8", with
			// only the first and third editable.
			page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.Money, 101, y, 114, 26);
			page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.Money, 227, y, 114, 26).State = FieldState.ReadOnly;
			page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.Money, 352, y, 114, 26);
			page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.Money, 478, y, 114, 26).State = FieldState.ReadOnly;
			page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.Money, 603, y, 114, 26).State = FieldState.ReadOnly;
			page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.Money, 728, y, 114, 26).State = FieldState.ReadOnly;
			page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.Money, 853, y, 114, 26).State = FieldState.ReadOnly;
			page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.Money, 978, y, 114, 26).State = FieldState.ReadOnly;
		}

		public object GetEDocument()
		{
			// A new e-Deklaracja builder is made from this document on every call.
			PitBEDeklaracja pitBEDeklaracja = new PitBEDeklaracja(this);
			return pitBEDeklaracja.GetEDocument();
		}
	}
}
