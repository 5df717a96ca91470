using System;
using Pity.Business.Business;
using Pity.Business.Warnings;

namespace Pity.Business.Validations
{
	[Serializable]
	public class Pit11Validator : BaseValidator
	{
		public override void Validate(IPageField pageField)
		{
			IDocument doc = Document;
			IMasterDocument master = Document.Documents.GetMasterDocument();

			// The paired checkboxes are limited to a single choice before their values are read
			// below, so the bool casts see a consistent state.
			SelectOnlyOne(pageField, "7.1", "7.2");
			SelectOnlyOne(pageField, "8.1", "8.2");
			SelectOnlyOne(pageField, "11.1", "11.2");
			SelectOnlyOne(pageField, "28.1", "28.2", "28.3", "28.4");

			CheckKorektaOrdzu("7.2");

			IPageField field = doc.GetField("8.1");
			// Dane płatnika lub inne dane identyfikujące płatnika
			if ((bool)doc.GetField("8.1").Value)
			{
				// Podmiot niebędący osobą fizyczną

				RemoveWarning(doc.GetField("10.1"));
				// Switching to a non-natural-person payer clears the person-field warnings left by
				// the other branch.
				RemoveWarning(doc.GetField("10.2"));
				RemoveWarning(doc.GetField("10.3"));

				// 9 Nazwa pełna
				field = doc.GetField("9");
				if (string.IsNullOrEmpty(field.Value.ToString()))
					SaveWarning(new Warning(doc.GetField("9"), WarningKind.Error, "Nazwa pełna jest wymagana"));
				else
					RemoveWarning(doc.GetField("9"));
			}
			else
			{
				// Osoba fizyczna - nazwisko, imię, data urodzenia
				RemoveWarning(doc.GetField("9"));
				// 10.1 Nazwisko
				field = doc.GetField("10.1");
				if (string.IsNullOrEmpty(field.Value.ToString()))
					SaveWarning(new Warning(doc.GetField("10.1"), WarningKind.Error, "Nazwisko jest wymagane"));
				else
					RemoveWarning(doc.GetField("10.1"));

				// 10.2 Pierwsze imię
				field = doc.GetField("10.2");
				if (string.IsNullOrEmpty(field.Value.ToString()))
					SaveWarning(new Warning(doc.GetField("10.2"), WarningKind.Error, "Pierwsze imię jest wymagane"));
				else
					RemoveWarning(doc.GetField("10.2"));

				// 10.3 Data urodzenia
				field = doc.GetField("10.3");
				if (string.IsNullOrEmpty(field.Value.ToString()))
					SaveWarning(new Warning(doc.GetField("10.3"), WarningKind.Error, "Data urodzenia jest wymagana"));
				else
					RemoveWarning(doc.GetField("10.3"));
			}

			// Nie wypełniono rachunku For zagr.
			if ((bool)doc.GetField("11.2").Value)
			{
				// 13 Nazwisko i imiona
				field = doc.GetField("13");
				if (string.IsNullOrEmpty(field.Value.ToString()))
					SaveWarning(new Warning(doc.GetField("13"), WarningKind.Error, "Pole wymagane"));
				else
					RemoveWarning(doc.GetField("13"));
				//14	Adres
				field = doc.GetField("14");
				// Only field 14 is checked for null; the others assume a non-null Value.
				if ((field.Value == null) || string.IsNullOrEmpty(field.Value.ToString()))
					SaveWarning(new Warning(doc.GetField("14"), WarningKind.Error, "Pole wymagane"));
				else
					RemoveWarning(doc.GetField("14"));
				// 15	Data otwarcia rachunku
				field = doc.GetField("15");
				if (string.IsNullOrEmpty(field.Value.ToString()))
					SaveWarning(new Warning(doc.GetField("15"), WarningKind.Error, "Pole wymagane"));
				else
					RemoveWarning(doc.GetField("15"));
			}
			else
			{
				// Without the foreign-account option, old warnings on 13 to 15 are cleared so they
				// do not stay after a switch.
				RemoveWarning(doc.GetField("13"));
				RemoveWarning(doc.GetField("14"));
				RemoveWarning(doc.GetField("15"));
			}

            // The totals are recomputed on every validation from their input fields, so any value
            // typed into a total field is overwritten.
            doc["31"] = doc["29"] + doc["34"] - (doc["30"] + doc["35"]); // 31 suma poz. 29 + 34 - (30+35)
            doc["38"] = doc["36"] + doc["41"] - doc["37"] - doc["42"]; // 38 suma poz. 36, 37, 41 i 42
            doc["45"] = doc["43"] + doc["48"] - doc["44"] - doc["49"]; // 45 suma poz. 43, 44, 48 i 49
            doc["51"] = doc["50"]; // 51 suma poz. 50
            doc["56"] = doc["54"] - doc["55"]; // 56 suma poz. 54, 55
            doc["60"] = doc["58"] - doc["59"]; // 60 suma poz. 58, 59
            doc["64"] = doc["62"] - doc["63"]; // 64 suma poz. 62, 63
            doc["68"] = doc["66"] - doc["67"]; // 68 suma poz. 66, 67
            doc["71"] = doc["70"] + doc["73"] - doc["74"]; // 71 suma poz. 70, 73 i 74
            doc["76"] = doc["75"]; // 76 suma poz. 75
            doc["79"] = doc["78"]; // 79 suma poz. 78
            doc["82"] = doc["81"]; // 82 suma poz. 81
            doc["85"] = doc["84"]; // 85 suma poz. 84
            doc["88"] = doc["87"]; // 88 suma poz. 87
            doc["92"] = doc["90"] - doc["91"]; // 92 suma poz. 90, 91

            doc["105"] = doc["98"] + doc["100"] + doc["102"] + doc["104"]; // 105 suma poz. 98, 100, 102 i 104
            // Unlike the sums above, 109 and 114 take later-numbered fields as their inputs.
            doc["109"] = doc["110"] + doc["111"] + doc["112"] + doc["113"]; // 109 suma poz. 110, 111, 112 i 113
            doc["114"] = doc["115"] + doc["116"] + doc["117"]; // 114 suma poz. 115, 116 i 117

			// 118 - 120 jeden do wyboru
			SelectOnlyOne(pageField, "118", "119", "120");
			// 121.1 lub 121.2 jeden do wyboru
			SelectOnlyOne(pageField, "121.1", "121.2");

		}

	}
}
