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
	/// <summary>
	/// PIT-B attachment form: a page of identifiers and partnership income, then a page of totals
	/// that are mostly read-only.
	/// </summary>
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
				return 18;
			}
		}

		/// <summary>
		/// This value overrides the base validation priority for PIT-B. The effect of the number
		/// depends on how the base class orders documents.
		/// </summary>
		public override int ValidatePriority
		{
			get
			{
				return 1;
			}
		}

		public PitBDocument(IDocuments documents) : base(documents) {}

		/// <summary>
		/// Same retagging to the spouse as PIT-M, but here field 4 is the surname and field 5 the
		/// name.
		/// </summary>
		public override void Init(bool isPodatnikAttachment)
		{
			base.Init(isPodatnikAttachment);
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

		public override void NewDocument()
		{
			int index = 0;
			Page page = new Page(this, index++);
			// The identifier is a single PeselNipSymple box rather than the three-rectangle field
			// the other forms use. IsSpecialValidation marks it for separate handling.
			IPageField pageField = page.AddPageField("1", FieldKind.PeselNipSymple, 182, 89, 331, 26);
			pageField.SetRequired();
			pageField.IsSpecialValidation = true;
			pageField.Tag = "Podatnik.Identyfikator";
	
			page.AddPageField("2", FieldKind.Year, 563, 219, 135, 26).Tag = "Year";
			page.AddPageField("3", FieldKind.NotEditable, 1000, 270, 78, 26).State = FieldState.ReadOnly;
			IPageField pageField3 = page.AddPageField("4", FieldKind.Normal, 101, 411, 350, 26, Category.Surname);
			pageField3.Tag = "Podatnik." + Category.Surname.ToString();
			pageField3.SetRequired();

			IPageField pageField4 = page.AddPageField("5", FieldKind.Normal, 462, 411, 323, 26, Category.Name);
			pageField4.Tag = "Podatnik." + Category.Name.ToString();
			pageField4.SetRequired();

			IPageField pageField5 = page.AddPageField("6", FieldKind.Date, 797, 411, 296, 26, Category.BirthDate);
			pageField5.Tag = "Podatnik." + Category.BirthDate.ToString();
			pageField5.SetRequired();

			// Fields 7 to 10: the first two take input and the last two are read-only.
			AddShortSpolkaPrzychody(page, 7, 574);

			// Each of the two partnership blocks uses fields 11 to 13 and 14 to 21. The blocks are
			// kept apart by the prefixes "C1." and "C2.", so keys like "C1.11" and "C2.11" do not
			// clash. Plain field numbers then resume at 22 on page 2.
			AddSpolkaFields(page, 11, 731, "C1.");
			AddSpolkaPrzychody(page, 14, 945, "C1.");

			AddSpolkaFields(page, 11, 1038, "C2.");
			AddSpolkaPrzychody(page, 14, 1251, "C2.");

			Pages.AddPage(page);

			Page page2 = new Page(this, index++);

			page2.AddPageField("22", FieldKind.Money, 106, 259, 245, 26).State = FieldState.ReadOnly;
			page2.AddPageField("23", FieldKind.Money, 362, 259, 239, 26).State = FieldState.ReadOnly;
			page2.AddPageField("24", FieldKind.Money, 609, 259, 243, 26).State = FieldState.ReadOnly;
			page2.AddPageField("25", FieldKind.Money, 862, 259, 223, 26).State = FieldState.ReadOnly;
			page2.AddPageField("26", FieldKind.Money, 862, 352, 224, 26).State = FieldState.ReadOnly;
			page2.AddPageField("27", FieldKind.Money, 862, 402, 224, 26).State = FieldState.ReadOnly;
			page2.AddPageField("28", FieldKind.Money, 862, 449, 224, 26).State = FieldState.ReadOnly;
			page2.AddPageField("29", FieldKind.Money, 862, 499, 224, 26).State = FieldState.ReadOnly;

			page2.AddPageField("30", FieldKind.Money, 106, 738, 245, 26).State = FieldState.ReadOnly;
			page2.AddPageField("31", FieldKind.Money, 362, 738, 239, 26).State = FieldState.ReadOnly;
			page2.AddPageField("32", FieldKind.Money, 609, 738, 243, 26).State = FieldState.ReadOnly;
			page2.AddPageField("33", FieldKind.Money, 862, 738, 223, 26).State = FieldState.ReadOnly;

			page2.AddPageField("34", FieldKind.Money, 866, 849, 220, 26);
			page2.AddPageField("35", FieldKind.Normal, 107, 1010, 979, 186);
			Pages.AddPage(page2);

			base.NewDocument();
		}

		/// <summary>
		/// This helper consumes four consecutive numbers starting at startIndex, for example 7 to
		/// 10. The caller's next number must allow for that.
		/// </summary>
		private void AddShortSpolkaPrzychody(IPage page, int startIndex, int y)
		{
			page.AddPageField((startIndex++).ToString(), FieldKind.Money, 62, y, 275, 26);
			page.AddPageField((startIndex++).ToString(), FieldKind.Money, 348, y, 251, 26);
			page.AddPageField((startIndex++).ToString(), FieldKind.Money, 609, y, 251, 26).State = FieldState.ReadOnly;
			page.AddPageField((startIndex++).ToString(), FieldKind.Money, 871, y, 224, 26).State = FieldState.ReadOnly;
		}

		/// <summary>
		/// This helper creates three fields: a name, a date, and an identifier placed 49 units
		/// lower. For a start of 11 these are prefix+11 to prefix+13.
		/// </summary>
		private void AddSpolkaFields(IPage page, int startIndex, int y, string prefix)
		{
			page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.Normal, 101, y, 496, 26);
			page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.DateSympleWithHoles, 609, y, 467, 26);
			page.AddPageField(prefix + (startIndex++).ToString(), FieldKind.PeselNipSymple, 103, y + 49, 990, 26);
		}

		/// <summary>
		/// This helper creates eight fields in one row, 125 units apart: for example prefix+14 to
		/// prefix+21. Only the first and third are editable.
		/// </summary>
		private void AddSpolkaPrzychody(IPage page, int startIndex, int y, string prefix)
		{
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
			PitBEDeklaracja pitBEDeklaracja = new PitBEDeklaracja(this);
			return pitBEDeklaracja.GetEDocument();
		}
	}
}
