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
				return 29;
			}
		}

		public PitDDocument(IDocuments documents) : base(documents) { }

		/// <summary>
		/// PIT-D attachment form: two pages that always carry both the taxpayer (fields 1 and 4 to
		/// 6) and the spouse (fields 2 and 7 to 9). For this reason there is no Init override to
		/// retag fields.
		/// </summary>
		public override void NewDocument()
		{
			int index = 0;
			Page page = new Page(this, index++);
			IPageField pageField = page.AddPeselNipPageField("1", new Rectangle(151, 102, 329, 26), new Rectangle(266, 91, 89, 3), new Rectangle(78, 91, 180, 3));
			pageField.Tag = "Podatnik.Identyfikator";
			pageField.SetRequired();

			// The spouse identifier is required just like the taxpayer one, so validation expects
			// both people to be filled in.
			IPageField pageField2 = page.AddPeselNipPageField("2", new Rectangle(675, 102, 330, 26), new Rectangle(780, 91, 89, 3), new Rectangle(588, 91, 180, 3));
			pageField2.Tag = "Malzonek.Identyfikator";
			pageField2.SetRequired();

			// The tag strings are built from the Category enum names, so renaming an enum member
			// changes the key each field is linked by.
			page.AddPageField("3", FieldKind.Year, 610, 284, 129, 27).Tag = "Year";

			IPageField pageField3 = page.AddPageField("4", FieldKind.Normal, 103, 517, 390, 27);
			pageField3.Tag = "Podatnik." + Category.Surname.ToString();
			pageField3.SetRequired();

			IPageField pageField4 = page.AddPageField("5", FieldKind.Normal, 508, 517, 285, 27);
			pageField4.Tag = "Podatnik." + Category.Name.ToString();
			pageField4.SetRequired();

			IPageField pageField5 = page.AddPageField("6", FieldKind.Date, 807, 517, 285, 27);
			pageField5.Tag = "Podatnik." + Category.BirthDate.ToString();
			pageField5.SetRequired();

			IPageField pageField6 = page.AddPageField("7", FieldKind.Normal, 103, 609, 390, 27);
			pageField6.Tag = "Malzonek." + Category.Surname.ToString();
			pageField6.SetRequired();

			IPageField pageField7 = page.AddPageField("8", FieldKind.Normal, 508, 609, 285, 27);
			pageField7.Tag = "Malzonek." + Category.Name.ToString();
			pageField7.SetRequired();

			IPageField pageField8 = page.AddPageField("9", FieldKind.Date, 807, 609, 285, 27);
			pageField8.Tag = "Malzonek." + Category.BirthDate.ToString();
			pageField8.SetRequired();

			page.AddPageField("10", FieldKind.Money, 842, 797, 251, 27);
			page.AddPageField("11", FieldKind.Money, 842, 842, 251, 27);
			page.AddPageField("12", FieldKind.Money, 842, 888, 251, 27);

			page.AddPageField("13", FieldKind.Money, 717, 1028, 185, 27);
			page.AddPageField("14", FieldKind.Money, 912, 1028, 185, 27);
			page.AddPageField("15", FieldKind.Money, 717, 1078, 185, 27);
			page.AddPageField("16", FieldKind.Money, 912, 1078, 185, 27);
			// Field 17 is a tall free-text box (72 high) in the middle of the money column. The
			// money field 18 sits beside it, at the same height as the box's lower half.
			page.AddPageField("17", FieldKind.Normal, 341, 1169, 490, 72);
			page.AddPageField("18", FieldKind.Money, 845, 1213, 251, 27);

			page.AddPageField("19", FieldKind.Money, 845, 1259, 251, 27);
			page.AddPageField("20", FieldKind.Money, 845, 1356, 251, 27);
			page.AddPageField("21", FieldKind.Money, 845, 1399, 251, 27);
			page.AddPageField("22", FieldKind.Money, 845, 1447, 251, 27);

			Pages.AddPage(page);

			// Field numbering continues from 23 on the second page, so field keys stay unique
			// across the whole document.
			Page page2 = new Page(this, index++);

			page2.AddPageField("23", FieldKind.Money, 709, 191, 184, 27);
			page2.AddPageField("24", FieldKind.Money, 905, 191, 184, 27);
			page2.AddPageField("25", FieldKind.Money, 710, 240, 184, 27);
			page2.AddPageField("26", FieldKind.Money, 905, 240, 184, 27);

			page2.AddPageField("27", FieldKind.Money, 834, 378, 251, 27);
			page2.AddPageField("28", FieldKind.Money, 834, 472, 251, 27);
			page2.AddPageField("29", FieldKind.Money, 834, 563, 251, 27);
			page2.AddPageField("30", FieldKind.Money, 834, 611, 251, 27);
			page2.AddPageField("31", FieldKind.Money, 834, 657, 251, 27);

			page2.AddPageField("32", FieldKind.Money, 708, 797, 185, 27);
			page2.AddPageField("33", FieldKind.Money, 906, 797, 185, 27);
			page2.AddPageField("34", FieldKind.Money, 710, 842, 185, 27);
			page2.AddPageField("35", FieldKind.Money, 905, 842, 185, 27);


			// Both pages must be added before base.NewDocument is called.
			Pages.AddPage(page2);
			base.NewDocument();
		}

		public object GetEDocument()
		{
			PitDEDeklaracja pitDEDeklaracja = new PitDEDeklaracja(this);
			return pitDEDeklaracja.GetEDocument();
		}
	}
}
