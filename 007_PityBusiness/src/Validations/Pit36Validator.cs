/*
 * Recomputes and checks a tax form document each time Validate runs. It first settles the
 * check-box groups and identity data, then locks or unlocks dependent fields and raises or clears
 * warnings. After that it fills the derived amounts in a fixed chain, where later totals read
 * positions written earlier in the same pass. Amounts go through the decimal document indexer and
 * flags through GetValue or GetField. SetMalzonekFieldsState is called early from Validate and
 * changes field states according to boxes 6.1 and 6.4.
 */
using Pity.Business.Business;
using Pity.Business.Warnings;
using Pity.Business.Enums;
using System;
using Pity.Business.Classes;


namespace Pity.Business.Validations
{
	/// <summary>
	/// The class declares no fields of its own, so everything it works on is reached through
	/// Document and the inherited warning helpers.
	/// </summary>
	[Serializable]
	public class Pit36Validator : BaseValidator
	{

		/// <summary>
		/// pageField is only passed on to the selection and account helpers. Every other step reads
		/// the whole Document, so all derived positions are recomputed on each call.
		/// </summary>
		public override void Validate(Business.IPageField pageField)
		{
			IDocument doc = Document;

			CompleteBirthDateAboutIdentity("1", "14");
			CompleteBirthDateAboutIdentity("2", "26");

			SelectOnlyOne(pageField, new string[] { "6.1", "6.2", "6.3", "6.4" });
			SelectOnlyOne(pageField, new string[] { "10.1", "10.2" });

			// 11.1 is set to true before the 11.x pair is resolved; when 10.2 is off, both 11.x
			// boxes are cleared instead.
			if ((bool)doc.GetField("10.2").Value) {
				doc.GetField("11.1").SetValue(true);
				SelectOnlyOne(pageField, new string[] { "11.1", "11.2" });
			}
			else {
				doc.GetField("11.1").SetValue(false);
				doc.GetField("11.2").SetValue(false);
			}

			// Must follow the 6.x group above, because it reads 6.1 and 6.4 to decide whether the
			// fields it lists become read-only.
			SetMalzonekFieldsState((Business.IMasterDocument)Document);

			SelectOnlyOneOrAllEmpty(pageField, new string[] { "37", "38" });
			SelectOnlyOneOrAllEmpty(pageField, new string[] { "46", "48" });
			SelectOnlyOneOrAllEmpty(pageField, new string[] { "47", "49" });
			SelectOnlyOneOrAllEmpty(pageField, new string[] { "52", "54" });
			SelectOnlyOneOrAllEmpty(pageField, new string[] { "53", "55" });

			SelectOnlyOne(pageField, new string[] { "44", "46" });
			SelectOnlyOne(pageField, new string[] { "45", "47" });

			CheckKorektaOrdzu("10.2");
			CopyDatePesel();
			CheckAdresPodatnika(false);

			// Box 36 gates 92 and box 37 gates 150. An unchecked box resets the field and makes it
			// read-only, so a stale amount cannot reach the totals 133 and 191, which include 92
			// and 150.
			if ((bool)doc.GetValue("36"))
				doc.GetField("92").State = Enums.FieldState.Normal;
			else {
				doc.GetField("92").Reset();
				doc.GetField("92").ReadOnly();
			}

			if ((bool)doc.GetValue("37"))
				doc.GetField("150").State = Enums.FieldState.Normal;
			else {
				doc.GetField("150").Reset();
				doc.GetField("150").ReadOnly();
			}

			IPageField x;

			// The year in 58.1 is required only while 38 is checked. An empty value is an error, a
			// parsed year below 2019 is an error, and any other year clears the warning.
			// Non-numeric text leaves no warning because RemoveWarning already ran. With 38
			// unchecked the field is locked and reset.
			x = doc.GetField("58.1");
			if ((bool)doc.GetValue("38")) {
				RemoveWarning(x);
				if ((string)x.Value == "") {
					x.State = FieldState.Normal;
					SaveWarning(new Warning(x, WarningKind.Error, "W przypadku zaznaczenia pozycji 38 należy podać również rok w którym podatnik korzystał ze zwolnienia"));
				}
				else {
					int rok = 0;
					if (Int32.TryParse((string)x.Value, out rok)) {
						if (rok < 2019) {
							RemoveWarning(x);
							SaveWarning(new Warning(x, WarningKind.Error, "W tym przypadku rok nie powinien być mniejszy niż 2019"));
						}
						else {
							RemoveWarning(x);
						}
					}
				}
			}
			else if (!(bool)doc.GetValue("38")) {
				x.State = FieldState.ReadOnly;
				x.Reset();
				RemoveWarning(x);
			}
			else {
				RemoveWarning(x);
			}

			// Same rule as 58.1, applied to 58.2 and governed by box 39.
			x = doc.GetField("58.2");
			if ((bool)doc.GetValue("39")) {
				RemoveWarning(x);
				if ((string)x.Value == "") {
					x.State = FieldState.Normal;
					SaveWarning(new Warning(x, WarningKind.Error, "W przypadku zaznaczenia pozycji 39 należy podać również rok w którym podatnik korzystał ze zwolnienia"));
				}
				else {
					int rok = 0;
					if (Int32.TryParse((string)x.Value, out rok)) {
						if (rok < 2019) {
							RemoveWarning(x);
							SaveWarning(new Warning(x, WarningKind.Error, "W tym przypadku rok nie powinien być mniejszy niż 2019"));
						}
						else {
							RemoveWarning(x);
						}
					}
				}
			}
			else if (!(bool)doc.GetValue("39")) {
				x.State = FieldState.ReadOnly;
				x.Reset();
				RemoveWarning(x);
			}
			else {
				RemoveWarning(x);
			}

			// The combined value of 83 and 111 may not exceed 85528.00; for example, 50000 + 40000
			// = 90000 raises the error. Only a warning is raised, and the amounts stay unchanged.
			if (doc["83"] + doc["111"] > (decimal)85528.00) {
				SaveWarning(new Warning(doc.GetField("83"), WarningKind.Error, string.Format("Łączna kwota 50% kosztów uzyskania przychodu (poz. 83 i 111) nie może przekroczyć {0}zł. Skoryguj kwotę", (decimal)85528.00)));
			}
			else RemoveWarning(doc.GetField("83"));

			// Same limit for the pair 141 and 169.
			if (doc["141"] + doc["169"] > (decimal)85528.00) {
				SaveWarning(new Warning(doc.GetField("141"), WarningKind.Error, string.Format("Łączna kwota 50% kosztów uzyskania przychodu (poz. 141 i 169) nie może przekroczyć {0}zł. Skoryguj kwotę", (decimal)85528.00)));
			}
			else RemoveWarning(doc.GetField("141"));

			// Each row is written twice with opposite signs: this block writes one difference and
			// the next block writes the reverse. For example, with 77 = 1000, 78 = 300 and 82, 83
			// zero, 79 is 700 and 80 is -700.
			doc["79"] = doc["77"] - doc["78"] + (doc["82"] - doc["83"]);
			doc["85"] = doc["84"];
			doc["95"] = doc["93"] - doc["94"];
			doc["100"] = doc["98"] - doc["99"] + doc["103"] - doc["104"];
			doc["107"] = doc["105"] - doc["106"] + (doc["110"] - doc["111"]);
			doc["114"] = doc["112"] - doc["113"];
			doc["118"] = doc["116"] - doc["117"];
			doc["122"] = doc["120"] - doc["121"];
			doc["126"] = doc["124"] + doc["129"] + doc["130"] - doc["125"];

			doc["80"] = doc["78"] - doc["77"] + (doc["83"] - doc["82"]);
			doc["96"] = doc["94"] - doc["93"];
			doc["101"] = doc["99"] - doc["98"] + doc["104"] - doc["103"];
			doc["108"] = doc["106"] - doc["105"] + (doc["111"] - doc["110"]);
			doc["115"] = doc["113"] - doc["112"];
			doc["119"] = doc["117"] - doc["116"];
			doc["123"] = doc["121"] - doc["120"];
			doc["127"] = doc["125"] - doc["124"] - doc["129"] - doc["130"];

			// These four totals read the row results written just above, so they must stay after
			// the row blocks.
			doc["131"] = doc["77"] + doc["82"] + doc["84"] + doc["87"] + doc["93"] + doc["98"] + doc["103"] + doc["105"] + doc["110"] + doc["112"] + doc["116"] + doc["120"] + doc["124"] + doc["129"] + doc["130"];
			doc["132"] = doc["78"] + doc["83"] + doc["88"] + doc["94"] + doc["99"] + doc["104"] + doc["106"] + doc["111"] + doc["113"] + doc["117"] + doc["121"] + doc["125"];
			doc["133"] = doc["79"] + doc["85"] + doc["89"] + doc["92"] + doc["95"] + doc["100"] + doc["107"] + doc["114"] + doc["118"] + doc["122"] + doc["126"];
			doc["134"] = doc["81"] + doc["86"] + doc["91"] + doc["97"] + doc["102"] + doc["109"] + doc["128"];

			// A zero in 87 only adds an Information note, which ShowInAssistant = false keeps out
			// of the assistant. Any nonzero value removes it.
			x = doc.GetField("87");
			if ((decimal)x.Value == 0) {
				Warning w = new Warning(x, WarningKind.Information, "W celu wykazania dochodów z działalności gospodarczej należy wypełnić załącznik PIT-B");
				w.ShowInAssistant = false;
				SaveWarning(w);
			}
			else {
				RemoveWarning(x);
			}

			// Positions 137 to 192 are recomputed only when 6.2 or 6.3 is set; otherwise they keep
			// their current values. 191 and 192 are still read below, in the 201 limit, in 203 and
			// in 297.
			if ((bool)doc.GetValue("6.2") || (bool)doc.GetValue("6.3")) {
				doc["137"] = doc["135"] - doc["136"] + (doc["140"] - doc["141"]);
				doc["143"] = doc["142"];
				doc["153"] = doc["151"] - doc["152"];
				doc["158"] = doc["156"] - doc["157"] + doc["161"] - doc["162"];
				doc["165"] = doc["163"] - doc["164"] + (doc["168"] - doc["169"]);
				doc["172"] = doc["170"] - doc["171"];
				doc["176"] = doc["174"] - doc["175"];
				doc["180"] = doc["178"] - doc["179"];
				doc["184"] = doc["182"] + doc["187"] + doc["188"] - doc["183"];

				doc["138"] = doc["136"] - doc["135"] + (doc["141"] - doc["140"]);
				doc["154"] = doc["152"] - doc["151"];
				doc["159"] = doc["157"] - doc["156"] + doc["162"] - doc["161"];
				doc["166"] = doc["164"] - doc["163"] + (doc["169"] - doc["168"]);
				doc["173"] = doc["171"] - doc["170"];
				doc["177"] = doc["175"] - doc["174"];
				doc["181"] = doc["179"] - doc["178"];
				doc["185"] = doc["183"] - doc["182"] - doc["187"] - doc["188"];

				doc["189"] = doc["135"] + doc["140"] + doc["142"] + doc["145"] + doc["151"] + doc["156"] + doc["161"] + doc["163"] + doc["168"] + doc["170"] + doc["174"] + doc["178"] + doc["182"] + doc["187"] + doc["188"];
				doc["190"] = doc["136"] + doc["141"] + doc["146"] + doc["152"] + doc["157"] + doc["162"] + doc["164"] + doc["169"] + doc["171"] + doc["175"] + doc["179"] + doc["183"];
				doc["191"] = doc["137"] + doc["143"] + doc["147"] + doc["150"] + doc["153"] + doc["158"] + doc["165"] + doc["172"] + doc["176"] + doc["180"] + doc["184"];
				doc["192"] = doc["139"] + doc["144"] + doc["149"] + doc["155"] + doc["160"] + doc["167"] + doc["186"];
			}

			x = doc.GetField("197");
			// A nonzero 198 or 199 makes the text in 197 required.
			if ((decimal)doc.GetField("198").Value != 0 || (decimal)doc.GetField("199").Value != 0) {
				if ((string)x.Value == "") {
					SaveWarning(new Warning(x, WarningKind.Error, "Wpisz straty z lat ubiegłych w poz.197"));
				}
				else {
					RemoveWarning(x);
				}
			}
			else RemoveWarning(x);

			x = doc.GetField("200");
			// 200 is clamped to 133 + 193 - 198 and an Information warning is added. For example,
			// 133 = 10000, 193 = 0 and 198 = 2000 cap 200 at 8000. 201 is clamped the same way
			// against 191 + 194 - 199.
			if ((decimal)x.Value > doc["133"] + doc["193"] - doc["198"]) {
				SaveWarning(new Warning(x, WarningKind.Information, "Kwota składek na ubezpieczenia społeczne została skorygowana zgodnie z obowiązującymi przepisami"));
				x.SetValue(doc["133"] + doc["193"] - doc["198"]);
			}

			x = doc.GetField("201");
			if ((decimal)x.Value > doc["191"] + doc["194"] - doc["199"]) {
				SaveWarning(new Warning(x, WarningKind.Information, "Kwota składek na ubezpieczenia społeczne została skorygowana zgodnie z obowiązującymi przepisami"));
				x.SetValue(doc["191"] + doc["194"] - doc["199"]);
			}

			// These come after the clamps, so with 200 and 201 at or below their caps, 202 and 203
			// are zero or more.
			doc["202"] = doc["133"] + doc["193"] - doc["198"] - doc["200"];
			doc["203"] = doc["191"] + doc["194"] - doc["199"] - doc["201"];

			x = doc.GetField("204");
			// 204 is capped at 202 and 205 at 203, the same pattern as above.
			if ((decimal)x.Value > doc["202"]) {
				SaveWarning(new Warning(x, WarningKind.Information, "Kwota została skorygowana do wartości w pozycji 202"));
				x.SetValue(doc["202"]);
			}

			x = doc.GetField("205");
			if ((decimal)x.Value > doc["203"]) {
				SaveWarning(new Warning(x, WarningKind.Information, "Kwota została skorygowana do wartości w pozycji 203"));
				x.SetValue(doc["203"]);
			}

			doc["222"] = doc["202"] - doc["204"] - doc["206"] - doc["208"] - doc["210"] - doc["212"] - doc["214"] - doc["216"] - doc["218"] - doc["220"];
			doc["223"] = doc["203"] - doc["205"] - doc["207"] - doc["209"] - doc["211"] - doc["213"] - doc["215"] - doc["217"] - doc["219"] - doc["221"];

			// Three groups (242–249, 252–259, 262–269) each add two inputs, then write the
			// difference against one more amount in both signs.
			doc["242"] = doc["236"] + doc["240"];
			doc["243"] = doc["237"] + doc["241"];
			doc["246"] = doc["242"] - doc["244"];
			doc["247"] = doc["243"] - doc["245"];
			doc["248"] = doc["244"] - doc["242"];
			doc["249"] = doc["245"] - doc["243"];

			doc["252"] = doc["238"] + doc["250"];
			doc["253"] = doc["239"] + doc["251"];
			doc["256"] = doc["252"] - doc["254"];
			doc["257"] = doc["253"] - doc["255"];
			doc["258"] = doc["254"] - doc["252"];
			doc["259"] = doc["255"] - doc["253"];

			doc["262"] = doc["123"] + doc["260"];
			doc["263"] = doc["181"] + doc["261"];
			doc["266"] = doc["262"] - doc["264"];
			doc["267"] = doc["263"] - doc["265"];
			doc["268"] = doc["264"] - doc["262"];
			doc["269"] = doc["265"] - doc["263"];

			doc["270"] = doc["222"] - doc["224"] - doc["226"] + doc["230"] + doc["248"] + doc["258"] + doc["268"];
			doc["271"] = doc["223"] - doc["225"] - doc["227"] + doc["231"] + doc["249"] + doc["259"] + doc["269"];

			doc["276"] = doc["270"] + doc["272"] - doc["274"];
			doc["277"] = doc["271"] + doc["273"] - doc["275"];

			doc["280"] = doc["276"] - doc["278"];
			doc["281"] = doc["277"] - doc["279"];
			doc["282"] = doc["280"] + doc["281"];

			// With 6.1 set, 285 takes all of 282; otherwise it takes half, so 282 = 100000 gives
			// 285 = 50000. The tax found for 285 is doubled back further down in the same case.
			if ((bool)doc.GetValue("6.1")) {
				doc["285"] = doc["282"];
			}
			else {
				doc["285"] = doc["282"] / 2;
			}

			// When 283 or 284 is positive, 285 is taxed at an effective rate: Math.CalcTax on the
			// wider base divided by that base, as a percentage rounded to two places. For example,
			// a CalcTax result of 17000 on 100000 gives 17.00, and a 285 of 80000 then yields
			// 13600. Otherwise CalcTax is applied to 285 directly. Math here is a type with
			// CalcTax, which is why rounding names System.Math in full.
			decimal wzg285 = 0;
			if (doc["283"] > 0 || doc["284"] > 0) {
				decimal efektywna;
				efektywna = 0;
				if ((bool)doc.GetValue("6.1")) {
					efektywna = Math.CalcTax(doc["270"] + doc["283"]) / (doc["270"] + doc["283"]);
					efektywna *= 100;
					efektywna = System.Math.Round(efektywna, 2);
				}
				else {
					// In the split case the base is halved before taxing and dividing, matching
					// the halved 285.
					efektywna = Math.CalcTax((doc["270"] + doc["271"] + doc["283"] + doc["284"]) / 2);
					efektywna = efektywna / ((doc["270"] + doc["271"] + doc["283"] + doc["284"]) / 2);
					efektywna *= 100;
					efektywna = System.Math.Round(efektywna, 2);
				}

				wzg285 = doc["285"] * efektywna / 100;
			}
			else {
				wzg285 = Math.CalcTax(doc["285"]);
			}

			if ((bool)doc.GetValue("6.1")) {
				doc["286"] = wzg285;
			}
			else {
				doc["286"] = wzg285 * 2;
			}

			// 291 is floored at zero. For example, 286 = 1000 with 289 = 1500 and the rest zero
			// gives 0, not -500.
			decimal podatek = doc["286"] + doc["288"] - doc["289"] - doc["290"];
			if (podatek < 0) {
				doc["291"] = 0;
			}
			else {
				doc["291"] = podatek;
			}

			doc["294"] = doc["291"] - doc["292"] - doc["293"];

			x = doc.GetField("295");
			// 295 is capped at 294 before 296 is derived from it.
			if ((decimal)x.Value > doc["294"]) {
				SaveWarning(new Warning(x, WarningKind.Information, "Kwota została skorygowana"));
				x.SetValue(doc["294"]);
			}

			doc["296"] = doc["294"] - doc["295"];

			doc["297"] = doc["134"] + doc["192"] + doc["195"] + doc["196"];

			// 298 and 299 hold the balance in both signs.
			doc["298"] = doc["296"] - doc["297"];
			doc["299"] = doc["297"] - doc["296"];

			// Four groups of twelve positions each, passed to Sum as integer position numbers.
			doc["330"] = Sum(new int[] { 300, 301, 302, 303, 304, 305, 324, 325, 326, 327, 328, 329 });
			doc["337"] = Sum(new int[] { 306, 307, 308, 309, 310, 311, 331, 332, 333, 334, 335, 336 });
			doc["344"] = Sum(new int[] { 312, 313, 314, 315, 316, 317, 338, 339, 340, 341, 342, 343 });
			doc["351"] = Sum(new int[] { 318, 319, 320, 321, 322, 323, 345, 346, 347, 348, 349, 350 });

			doc["382"] = Sum(new int[] { 352, 353, 354, 355, 356, 357, 376, 377, 378, 379, 380, 381 });
			doc["389"] = Sum(new int[] { 358, 359, 360, 361, 362, 363, 383, 384, 385, 386, 387, 388 });
			doc["396"] = Sum(new int[] { 364, 365, 366, 367, 368, 369, 390, 391, 392, 393, 394, 395 });
			doc["403"] = Sum(new int[] { 370, 371, 372, 373, 374, 375, 397, 398, 399, 400, 401, 402 });

			x = doc.GetField("409");

			// The describe object attached to 409 decides the source. If it reports
			// WyliczonaSamodzielnie, its stored Kwota is used; otherwise 409 is built from 297,
			// 344, 351, 396 and 403. The cast requires that object to be a
			// KwotaWyliczonaSamodzielnie. podatek is reused here as a scratch variable.
			if (((KwotaWyliczonaSamodzielnie)x.GetNonSerializedDescribeObject()).WyliczonaSamodzielnie) {
				doc["409"] = ((KwotaWyliczonaSamodzielnie)x.GetNonSerializedDescribeObject()).Kwota;
			}
			else {
				podatek = doc["297"] + doc["344"] + doc["351"] + doc["396"] + doc["403"];
				doc["409"] = podatek;
			}

			doc["410"] = doc["337"] + doc["389"] - doc["296"];

			// 415 is capped at 413 and 416 at 414, so 417 and 418 below are never negative.
			if (doc["415"] > doc["413"]) {
				doc["415"] = doc["413"];
			}

			if (doc["416"] > doc["414"]) {
				doc["416"] = doc["414"];
			}

			doc["417"] = doc["413"] - doc["415"];
			doc["418"] = doc["414"] - doc["416"];
			// 423 and 425 are the same difference between the summed positions and 409 with
			// opposite signs; 424 and 426 then adjust each by 408.
			doc["423"] = doc["296"] + doc["410"] + doc["411"] + doc["412"] + doc["417"] + doc["418"] + doc["419"] + doc["420"] + doc["421"] + doc["422"] - doc["409"];
			doc["424"] = doc["423"] - doc["408"];
			doc["425"] = doc["409"] - doc["296"] - doc["410"] - doc["411"] - doc["412"] - doc["417"] - doc["418"] - doc["419"] - doc["420"] - doc["421"] - doc["422"];
			doc["426"] = doc["408"] + doc["425"] - doc["423"];

			// The amount Math.CalcOpp derives from 296 is stored in 501 and passed to SetOpp;
			// SetOppZero then receives the pair 500 and 501.
			decimal opp = Math.CalcOpp(doc["296"]);
			doc["501"] = opp;
			SetOpp(opp);
			SetOppZero("500", "501");

			SetCele();

			// Each attached document kind gets its own count position, 505 through 518.
			SetChildCount(DocumentKind.PitBDocument, "505");
			SetChildCount(DocumentKind.PitBrDocument, "506");
			SetChildCount(DocumentKind.PitDsDocument, "507");
			SetChildCount(DocumentKind.PitIPDocument, "508");
			SetChildCount(DocumentKind.PitSserDocument, "509");
			SetChildCount(DocumentKind.PitSeDocument, "510");
			SetChildCount(DocumentKind.PitDDocument, "511");
			SetChildCount(DocumentKind.Pit2kDocument, "512");
			SetChildCount(DocumentKind.PitMDocument, "513");
			SetChildCount(DocumentKind.PitODocument, "514");
			SetChildCount(DocumentKind.PitZgDocument, "515");
			SetChildCount(DocumentKind.PitZDocument, "516");
			SetChildCount(DocumentKind.PitMitDocument, "517");
			SetChildCount(DocumentKind.PitPMDocument, "518");

			// This clearing runs before the 521 and 522 groups are resolved. With neither 521.2
			// nor 6.1 set, all three 522 boxes are cleared. Otherwise, unless 521.1 is set, only
			// 522.2 and 522.3 are cleared.
			if (!(bool)doc.GetValue("521.2") && !(bool)doc.GetValue("6.1")) {
				doc.GetField("522.1").SetValue(false);
				doc.GetField("522.2").SetValue(false);
				doc.GetField("522.3").SetValue(false);
			}
			else if (!(bool)doc.GetValue("521.1")) {
				doc.GetField("522.2").SetValue(false);
				doc.GetField("522.3").SetValue(false);
			}

			SelectOnlyOneOrAllEmpty(pageField, new string[] { "521.1", "521.2" });
			SelectOnlyOneOrAllEmpty(pageField, new string[] { "522.1", "522.2", "522.3" });

			// 523 is required only while 521.2 is checked.
			if ((bool)doc.GetField("521.2").Value && doc.GetField("523").Value.ToString() == "") {
				SaveWarning(new Warning(doc.GetField("523"), WarningKind.Error, "W przypadku zaznaczenia drugiego kwadratu w pozycji 521 należy wypełnić pozycję 523"));
			}
			else {
				RemoveWarning(doc.GetField("523"));
			}

			// Checking either 521 box requires at least one 522 box. The error is attached to
			// 521.1.
			if ((bool)doc.GetField("521.1").Value || (bool)doc.GetField("521.2").Value) {
				if (!(bool)doc.GetField("522.1").Value && !(bool)doc.GetField("522.2").Value && !(bool)doc.GetField("522.3").Value) {
					SaveWarning(new Warning(doc.GetField("521.1"), WarningKind.Error, "W przypadku zaznaczenia jednego z kwadratów w poz. 521 należy zaznaczyć również kwadrat w poz. 522"));
				}
				else {
					RemoveWarning(doc.GetField("521.1"));
				}
			}
			else {
				RemoveWarning(doc.GetField("521.1"));
			}

			ValidateAccountSection(pageField, new string[] { "524.1", "524.2" }, "526", "525", "528.1", "528.2");
		}

