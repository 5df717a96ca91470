/*
 * Recomputes and checks a second tax form document in one fixed pass. It first resolves the 6.x
 * and 7.x boxes and requires an identifier that is not a PESEL. It then checks a year and the
 * losses entry and clamps several amounts. Next it fills the derived positions, including a 0.19
 * multiplication, through to the final balances. Finally it validates the bank account fields and
 * writes attachment counts. Later positions read values written earlier in the same call.
 */
using Pity.Business.Business;
using Pity.Business.Warnings;
using Pity.Business.Enums;
using System;
using Generic.Tools.Validations;


namespace Pity.Business.Validations
{
	[Serializable]
	public class Pit36lValidator : BaseValidator
	{

		public override void Validate(Business.IPageField pageField)
		{
			IDocument doc = Document;

			// Only one identity pair is completed here, unlike the two-person form.
			CompleteBirthDateAboutIdentity("1", "10");

			SelectOnlyOne(pageField, new string[] { "6.1", "6.2" });

			// 7.1 is set to true before the 7.x pair is resolved; when 6.2 is off, both 7.x boxes
			// are cleared.
			if ((bool)doc.GetField("6.2").Value) {
				doc.GetField("7.1").SetValue(true);
				SelectOnlyOne(pageField, new string[] { "7.1", "7.2" });
			}
			else {
				doc.GetField("7.1").SetValue(false);
				doc.GetField("7.2").SetValue(false);
			}

			SelectOnlyOne(pageField, new string[] { "7.1", "7.2" });

			CheckKorektaOrdzu("6.2");

			// The field tagged Podatnik.Identyfikator must be filled and must not pass
			// Pesel.Validate. A value accepted as a PESEL gets an error asking for a NIP. The
			// warning is cleared first, so a corrected value leaves none.
			IPageField x = doc.GetFieldByTag("Podatnik.Identyfikator");
			RemoveWarning(x);
			if ((string)x.Value == "") {
				SaveWarning(new Warning(x, WarningKind.Error, "Pole wymagane"));
			}
			else if ((string)x.Value != "" && Pesel.Validate((string)x.Value)) {
				SaveWarning(new Warning(x, WarningKind.Error, "W formularzu PIT-36L wymagany jest numer NIP. Wpisz NIP"));
			}

			// Convert.ToString lets non-string values be parsed. Empty or non-numeric input clears
			// the warning, and a year below 2019 is an error.
			x = doc.GetField("21");
			int k;
			if (Int32.TryParse(Convert.ToString(x.Value), out k)) {
				if (k < 2019) {
					RemoveWarning(x);
					SaveWarning(new Warning(x, WarningKind.Error, "W tym przypadku rok nie powinien być mniejszy niż 2019"));
				}
				else {
					RemoveWarning(x);
				}
			}
			else {
				RemoveWarning(x);
			}

			doc["30"] = doc["28"] - doc["29"];
			doc["35"] = doc["33"] - doc["34"];

			doc["31"] = doc["29"] - doc["28"];
			doc["36"] = doc["34"] - doc["33"];
			// CorrectSum receives the total of 39–48, the bound 30 + 35 and the positions
			// involved.
			CorrectSum(doc["39"] + doc["40"] + doc["41"] + doc["42"] + doc["43"] + doc["44"] + doc["45"] + doc["46"] + doc["47"] + doc["48"], doc["30"] + doc["35"], new string[] { "39", "40", "41", "42", "43", "44", "45", "46", "47", "48" });
			// When 41 exceeds 11600, the delegate sets it to 11600; the condition and message are
			// handed to the inherited Warning helper.
			Warning(doc.GetField("41"), doc["41"] > (decimal)11600, "Kwota składki na ubezpieczenia zdrowotne została skorygowana do wysokości limitu", true, delegate
			{
				doc["41"] = (decimal)11600;
			});

			x = doc.GetField("38");
			// A nonzero 39 makes the text in 38 required.
			if ((decimal)doc.GetField("39").Value != 0) {
				if ((string)x.Value == "") {
					SaveWarning(new Warning(x, WarningKind.Error, "Wpisz straty z lat ubiegłych"));
				}
				else {
					RemoveWarning(x);
				}
			}
			else RemoveWarning(x);

			doc["49"] = doc["30"] + doc["35"] - doc["39"] - doc["40"] - doc["41"] - doc["42"] - doc["43"] - doc["44"] - doc["45"] - doc["46"] - doc["47"] - doc["48"];
			doc["57"] = doc["54"] + doc["56"];
			doc["59"] = doc["57"] - doc["58"];
			doc["60"] = doc["58"] - doc["57"];
			doc["62"] = doc["55"] + doc["61"];
			doc["64"] = doc["62"] - doc["63"];
			doc["65"] = doc["63"] - doc["62"];
			doc["66"] = doc["49"] + doc["51"] + doc["60"] + doc["65"];
			doc["69"] = doc["66"] + doc["67"] - doc["68"];
			doc["71"] = doc["69"] - doc["70"];
			doc["72"] = doc["71"];
			// 73 is 72 multiplied by 0.19, so 10000 gives 1900.
			doc["73"] = doc["72"] * (decimal)0.19;
			doc["77"] = doc["73"] + doc["75"] - doc["76"];

			// 76 is set to zero when the document has no PitZg attachments.
			if (Document.Documents.GetDocuments(DocumentKind.PitZgDocument).Count == 0) {
				doc["76"] = 0;
			}

			CorrectSum(doc["78"], doc["77"], new string[] { "78" });

			doc["79"] = doc["77"] - doc["78"];
			doc["80"] = doc["79"];

			doc["81"] = doc["32"] + doc["37"];
			doc["82"] = doc["80"] - doc["81"];
			doc["83"] = doc["81"] - doc["80"];

			doc["114"] = doc["84"] + doc["85"] + doc["86"] + doc["87"] + doc["88"] + doc["89"] + doc["108"] + doc["109"] + doc["110"] + doc["111"] + doc["112"] + doc["113"];
			doc["121"] = doc["90"] + doc["91"] + doc["92"] + doc["93"] + doc["94"] + doc["95"] + doc["115"] + doc["116"] + doc["117"] + doc["118"] + doc["119"] + doc["120"];
			doc["128"] = doc["96"] + doc["97"] + doc["98"] + doc["99"] + doc["100"] + doc["101"] + doc["122"] + doc["123"] + doc["124"] + doc["125"] + doc["126"] + doc["127"];
			doc["135"] = doc["102"] + doc["103"] + doc["104"] + doc["105"] + doc["106"] + doc["107"] + doc["129"] + doc["130"] + doc["131"] + doc["132"] + doc["133"] + doc["134"];
			doc["136"] = doc["128"] + doc["135"];
			doc["137"] = doc["121"] - doc["80"];

			x = doc.GetField("28");
			if ((decimal)x.Value == 0) {
				Warning p = new Warning(x, WarningKind.Information, "Kwoty dotyczące działalności gospodarczej należy wykazać na załączniku PIT-B");
				p.ShowInAssistant = false;
				SaveWarning(p);
			}
			else RemoveWarning(x);

			if (doc["140"] > doc["139"]) {
				doc["140"] = doc["139"];
				SaveWarning(new Warning(doc.GetField("140"), WarningKind.Information, "Kwota została skorygowana do wysokości kwoty w pozycji 139"));
			}
			doc["141"] = doc["139"] - doc["140"];

			// 144 and 145 hold the same balance between 136 and the summed positions with opposite
			// signs.
			doc["144"] = doc["80"] + doc["137"] + doc["138"] + doc["141"] + doc["142"] + doc["143"] - doc["136"];
			doc["145"] = doc["136"] - (doc["80"] + doc["137"] + doc["138"] + doc["141"] + doc["142"] + doc["143"]);

			// The amount Math.CalcOpp derives from 80 goes into 172 and to SetOpp; SetOppZero
			// receives 171 and 172.
			decimal opp = Math.CalcOpp(doc["80"]);
			doc["172"] = opp;
			SetOpp(opp);
			SetOppZero("171", "172");

			SetCele();

			// With 188 empty, a filled 190.1 must pass ValidateIBan. A failing value that has no
			// "pl" anywhere, in any case, gets the missing-prefix message; otherwise it gets the
			// generic invalid message. A filled 188 drops any 190.1 warning.
			string nrRachunku = doc.GetField("188").Value.ToString();
			string nrIDB = doc.GetField("190.1").Value.ToString();
			if (string.IsNullOrEmpty(nrRachunku)) {
				RemoveWarning(doc.GetField("188"));
				if (!string.IsNullOrEmpty(nrIDB)) {
					if (!NumerRachunkuBankowego.ValidateIBan(nrIDB)) {
						if (nrIDB.IndexOf("pl", StringComparison.OrdinalIgnoreCase) < 0) {
							SaveWarning(new Warning(doc.GetField("190.1"), WarningKind.Error, "Numer IBAN powinien zawierać PL przed numerem rachunku."));
						}
						else {
							SaveWarning(new Warning(doc.GetField("190.1"), WarningKind.Error, "Numer IBAN jest nieprawidłowy."));
						}
					}
					else RemoveWarning(doc.GetField("190.1"));
				}
			}
			else {
				RemoveWarning(doc.GetField("190.1"));
			}

			// Each attachment kind's count is written to its own position, 176 through 186.
			SetChildCount(DocumentKind.PitBDocument, "176");
			SetChildCount(DocumentKind.PitIPDocument, "177");
			SetChildCount(DocumentKind.PitZgDocument, "178");
			SetChildCount(DocumentKind.PitBrDocument, "179");
			SetChildCount(DocumentKind.PitDsDocument, "180");
			SetChildCount(DocumentKind.PitZDocument, "181");
			SetChildCount(DocumentKind.PitPMDocument, "182");
			SetChildCount(DocumentKind.PitODocument, "183");
			SetChildCount(DocumentKind.PitNziDocument, "184");
			SetChildCount(DocumentKind.PitMitDocument, "185");
			SetChildCount(DocumentKind.PitSeDocument, "186");
		}

	}
}
