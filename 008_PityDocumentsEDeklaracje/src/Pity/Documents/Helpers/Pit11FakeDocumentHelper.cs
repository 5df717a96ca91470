/*
 * Lays out the input fields of a two-page form on pages the caller supplies, then hands each
 * filled page to the base helper's AddPage. Every field gets a string key, a FieldKind and a
 * position. On the first page most positions come from the five column helpers, so each call
 * writes only the row coordinate. A few fields carry tags so other code can find them without
 * knowing their keys, and some are marked ReadOnly or given preset checkbox values. The class
 * declares no fields of its own.
 */
using System;
using Pity.Business;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;

namespace Pity.Documents.Helpers
{
	public class Pit11FakeDocumentHelper : BaseDocumentHelper
	{
		public Pit11FakeDocumentHelper(IDocument document) : base(document)
		{
		}

		/// <summary>
		/// Expects at least two pages: pages[0] receives keys 29 through 97 and pages[1] keys 98
		/// through 123. With a single page, reading pages[1] throws IndexOutOfRangeException after
		/// the first page has already been filled and passed to AddPage. Each page is fully
		/// populated before AddPage is called on it.
		/// </summary>
		public void NewDocument(params IPage[] pages)
		{
			// 1 page
			var page = pages[0];
			page.AddPageField("29", FieldKind.SmallDecimal, ColumnB(288));
			page.AddPageField("30", FieldKind.SmallDecimal, ColumnC(288));
			// Most rows follow one pattern: B and C are plain small decimals, D (and E where
			// present) are ReadOnly, and F is a wider Decimal. Keys 34 and 35 are declared after
			// 31 to 33 yet share row 348 with them, so key order is not reading order.
			page.AddPageField("31", FieldKind.SmallDecimal, ColumnD(348)).ReadOnly();
			page.AddPageField("32", FieldKind.SmallDecimal, ColumnE(348));
			page.AddPageField("33", FieldKind.Decimal, ColumnF(348));
			page.AddPageField("34", FieldKind.SmallDecimal, ColumnB(348));
			page.AddPageField("35", FieldKind.SmallDecimal, ColumnC(348));

			page.AddPageField("36", FieldKind.SmallDecimal, ColumnB(415));
			page.AddPageField("37", FieldKind.SmallDecimal, ColumnC(415));

			page.AddPageField("38", FieldKind.SmallDecimal, ColumnD(469)).ReadOnly();
			page.AddPageField("39", FieldKind.SmallDecimal, ColumnE(469)).ReadOnly();
			page.AddPageField("40", FieldKind.Decimal, ColumnF(469));
			page.AddPageField("41", FieldKind.SmallDecimal, ColumnB(469));
			page.AddPageField("42", FieldKind.SmallDecimal, ColumnC(469));

			// These tags give lookups a name that does not depend on the numeric key, so
			// renumbering a field leaves tag lookups intact, while editing a tag string changes
			// what any lookup by that string finds.
			page.AddPageField("43", FieldKind.SmallDecimal, ColumnB(528)).Tagged(@"Przychod.Etat.Seniorzy");
			page.AddPageField("44", FieldKind.SmallDecimal, ColumnC(528));
			page.AddPageField("45", FieldKind.SmallDecimal, ColumnD(593)).ReadOnly();
			page.AddPageField("46", FieldKind.SmallDecimal, ColumnE(593)).ReadOnly();
			page.AddPageField("47", FieldKind.Decimal, ColumnF(593));
			page.AddPageField("48", FieldKind.SmallDecimal, ColumnB(593)).Tagged("Przychod.Etat.Seniorzy_50");
			page.AddPageField("49", FieldKind.SmallDecimal, ColumnC(593));

			page.AddPageField("50", FieldKind.SmallDecimal, ColumnB(642));
			page.AddPageField("51", FieldKind.SmallDecimal, ColumnD(642)).ReadOnly();
			page.AddPageField("52", FieldKind.SmallDecimal, ColumnE(642)).ReadOnly();
			page.AddPageField("53", FieldKind.Decimal, ColumnF(642));

			page.AddPageField("54", FieldKind.SmallDecimal, ColumnB(734));
			page.AddPageField("55", FieldKind.SmallDecimal, ColumnC(734));
			page.AddPageField("56", FieldKind.SmallDecimal, ColumnD(734)).ReadOnly();
			page.AddPageField("57", FieldKind.Decimal, ColumnF(734));

			page.AddPageField("58", FieldKind.SmallDecimal, ColumnB(799));
			page.AddPageField("59", FieldKind.SmallDecimal, ColumnC(799));
			page.AddPageField("60", FieldKind.SmallDecimal, ColumnD(799)).ReadOnly();
			page.AddPageField("61", FieldKind.Decimal, ColumnF(799));

			page.AddPageField("62", FieldKind.SmallDecimal, ColumnB(852));			
			page.AddPageField("63", FieldKind.SmallDecimal, ColumnC(852));
			page.AddPageField("64", FieldKind.SmallDecimal, ColumnD(852)).ReadOnly();
			page.AddPageField("65", FieldKind.Decimal, ColumnF(852));

			page.AddPageField("66", FieldKind.SmallDecimal, ColumnB(909)).Tagged(@"Przychod.Umowy.Seniorzy");			
			page.AddPageField("67", FieldKind.SmallDecimal, ColumnC(909));
			page.AddPageField("68", FieldKind.SmallDecimal, ColumnD(909)).ReadOnly();
			page.AddPageField("69", FieldKind.Decimal, ColumnF(909));

			page.AddPageField("70", FieldKind.SmallDecimal, ColumnB(960));
			page.AddPageField("71", FieldKind.SmallDecimal, ColumnD(1004)).ReadOnly();
			page.AddPageField("72", FieldKind.Decimal, ColumnF(1004));

			// 73 and 74 sit on row 1004 beside 71 and 72, while 70 stands alone on row 960.
			page.AddPageField("73", FieldKind.SmallDecimal, ColumnB(1004));
			page.AddPageField("74", FieldKind.SmallDecimal, ColumnC(1004));

			page.AddPageField("75", FieldKind.SmallDecimal, ColumnB(1058));
			page.AddPageField("76", FieldKind.SmallDecimal, ColumnD(1058)).ReadOnly();
			page.AddPageField("77", FieldKind.Decimal, ColumnF(1058));

			page.AddPageField("78", FieldKind.SmallDecimal, ColumnB(1111));
			page.AddPageField("79", FieldKind.SmallDecimal, ColumnD(1111)).ReadOnly();
			page.AddPageField("80", FieldKind.Decimal, ColumnF(1111));

			page.AddPageField("81", FieldKind.SmallDecimal, ColumnB(1166));
			page.AddPageField("82", FieldKind.SmallDecimal, ColumnD(1166)).ReadOnly();
			page.AddPageField("83", FieldKind.Decimal, ColumnF(1166));

			page.AddPageField("84", FieldKind.SmallDecimal, ColumnB(1217));
			page.AddPageField("85", FieldKind.SmallDecimal, ColumnD(1217)).ReadOnly();
			page.AddPageField("86", FieldKind.Decimal, ColumnF(1217));

			page.AddPageField("87", FieldKind.SmallDecimal, ColumnB(1275)).Tagged(@"Przychod.Zasilek.Seniorzy");
			page.AddPageField("88", FieldKind.SmallDecimal, ColumnD(1275)).ReadOnly();
			page.AddPageField("89", FieldKind.Decimal, ColumnF(1275));

			page.AddPageField("90", FieldKind.SmallDecimal, ColumnB(1322));
			page.AddPageField("91", FieldKind.SmallDecimal, ColumnC(1322));
			page.AddPageField("92", FieldKind.SmallDecimal, ColumnD(1322)).ReadOnly();
			page.AddPageField("93", FieldKind.SmallDecimal, ColumnE(1322)).ReadOnly();
			page.AddPageField("94", FieldKind.Decimal, ColumnF(1322));

			// From here on, positions are literal numbers in the same argument order as the
			// FieldLocation the column helpers build, with the row value second. These cells start
			// at 818 and are 277 wide, so they span wider than any single column.
			page.AddPageField("95", FieldKind.SmallDecimal, 818, 1372, 277, 26);
			page.AddPageField("96", FieldKind.SmallDecimal, 818, 1422, 277, 26);
			page.AddPageField("97", FieldKind.SmallDecimal, 818, 1473, 277, 26);
			AddPage(page);

			// 2 page
			page = pages[1];
			page.AddPageField("98", FieldKind.SmallDecimal, 815, 200, 277, 26);

			page.AddPageField("99", FieldKind.SmallText, 109, 247, 696, 26);
			page.AddPageField("100", FieldKind.SmallDecimal, 815, 247, 277, 26);

			page.AddPageField("101", FieldKind.SmallText, 109, 293, 696, 26);
			page.AddPageField("102", FieldKind.SmallDecimal, 815, 293, 277, 26);

			page.AddPageField("103", FieldKind.SmallText, 109, 341, 696, 26);
			page.AddPageField("104", FieldKind.SmallDecimal, 815, 341, 277, 26);

			// Unlike its neighbours, 105 starts one unit further left, is two units wider (814,
			// 279) and is ReadOnly.
			page.AddPageField("105", FieldKind.SmallDecimal, 814, 387, 279, 26).ReadOnly();

			page.AddPageField("106", FieldKind.SmallDecimal, 815, 527, 277, 26);
			page.AddPageField("107", FieldKind.SmallDecimal, 815, 576, 277, 26);
			page.AddPageField("108", FieldKind.SmallDecimal, 815, 622, 277, 26);
			page.AddPageField("109", FieldKind.SmallDecimal, 815, 669, 277, 26).ReadOnly();

			page.AddPageField("110", FieldKind.SmallDecimal, 815, 718, 277, 26);
			page.AddPageField("111", FieldKind.SmallDecimal, 815, 768, 277, 26);
			page.AddPageField("112", FieldKind.SmallDecimal, 815, 818, 277, 26);
			page.AddPageField("113", FieldKind.SmallDecimal, 815, 866, 277, 26);
			page.AddPageField("114", FieldKind.SmallDecimal, 815, 917, 277, 26).ReadOnly();
			page.AddPageField("115", FieldKind.SmallDecimal, 815, 967, 277, 26);
			page.AddPageField("116", FieldKind.SmallDecimal, 815, 1016, 277, 26);
			page.AddPageField("117", FieldKind.SmallDecimal, 815, 1066, 277, 26);

			// These three checkboxes start cleared and, unlike 121.1 and 121.2, are not marked
			// ReadOnly.
			page.AddPageField("118", FieldKind.Checkbox, 256, 1124, 15, 15).SetValue(false);
			page.AddPageField("119", FieldKind.Checkbox, 512, 1124, 15, 15).SetValue(false);
			page.AddPageField("120", FieldKind.Checkbox, 780, 1124, 15, 15).SetValue(false);

			// Both boxes of the 121 pair are ReadOnly with fixed starting values, so the page
			// opens with 121.2 checked and 121.1 cleared.
			page.AddPageField("121.1", FieldKind.Checkbox, 482, 1173, 15, 15).ReadOnly().SetValue(false);
			page.AddPageField("121.2", FieldKind.Checkbox, 657, 1173, 15, 15).ReadOnly().SetValue(true);
			page.AddPageField("122", FieldKind.SmallDecimal, 815, 1213, 277, 26);
			page.AddPageField("123", FieldKind.SmallDecimal, 815, 1259, 277, 26);

			AddPage(page);
		}

		/// <summary>
		/// Each column helper fixes x, width and height and takes only the row, so ColumnB(288)
		/// gives FieldLocation(414, 288, 124, 26). B through E are 124 wide and start 134 or 135
		/// apart (414, 548, 683, 817), which leaves a gap of about ten units between them. F starts
		/// at 951 and is 143 wide, ending at 1094.
		/// </summary>
		FieldLocation ColumnB(int y)
		{
			return new FieldLocation(414, y, 124, 26);
		}
		FieldLocation ColumnC(int y)
		{
			return new FieldLocation(548, y, 124, 26);
		}
		FieldLocation ColumnD(int y)
		{
			return new FieldLocation(683, y, 124, 26);
		}
		FieldLocation ColumnE(int y)
		{
			return new FieldLocation(817, y, 124, 26);
		}
		FieldLocation ColumnF(int y)
		{
			return new FieldLocation(951, y, 143, 26);
		}
	}
}