		/// <summary>
		/// The state is read-only when 6.1 or 6.4 is set, otherwise Normal. It is applied to
		/// numeric ranges given as start and end (for example 24 to 36) and to explicit position
		/// lists. In the read-only case box 8 is also cleared, and the base implementation runs
		/// last.
		/// </summary>
		protected override void SetMalzonekFieldsState(IMasterDocument master)
		{
			FieldState state = FieldState.Normal;

			if ((bool)Document.GetField("6.1").Value || (bool)Document.GetField("6.4").Value) {
				state = FieldState.ReadOnly;
			}

			SetFieldStateAndReset(24, 36, state);
			SetFieldStateAndReset(new string[] { "2", "37", "39", "41", "43", "45", "47", "49", "51", "53", "55", "57", "68", "70", "72", "74", "76" }, state);
			SetFieldStateAndReset(135, 145, state);
			SetFieldStateAndReset(155, 189, state);
			SetFieldStateAndReset(new string[] { "149", "199", "201", "221" }, state);
			SetFieldStateAndReset(new string[] { "229", "231", "233", "235", "237", "239" }, state);
			SetFieldStateAndReset(new string[] { "412", "414", "416", "418", "420", "422", "529.2", "405", "407" }, state);
			SetFieldStateAndReset(352, 404, state);
			SetFieldStateAndReset(439, 451, state);
			SetFieldStateAndReset(463, 475, state);
			SetFieldStateAndReset(487, 499, state);

			if (state == FieldState.ReadOnly) {
				Document.GetField("8").SetValue(false);
			}

			base.SetMalzonekFieldsState(master);
		}

	}
}
