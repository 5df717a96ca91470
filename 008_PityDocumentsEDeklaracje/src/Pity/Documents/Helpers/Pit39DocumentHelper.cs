/*
 * Builds a two-page form layout, writes income figures into it and reads the resulting income and
 * tax back out. SetDochod and GetDochodPodatekZwrot rely on keys 20 to 23 and on the field tagged
 * Tax, and NewDocument is what creates those fields. Page one holds the identification, taxpayer
 * and office fields keyed 1 through 19, then amount cells numbered from 20. A running counter
 * carries that numbering onto page two. Tags such as Podatnik.Identyfikator, NumerReferencyjny, Us
 * and CelSzczegolowy repeat verbatim in the other helpers, so lookups by tag behave the same
 * across these forms.
 */
using System;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;

namespace Pity.Documents.Helpers
{
	public class Pit39DocumentHelper : BaseDocumentHelper
	{
		public Pit39DocumentHelper(IDocument document) : base(document)
		{

		}

		/// <summary>
		/// Copies the three DochodPit39 values into keys 20 to 22, the first cells of the amount
		/// row. It computes nothing itself and leaves derived cells such as 23 untouched.
		/// </summary>
		public void SetDochod(DochodPit39 dochod)
		{
			Document[@"20"] = dochod.Przychod;
			Document[@"21"] = dochod.KosztyUzyskania;
			Document[@"22"] = dochod.SumaOdpisowAmortyzacyjnych;
		}

		/// <summary>
		/// Reads income by key 23 but tax through the Tax tag, which belongs to key 34 on page two.
		/// The field's Value is cast straight to decimal, so it must hold a value that cast
		/// accepts.
		/// </summary>
		public DochodPodatekZwrot GetDochodPodatekZwrot()
		{
			DochodPodatekZwrot dp = new DochodPodatekZwrot();
			dp.Dochod = Document[@"23"];
			dp.Podatek = (decimal)Document.GetFieldByTag(@"Tax").Value;
			return dp;
		}

