/*
 * Validates this attachment in several steps. It checks the checkbox groups, caps several amounts
 * as fractions of other fields depending on whether 7.1 or 7.2 is checked, and writes the final
 * amount, field 21, into the master return. Field 21 is limited by field 54 of the first PIT-B
 * when one exists. Rows D1 to D3 get required-field errors when partly filled, and the attachment
 * count is updated last.
 */
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Warnings;

namespace Pity.Business.Validations
{
    public class PitBrValidator : BaseValidator
    {
        public PitBrValidator() { }

        public override void Validate(IPageField pageField)
        {
            var d = (IAttachmentDocument)Document;
            var master = Document.Documents.GetMasterDocument();
            if (!(bool)d.GetField("7.1").Value && !(bool)d.GetField("7.2").Value)
                SaveWarning(new Warning(d.GetField("7.1"), WarningKind.Error, "Proszę zaznaczyć jeden z kwadratów"));
            else RemoveWarning(d.GetField("7.1"));

            SelectOnlyOneOrAllEmpty(pageField, "7.1", "7.2");
            // Field 9 is capped at half of field 8: 8=1000 and 9=700 leave 9=500, with an
            // Information warning.
            if (d["9"] > d["8"] * (decimal)0.5)
            {
                SaveWarning(new Warning(d.GetField("9"), WarningKind.Information, "Kwota została ograniczona do 50% kwoty z pozycji 8"));
                d["9"] = d["8"] * (decimal)0.5;
            }

            // 16 is computed before 17 is capped, because the cap on 17 is a fraction of 16. Field
            // 14 is not part of this sum.
            d["16"] = d["10"] + d["11"] + d["12"] + d["15"];
            // With 7.1 checked, 14 is capped at half of 13. With 7.2 checked, 14 is forced to 0
            // and the Information warning is saved on every run, even when 14 was already 0.
            if ((bool)d.GetField("7.1").Value && d["14"] > d["13"] * (decimal)0.5)
            {
                SaveWarning(new Warning(d.GetField("14"), WarningKind.Information, "Kwota została ograniczona do 50% kwoty z pozycji 13"));
                d["14"] = d["13"] * (decimal)0.5;
            }

            if ((bool)d.GetField("7.2").Value)
            {
                SaveWarning(new Warning(d.GetField("14"), WarningKind.Information, "Kwota została ograniczona wg. opisu pola"));
                d["14"] = 0;
            }
            // The cap on 17 is 0.5 of 16 under 7.1 and 0.3 under 7.2, so 16=1000 and 17=800 give
            // 500 or 300.
            if ((bool)d.GetField("7.1").Value && d["17"] > d["16"] * (decimal)0.5)
            {
                SaveWarning(new Warning(d.GetField("17"), WarningKind.Information, "Kwota została ograniczona do 20% kwoty z pozycji 16"));
                d["17"] = d["16"] * (decimal)0.5;
            }
            if ((bool)d.GetField("7.2").Value && d["17"] > d["16"] * (decimal)0.3)
            {
                SaveWarning(new Warning(d.GetField("17"), WarningKind.Information, "Kwota została ograniczona do 10% kwoty z pozycji 16"));
                d["17"] = d["16"] * (decimal)0.3;
            }

            d["18"] = d["9"] + d["14"] + d["17"];
            d["20"] = d["18"] + d["19"];
            // 21 is the smaller of 20 and the first PIT-B's field 54, so 20=800 and 54=600 give
            // 21=600. Without a PIT-B, 21 equals 20.
            var docPitB = Document.Documents.GetFirstDocument(DocumentKind.PitBDocument);
            if (docPitB != null)
            {
                if (d["20"] > docPitB["54"])
                    d["21"] = docPitB["54"];
                else d["21"] = d["20"];
            }
            else
            {
                d["21"] = d["20"];
            }

            var masterKind = master.GetDocumentKind();
            // The master field is overwritten, not accumulated. It is 161 when IsPodatnikDocument
            // is true and 162 otherwise, or 28 on a PIT-36L.
            if (masterKind == DocumentKind.Pit36Document)
            {
                if (d.IsPodatnikDocument)
                    master["161"] = d["21"];
                else master["162"] = d["21"];
            }
            else if (masterKind == DocumentKind.Pit36lDocument)
            {
                master["28"] = d["21"];
            }

            if (!(bool)d.GetField("23.1").Value && !(bool)d.GetField("23.2").Value)
                SaveWarning(new Warning(d.GetField("23.1"), WarningKind.Error, "Proszę zaznaczyć jeden z kwadratów"));
            else RemoveWarning(d.GetField("23.1"));
            if (!(bool)d.GetField("24.1").Value && !(bool)d.GetField("24.2").Value)
                SaveWarning(new Warning(d.GetField("24.1"), WarningKind.Error, "Proszę zaznaczyć jeden z kwadratów"));
            else RemoveWarning(d.GetField("24.1"));
            if (!(bool)d.GetField("25").Value && !(bool)d.GetField("26").Value && !(bool)d.GetField("27").Value)
                SaveWarning(new Warning(d.GetField("25"), WarningKind.Error, "Proszę zaznaczyć jeden z kwadratów 25, 26 lub 27"));
            else RemoveWarning(d.GetField("25"));

            // For each row D1 to D3, filling any of fields 28, 29 or 36 makes all three required.
            // Stale warnings are removed first.
            for (int i = 1; i <= 3; i++)
            {
                var s = "D" + i + ".";
                var f28 = d.GetField(s + "28");
                var f29 = d.GetField(s + "29");
                var f36 = d.GetField(s + "36");
                RemoveWarnings(f28, f29, f36);
                if (IsAnyNotEmpty(s + "28", s + "29", s + "36"))
                {
                    if ((string)f28.Value == "") SaveWarning(new Warning(f28, WarningKind.Error, "Pole wymagane"));
                    if ((string)f29.Value == "") SaveWarning(new Warning(f29, WarningKind.Error, "Pole wymagane"));
                    if ((string)f36.Value == "") SaveWarning(new Warning(f36, WarningKind.Error, "Pole wymagane"));
                }
            }

            SelectOnlyOneOrAllEmpty(pageField, "23.1", "23.2");
            SelectOnlyOneOrAllEmpty(pageField, "24.1", "24.2");
            SelectOnlyOneOrAllEmpty(pageField, "25", "26", "27");

            SetCountAttachmentNumber("3", d.IsPodatnikDocument);
        }
    }
}
