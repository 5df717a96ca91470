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
				return 7;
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
		public override void NewDocument()
		{
			int index = 0;
			Page page = new Page(this, index++);
			// The identifier field takes three rectangles: the input box, then two thin boxes. The
			// form keys on field "1" and on this tag, and Init looks it up by that key to retag
			// it.
			IPageField pageField = page.AddPeselNipPageField("1", new Rectangle(63, 91, 544, 26), new Rectangle(272, 82, 89, 3), new Rectangle(83, 82, 180, 3));
			pageField.Tag = "Podatnik.Identyfikator";
			pageField.SetRequired();
			page.AddPageField("2", FieldKind.Year, 620, 270, 140, 27);
			page.AddPageField("3", FieldKind.Normal, 105, 415, 395, 26).Tag = "Podatnik.Surname";
			page.AddPageField("4", FieldKind.Normal, 508, 415, 285, 26).Tag = "Podatnik.Name";
			page.AddPageField("5", FieldKind.Date, 804, 415, 293, 26).Tag = "Podatnik.BirthDate";

			// Rows of five fields: the money columns are editable and the last column is
			// NotEditable. HideZero leaves a zero value blank on the printed page.
			page.AddPageField("6", FieldKind.Money, 358, 687, 140, 26).HideZero = true;
			page.AddPageField("7", FieldKind.Money, 648, 687, 140, 26).HideZero = true;
			page.AddPageField("8", FieldKind.NotEditable, 954, 687, 140, 26).HideZero = true;

			page.AddPageField("9", FieldKind.Money, 358, 734, 140, 26).HideZero = true;
			page.AddPageField("10", FieldKind.Money, 509, 734, 130, 26).HideZero = true;
			page.AddPageField("11", FieldKind.Money, 648, 734, 140, 26).HideZero = true;
			page.AddPageField("12", FieldKind.Money, 803, 734, 140, 26).HideZero = true;
			page.AddPageField("13", FieldKind.NotEditable, 954, 734, 140, 26).HideZero = true;

			page.AddPageField("14", FieldKind.Money, 358, 779, 140, 26).HideZero = true;
			page.AddPageField("15", FieldKind.Money, 509, 779, 130, 26).HideZero = true;
			page.AddPageField("16", FieldKind.Money, 648, 779, 140, 26).HideZero = true;
			page.AddPageField("17", FieldKind.Money, 803, 779, 140, 26).HideZero = true;
			page.AddPageField("18", FieldKind.NotEditable, 954, 779, 140, 26).HideZero = true;

			page.AddPageField("19", FieldKind.Money, 358, 825, 140, 26).HideZero = true;
			page.AddPageField("20", FieldKind.Money, 509, 825, 130, 26).HideZero = true;
			page.AddPageField("21", FieldKind.Money, 648, 825, 140, 26).HideZero = true;
			page.AddPageField("22", FieldKind.Money, 803, 825, 140, 26).HideZero = true;
			page.AddPageField("23", FieldKind.NotEditable, 954, 825, 140, 26).HideZero = true;

			page.AddPageField("24", FieldKind.Money, 358, 871, 140, 26).HideZero = true;
			page.AddPageField("25", FieldKind.Money, 509, 871, 130, 26).HideZero = true;
			page.AddPageField("26", FieldKind.Money, 648, 871, 140, 26).HideZero = true;
			page.AddPageField("27", FieldKind.NotEditable, 954, 871, 140, 26).HideZero = true;

			page.AddPageField("28", FieldKind.Money, 358, 1087, 140, 26).HideZero = true;
			page.AddPageField("29", FieldKind.Money, 648, 1087, 140, 26).HideZero = true;
			page.AddPageField("30", FieldKind.NotEditable, 954, 1087, 140, 26).HideZero = true;

			page.AddPageField("31", FieldKind.Money, 358, 1134, 140, 26).HideZero = true;
			page.AddPageField("32", FieldKind.Money, 509, 1134, 130, 26).HideZero = true;
			page.AddPageField("33", FieldKind.Money, 648, 1134, 140, 26).HideZero = true;
			page.AddPageField("34", FieldKind.Money, 803, 1134, 140, 26).HideZero = true;
			page.AddPageField("35", FieldKind.NotEditable, 954, 1134, 140, 26).HideZero = true;

			page.AddPageField("36", FieldKind.Money, 358, 1181, 140, 26).HideZero = true;
			page.AddPageField("37", FieldKind.Money, 509, 1181, 130, 26).HideZero = true;
			page.AddPageField("38", FieldKind.Money, 648, 1181, 140, 26).HideZero = true;
			page.AddPageField("39", FieldKind.Money, 803, 1181, 140, 26).HideZero = true;
			page.AddPageField("40", FieldKind.NotEditable, 954, 1181, 140, 26).HideZero = true;

			page.AddPageField("41", FieldKind.Money, 358, 1227, 140, 26).HideZero = true;
			page.AddPageField("42", FieldKind.Money, 509, 1227, 130, 26).HideZero = true;
			page.AddPageField("43", FieldKind.Money, 648, 1227, 140, 26).HideZero = true;
			page.AddPageField("44", FieldKind.Money, 803, 1227, 140, 26).HideZero = true;
			page.AddPageField("45", FieldKind.NotEditable, 954, 1227, 140, 26).HideZero = true;

			// This row is out of step with the others. Fields 48 and 49 sit on the earlier row (y
			// 1271) while 46, 47, 50 and 51 sit on the later one (y 1318), so the numbers do not
			// follow the vertical order.
			page.AddPageField("46", FieldKind.Money, 358, 1318, 140, 26).HideZero = true;
			page.AddPageField("47", FieldKind.Money, 509, 1318, 130, 26).HideZero = true;
			page.AddPageField("48", FieldKind.Money, 648, 1271, 140, 26).HideZero = true;
			page.AddPageField("49", FieldKind.NotEditable, 954, 1271, 140, 26).HideZero = true;
			page.AddPageField("50", FieldKind.Money, 648, 1318, 140, 26).HideZero = true;
			page.AddPageField("51", FieldKind.NotEditable, 954, 1318, 140, 26).HideZero = true;

			// Fields 52 and 53 are shown but made read-only, so the user cannot type into them.
			IPageField pageField2 = page.AddPageField("52", FieldKind.Money, 690, 1431, 196, 26);
			pageField2.HideZero = true;
			pageField2.State = FieldState.ReadOnly;

			IPageField pageField3 = page.AddPageField("53", FieldKind.Money, 898, 1431, 196, 26);
			pageField3.HideZero = true;
			pageField3.State = FieldState.ReadOnly;

			// The page is added before base.NewDocument runs, so the base class already sees the
			// complete field set.
			this.Pages.AddPage(page);
			base.NewDocument();
		}

		public object GetEDocument()
		{
			PitMEDeklaracja pitMEDeklaracja = new PitMEDeklaracja(this);
			return pitMEDeklaracja.GetEDocument();
		}
	}
}