		/// <summary>
		/// Needs at least two pages: pages[0] gets keys 1 through 29 and pages[1] keys 30 through
		/// 55.
		/// </summary>
		public void NewDocument(params IPage[] pages)
		{
			// 1 strona

			var page = pages[0];
			page.AddPeselNipField("1", 63, 100, 487, 26, 274, 91, 89, 3, 80, 91, 180, 3).Tagged(@"Podatnik.Identyfikator");
			page.AddPageField("2", FieldKind.SmallText, 579, 99, 252, 25).ClickBlock().Tagged(@"NumerReferencyjny");
			page.AddPageField("3", FieldKind.SmallText, 844, 98, 250, 25).ClickBlock().Tagged(@"StatusWyslania");
			page.AddPageField("4", FieldKind.Year, 539, 303, 199, 26).ReadOnly().Tagged(@"Year");

			page.AddPageField("5", FieldKind.Drowdown, 103, 567, 993, 26).Required().Tagged(@"Us").WithCategory(Category.US).NormalReadOnly();

			// The two pairs of checkboxes use dotted keys. Both 6.x boxes are marked Special, and
			// only 6.2 is tagged, as CelZlozeniaKorekta.
			page.AddPageField("6.1", FieldKind.Checkbox, 154, 643, 15, 15).Special();
			page.AddPageField("6.2", FieldKind.Checkbox, 325, 643, 15, 15).Special().Tagged(@"CelZlozeniaKorekta");
			page.AddPageField("7.1", FieldKind.Checkbox, 529, 628, 15, 15);
			page.AddPageField("7.2", FieldKind.Checkbox, 529, 659, 15, 15);

			// Each tag is Podatnik. plus the enum member name, so key 8's tag is Podatnik.Surname.
			// Renaming a Category member changes the tag string with it. Street and
			// StrictHomeNumber are the only address fields not marked Required, and the country
			// defaults to POLSKA.
			page.AddPageField("8", FieldKind.SmallText, 103, 745, 414, 25, Category.Surname).Tagged(@"Podatnik." + nameof(Category.Surname)).Required();
			page.AddPageField("9", FieldKind.SmallText, 526, 745, 240, 25, Category.Name).Tagged(@"Podatnik." + nameof(Category.Name)).Required();
			page.AddPageField("10", FieldKind.Date, 775, 745, 320, 25).Tagged(@"Podatnik." + nameof(Category.BirthDate)).Required();
			page.AddPageField("11", FieldKind.SmallText, 103, 791, 226, 25, Category.Country).Tagged(@"Podatnik." + nameof(Category.Country)).Required().Default(@"POLSKA");
			page.AddPageField("12", FieldKind.SmallText, 338, 791, 428, 25, Category.Province).Tagged(@"Podatnik." + nameof(Category.Province)).Required();
			page.AddPageField("13", FieldKind.SmallText, 775, 791, 321, 25, Category.Poviat).Tagged(@"Podatnik." + nameof(Category.Poviat)).Required();
			page.AddPageField("14", FieldKind.SmallText, 103, 838, 275, 25, Category.Commune).Tagged(@"Podatnik." + nameof(Category.Commune)).Required();
			page.AddPageField("15", FieldKind.SmallText, 386, 838, 380, 25, Category.Street).Tagged(@"Podatnik." + nameof(Category.Street));
			page.AddPageField("16", FieldKind.SmallText, 775, 838, 156, 25, Category.HomeNumber).Tagged(@"Podatnik." + nameof(Category.HomeNumber)).Required();
			page.AddPageField("17", FieldKind.SmallText, 940, 838, 156, 25, Category.StrictHomeNumber).Tagged(@"Podatnik." + nameof(Category.StrictHomeNumber));
			page.AddPageField("18", FieldKind.SmallText, 103, 884, 663, 25, Category.City).Tagged(@"Podatnik." + nameof(Category.City)).Required();
			page.AddPageField("19", FieldKind.SmallText, 775, 884, 320, 25, Category.PostCode).Tagged(@"Podatnik." + nameof(Category.PostCode)).Required();

			// Postfix field++ passes the current number and then increments it, so the first call
			// creates key 20 and leaves field at 21. After key 29 the counter reads 30 and
			// continues on page two without a reset. Adding or removing a call shifts the key of
			// every later field. Keys 20 to 23, which the other methods use by number, stay put
			// only while nothing is added ahead of them.
			int field = 20;
			page.AddPageField((field++).ToString(), FieldKind.SmallDecimal, 313, 1098, 149, 26); // 20
			page.AddPageField((field++).ToString(), FieldKind.SmallDecimal, 471, 1098, 149, 26); // 21
			page.AddPageField((field++).ToString(), FieldKind.SmallDecimal, 630, 1098, 149, 26); // 22
			page.AddPageField((field++).ToString(), FieldKind.SmallDecimal, 788, 1098, 149, 26); // 23
			page.AddPageField((field++).ToString(), FieldKind.SmallDecimal, 947, 1098, 149, 26); // 24
			page.AddPageField((field++).ToString(), FieldKind.SmallDecimal, 884, 1194, 211, 26); // 25
			page.AddPageField((field++).ToString(), FieldKind.Decimal, 884, 1241, 211, 26).ReadOnly(); // 26
			page.AddPageField((field++).ToString(), FieldKind.SmallDecimal, 884, 1287, 211, 26).ReadOnly(); // 27
			page.AddPageField((field++).ToString(), FieldKind.SmallDecimal, 884, 1334, 211, 26); // 28
			page.AddPageField((field++).ToString(), FieldKind.Decimal, 884, 1380, 211, 26).ReadOnly(); // 29

			AddPage(page);
			// 2 strona
			page = pages[1];
			page.AddPageField((field++).ToString(), FieldKind.Percent, 884, 142, 214, 26); // 30
			page.AddPageField((field++).ToString(), FieldKind.SmallDecimal, 884, 190, 214, 26); // 31
			page.AddPageField((field++).ToString(), FieldKind.SmallDecimal, 884, 236, 214, 26); // 32
			page.AddPageField((field++).ToString(), FieldKind.Percent, 884, 283, 214, 26).ReadOnly(); // 33
			// This is the fifth counter value on page two, key 34, and GetDochodPodatekZwrot finds
			// it by its Tax tag rather than by number.
			page.AddPageField((field++).ToString(), FieldKind.Percent, 884, 330, 214, 26).Tagged("Tax").ReadOnly();

			// Keys 35 to 46 form two rows of six Decimal cells, 129 wide, at rows 479 and 549. The
			// cells start at x 270 and are spaced 140 apart, except 139 before the last one.
			page.AddPageField((field++).ToString(), FieldKind.Decimal, 270, 479, 129, 26); // 35
			page.AddPageField((field++).ToString(), FieldKind.Decimal, 410, 479, 129, 26); // 36
			page.AddPageField((field++).ToString(), FieldKind.Decimal, 550, 479, 129, 26); // 37
			page.AddPageField((field++).ToString(), FieldKind.Decimal, 690, 479, 129, 26); // 38
			page.AddPageField((field++).ToString(), FieldKind.Decimal, 830, 479, 129, 26); // 39 Decimal na pewno nie SmallDecimal
			page.AddPageField((field++).ToString(), FieldKind.Decimal, 969, 479, 129, 26); // 40 

			page.AddPageField((field++).ToString(), FieldKind.Decimal, 270, 549, 129, 26); // 41
			page.AddPageField((field++).ToString(), FieldKind.Decimal, 410, 549, 129, 26); // 42
			page.AddPageField((field++).ToString(), FieldKind.Decimal, 550, 549, 129, 26); // 43
			page.AddPageField((field++).ToString(), FieldKind.Decimal, 690, 549, 129, 26); // 44
			page.AddPageField((field++).ToString(), FieldKind.Decimal, 830, 549, 129, 26); // 45
			page.AddPageField((field++).ToString(), FieldKind.Decimal, 969, 549, 129, 26); // 46

			page.AddPageField((field++).ToString(), FieldKind.SmallDecimal, 830, 609, 264, 26); // 47 

			// Key 48 is a Krs-kind entry, and key 49 beside it is ReadOnly, tagged KrsKwota and
			// hidden when zero.
			page.AddPageField((field++).ToString(), FieldKind.Krs, 104, 754, 377, 26); // 48
			page.AddPageField((field++).ToString(), FieldKind.SmallDecimal, 912, 754, 182, 26).Tagged(@"KrsKwota").ZeroHidden().ReadOnly(); // 49

			page.AddPageField((field++).ToString(), FieldKind.MultilineText, 103, 883, 840, 26).Tagged(@"CelSzczegolowy"); // 50

			page.AddPageField((field++).ToString(), FieldKind.Checkbox, 1019, 889, 15, 15).Tagged(@"WyrazamZgode"); // 51
			page.AddPageField((field++).ToString(), FieldKind.SmallText, 104, 931, 992, 26); // 52

			// Key 53 is a narrow ReadOnly Decimal, and keys 54 and 55 are taller than the usual 26
			// units, at 48 and 34.
			page.AddPageField((field++).ToString(), FieldKind.Decimal, 102, 1021, 86, 26).ReadOnly();  // 53
			page.AddPageField((field++).ToString(), FieldKind.SmallText, 103, 1116, 396, 48); // 54
			page.AddPageField((field++).ToString(), FieldKind.SmallText, 509, 1130, 589, 34); // 55

			AddPage(page);
		}
	}
}
