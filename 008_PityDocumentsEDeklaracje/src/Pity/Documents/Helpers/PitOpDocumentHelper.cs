/*
 * Lays out a single-page form on pages[0]. The top holds identifier, reference number, sending
 * status, year and office fields, followed by the taxpayer's surname, name and birth date. Keys 9
 * to 16 then cover a Krs entry, CelSzczegolowy text, two checkboxes and four text fields. The tag
 * strings match those in the other helpers.
 */
using Pity.Business.Business;

namespace Pity.Documents.Helpers
{
	public class PitOpDocumentHelper : BaseDocumentHelper
	{
		public PitOpDocumentHelper(IDocument document) : base(document)
		{
		}

		public void NewDocument(params IPage[] pages)
		{
			// Only pages[0] is read; any extra pages are ignored, and an empty array throws
			// IndexOutOfRangeException.
			var page = pages[0];
			page.AddPeselNipField("1", 47, 63, 593, 26, 259, 54, 147, 3, 65, 54, 179, 3).Tagged(@"Podatnik.Identyfikator").Required();
			page.AddPageField("2", Business.Enums.FieldKind.SmallText, 651, 62, 221, 26).ClickBlock().Tagged(@"NumerReferencyjny");
			page.AddPageField("3", Business.Enums.FieldKind.SmallText, 883, 62, 224, 26).ClickBlock().Tagged(@"StatusWyslania");
			page.AddPageField("4", Business.Enums.FieldKind.Year, 526, 247, 170, 26).ReadOnly().Tagged(@"Year");

			page.AddPageField("5", Business.Enums.FieldKind.Drowdown, 41, 616, 1070, 26).WithCategory(Business.Enums.Category.US).NormalReadOnly().Required().Tagged(@"Us");

			// pod serves only as a tag prefix. With nameof, the tags become Podatnik.Surname,
			// Podatnik.Name and Podatnik.BirthDate, the same strings the Pit39 helper builds.
			string pod = @"Podatnik";
			page.AddPageField("6", Business.Enums.FieldKind.SmallText, 42, 714, 491, 26, Business.Enums.Category.Surname).Tagged(pod+"." + nameof(Business.Enums.Category.Surname)).Required();
			page.AddPageField("7", Business.Enums.FieldKind.SmallText, 543, 714, 280, 26, Business.Enums.Category.Name).Tagged(pod + "." + nameof(Business.Enums.Category.Name)).Required();
			page.AddPageField("8", Business.Enums.FieldKind.Date, 833, 714, 279, 26, Business.Enums.Category.BirthDate).Tagged(pod + "." + nameof(Business.Enums.Category.BirthDate)).Required();

			page.AddPageField("9", Business.Enums.FieldKind.Krs, 39, 904, 1071, 28);
			page.AddPageField("10", Business.Enums.FieldKind.MultilineText, 41, 950, 859, 28).Tagged(@"CelSzczegolowy");
			page.AddPageField("11", Business.Enums.FieldKind.Checkbox, 983, 959, 15, 15).Tagged(@"WyrazamZgode");
			page.AddPageField("12", Business.Enums.FieldKind.Checkbox, 552, 1058, 15, 15);
			page.AddPageField("13", Business.Enums.FieldKind.SmallText, 42, 1149, 493, 26);
			page.AddPageField("14", Business.Enums.FieldKind.SmallText, 544, 1149, 569, 26);
			page.AddPageField("15", Business.Enums.FieldKind.SmallText, 42, 1245, 412, 26);
			page.AddPageField("16", Business.Enums.FieldKind.SmallText, 462, 1245, 650, 26);

			AddPage(page);
		}
	}
}
