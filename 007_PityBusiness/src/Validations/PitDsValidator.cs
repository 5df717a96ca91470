/*
 * Recalculates this attachment's sections B1-B3 and C1-C3. When it is the first PIT-DS with its
 * IsPodatnikDocument flag, it totals all such attachments into fields 25 to 28 and adds each
 * section's amounts to the master return; otherwise it re-validates that first one. The master
 * fields it feeds are zeroed at the start of every run, since later steps only add to them. It
 * ends with required-field errors for partly filled B and C rows and an attachment count update.
 */
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Warnings;

namespace Pity.Business.Validations
{
    public class PitDsValidator : BaseValidator
    {
        public PitDsValidator() { }

        public override void Validate(IPageField pageField)
        {
            var d = (IAttachmentDocument)Document;
            var master = Document.Documents.GetMasterDocument();
            var masterKind = master.GetDocumentKind();
            if (masterKind == DocumentKind.Pit36Document)
            {
                // Only 59, 60, 114 and 115 (or 18 and 19 on a PIT-36L) are refilled below, so the
                // other zeroed fields stay 0 after this run.
                master["59"] = master["60"] = master["61"] = master["62"] = master["114"] = master["115"] = master["116"] = master["117"] = 0;
            }
            else if (masterKind == DocumentKind.Pit36lDocument)
            {
                master["18"] = master["19"] = master["20"] = master["21"] = 0;
            }

            for (int i = 1; i < 4; i++)
            {
                var ns = "B" + i + ".";
                // 13 is the unclamped difference of 11 and 12 in each of sections B1 to B3.
                d[ns + "13"] = d[ns + "11"] - d[ns + "12"];
            }

            for (int i = 1; i < 4; i++)
            {
                var ns = "C" + i + ".";
                // Field 18 is a percentage: 18=25 and 19=2000 give 20 = 25 * 0.01 * 2000 = 500.
                // Fields 23 and 24 are unclamped differences.
                d[ns + "20"] = d[ns + "18"] * (decimal)0.01 * d[ns + "19"];
                d[ns + "22"] = d[ns + "18"] * (decimal)0.01 * d[ns + "21"];
                d[ns + "23"] = d[ns + "19"] - d[ns + "21"];
                d[ns + "24"] = d[ns + "20"] - d[ns + "22"];
            }

            var docPitDS = Document.Documents.GetFirstDocument(DocumentKind.PitDsDocument, d.IsPodatnikDocument);
            if (docPitDS != null)
            {
                if (docPitDS != Document)
                {
                    d.Documents.ValidateTool.ValidateDocument(docPitDS);
                }
                else
                {
                    var docs = d.Documents.GetDocuments(DocumentKind.PitDsDocument, d.IsPodatnikDocument);

                    // These are zeroed because the loop below accumulates into 25 and 26 with +=.
                    docPitDS["25"] = 0;
                    docPitDS["26"] = 0;
                    docPitDS["27"] = 0;
                    docPitDS["28"] = 0;

                    foreach (IAttachmentDocument doc in docs)
                    {
                        for (int i = 1; i < 4; i++)
                        {
                            var nsb = "B" + i + ".";
                            var nsc = "C" + i + ".";

                            // Each of the three sections of every attachment adds its p25 and p26
                            // both to this document's totals and to the master.
                            var p25 = doc[nsb + "11"] + doc[nsc + "20"];
                            var p26 = doc[nsb + "12"] + doc[nsc + "22"];

                            docPitDS["25"] += p25;
                            docPitDS["26"] += p26;

                            // On a PIT-36, the master target follows each attachment's own flag:
                            // 59/60 when IsPodatnikDocument is true and 114/115 otherwise. A
                            // PIT-36L collects both into 18/19.
                            if (masterKind == DocumentKind.Pit36Document)
                            {
                                if (doc.IsPodatnikDocument)
                                {
                                    master["59"] += p25;
                                    master["60"] += p26;
                                }
                                else
                                {
                                    master["114"] += p25;
                                    master["115"] += p26;
                                }
                            }
                            else if (masterKind == DocumentKind.Pit36lDocument)
                            {
                                master["18"] += p25;
                                master["19"] += p26;
                            }
                        }

                        // 27 and 28 are clamped differences of the running totals. They are
                        // recomputed per attachment, so only the final pass counts: 25=900 and
                        // 26=1200 give 27=0 and 28=300.
                        if (docPitDS["25"] > docPitDS["26"]) docPitDS["27"] = docPitDS["25"] - docPitDS["26"];
                        else docPitDS["27"] = (decimal)0.0;

                        if (docPitDS["25"] < docPitDS["26"]) docPitDS["28"] = docPitDS["26"] - docPitDS["25"];
                        else docPitDS["28"] = (decimal)0.0;
                    }
                }
            }

            for (int i = 1; i < 4; i++)
            {
                var nsb = "B" + i + ".";
                var nsc = "C" + i + ".";

                var f7 = d.GetField(nsb + "7");
                var f8 = d.GetField(nsb + "8");
                var f9 = d.GetField(nsb + "9");
                var f10 = d.GetField(nsb + "10");
                // In a B row, filling any of fields 7 to 10 makes 7, 8 and 9 required, while 10
                // stays optional. The C rows below apply the same rule to fields 14 to 17.
                RemoveWarnings(f7, f8, f9, f10);
                if (IsAnyNotEmpty(nsb + "7", nsb + "8", nsb + "9", nsb + "10"))
                {
                    if ((string)f7.Value == "") SaveWarning(new Warning(f7, WarningKind.Error, "Pole wymagane"));
                    if ((string)f8.Value == "") SaveWarning(new Warning(f8, WarningKind.Error, "Pole wymagane"));
                    if ((string)f9.Value == "") SaveWarning(new Warning(f9, WarningKind.Error, "Pole wymagane"));
                }

                f7 = d.GetField(nsc + "14");
                f8 = d.GetField(nsc + "15");
                f9 = d.GetField(nsc + "16");
                f10 = d.GetField(nsc + "17");
                RemoveWarnings(f7, f8, f9, f10);
                if (IsAnyNotEmpty(nsc + "14", nsc + "15", nsc + "16", nsc + "17"))
                {
                    if ((string)f7.Value == "") SaveWarning(new Warning(f7, WarningKind.Error, "Pole wymagane"));
                    if ((string)f8.Value == "") SaveWarning(new Warning(f8, WarningKind.Error, "Pole wymagane"));
                    if ((string)f9.Value == "") SaveWarning(new Warning(f9, WarningKind.Error, "Pole wymagane"));
                }
            }

            SetCountAttachmentNumber("3", d.IsPodatnikDocument);
        }
    }
}
