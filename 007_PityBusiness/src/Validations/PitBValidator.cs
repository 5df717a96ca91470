/*
 * Recalculates a PIT-B attachment and folds the PIT-B totals into the master return. Each run
 * zeroes the master fields that PIT-B feeds, then computes this attachment's differences and its
 * C1 and C2 percentage shares. If this is the first PIT-B with its IsPodatnikDocument flag, it
 * totals every PIT-B with that flag into fields 22 to 33 and adds them to the master. Otherwise it
 * re-validates that first one through ValidateTool. Field checks and the attachment count update
 * follow.
 */
using System;
using Generic.Tools.Validations;
using System.Collections.Generic;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Warnings;

namespace Pity.Business.Validations
{
    [Serializable]
    public class PitBValidator : BaseValidator
    {
        public override void Validate(IPageField pageField)
        {
            var d = (IAttachmentDocument)Document;
            var master = Document.Documents.GetMasterDocument();
            var masterKind = master.GetDocumentKind();
            if (masterKind == DocumentKind.Pit36Document)
            {
                // These are reset on every run because the code below only adds to them with +=,
                // so without the reset a second validation would double the master totals. On a
                // PIT-36 master, 87-90 take the flag-true totals and 145-148 the flag-false ones.
                master["87"] = master["88"] = master["89"] = master["90"] = master["145"] = master["146"] = master["147"] = master["148"] = 0;
            }
            else if (masterKind == DocumentKind.Pit36lDocument)
            {
                master["28"] = master["29"] = master["30"] = master["31"] = 0;
            }

            // Both differences are unclamped, so 7=500 and 8=200 give 9=300 and 10=-300.
            d["9"] = d["7"] - d["8"];
            d["10"] = d["8"] - d["7"];

            // C1.12 acts as a percentage: C1.12=40 and C1.14=1000 give C1.15 = 40 * 0.01 * 1000 =
            // 400. Fields 18 to 21 are unclamped differences in both directions, and C2 repeats
            // the same steps.
            d["C1.15"] = d["C1.12"] * (decimal)0.01 * d["C1.14"];
            d["C1.17"] = d["C1.12"] * (decimal)0.01 * d["C1.16"];
            d["C1.18"] = d["C1.14"] - d["C1.16"];
            d["C1.19"] = d["C1.15"] - d["C1.17"];
            d["C1.20"] = d["C1.16"] - d["C1.14"];
            d["C1.21"] = d["C1.17"] - d["C1.15"];

            d["C2.15"] = d["C2.12"] * (decimal)0.01 * d["C2.14"];
            d["C2.17"] = d["C2.12"] * (decimal)0.01 * d["C2.16"];
            d["C2.18"] = d["C2.14"] - d["C2.16"];
            d["C2.19"] = d["C2.15"] - d["C2.17"];
            d["C2.20"] = d["C2.16"] - d["C2.14"];
            d["C2.21"] = d["C2.17"] - d["C2.15"];

            var docPitB = Document.Documents.GetFirstDocument(DocumentKind.PitBDocument, d.IsPodatnikDocument);
            if (docPitB != null)
            {
                if (docPitB != Document)
                {
                    d.Documents.ValidateTool.ValidateDocument(docPitB);
                }
                else
                {
                    var docs = (List<IDocument>)d.Documents.GetDocuments(DocumentKind.PitBDocument, d.IsPodatnikDocument);

                    // These are zeroed before the loop because 22 and 23 accumulate with +=. Field
                    // 26 is left as entered and is used below.
                    docPitB["22"] = 0;
                    docPitB["23"] = 0;
                    docPitB["24"] = 0;
                    docPitB["25"] = 0;
                    docPitB["27"] = 0;
                    docPitB["28"] = 0;
                    docPitB["29"] = 0;
                    docPitB["30"] = 0;
                    docPitB["31"] = 0;
                    docPitB["32"] = 0;
                    docPitB["33"] = 0;

                    foreach (var doc in docs)
                    {
                        docPitB["22"] += doc["7"] + doc["C1.15"] + doc["C2.15"];
                        docPitB["23"] += doc["8"] + doc["C1.17"] + doc["C2.17"];

                        // 24 and 25 are clamped differences recomputed on each pass, so only the
                        // last pass counts: 22=300 and 23=100 give 24=200 and 25=0.
                        if (docPitB["22"] > docPitB["23"]) docPitB["24"] = docPitB["22"] - docPitB["23"];
                        else docPitB["24"] = (decimal)0.0;

                        if (docPitB["22"] < docPitB["23"]) docPitB["25"] = docPitB["23"] - docPitB["22"];
                        else docPitB["25"] = (decimal)0.0;
                    }

                    // 27 and 28 split 25 minus 26 into its positive and negative parts: 25=200 and
                    // 26=50 give 27=150 and 28=0.
                    docPitB["27"] = docPitB["25"] - docPitB["26"];
                    if (docPitB["27"] < 0) docPitB["27"] = (decimal)0.00;

                    docPitB["28"] = docPitB["26"] - docPitB["25"];
                    if (docPitB["28"] < 0) docPitB["28"] = (decimal)0.00;

                    docPitB["29"] = docPitB["24"] + docPitB["28"];

                    docPitB["30"] = docPitB["22"];
                    docPitB["31"] = docPitB["23"];
                    docPitB["32"] = docPitB["29"];
                    docPitB["33"] = docPitB["27"];

                    var docPitBPod = Document.Documents.GetFirstDocument(DocumentKind.PitBDocument, true);
                    var docPitBTow = Document.Documents.GetFirstDocument(DocumentKind.PitBDocument, false);
                    var docPitZPod = Document.Documents.GetFirstDocument(DocumentKind.PitZDocument, true);
                    var docPitZTow = Document.Documents.GetFirstDocument(DocumentKind.PitZDocument, false);

                    // A PIT-Z with the same flag keeps that flag's PIT-B totals out of the master.
                    // The sums come from fields 30 to 33 of the first PIT-B with that flag.
                    if (docPitZPod == null && docPitBPod != null)
                    {
                        if (masterKind == DocumentKind.Pit36Document)
                        {
                            master["87"] += docPitBPod["30"];
                            master["88"] += docPitBPod["31"];
                            // 89 and 90 are added only while the master's boolean field 40 is
                            // false.
                            if (!(bool)master.GetValue("40"))
                            {
                                master["89"] += docPitBPod["32"];
                                master["90"] += docPitBPod["33"];
                            }
                        }
                        else if (masterKind == DocumentKind.Pit36lDocument)
                        {
                            master["28"] += docPitBPod["30"];
                            master["29"] += docPitBPod["31"];
                            master["30"] += docPitBPod["32"];
                            master["31"] += docPitBPod["33"];
                        }
                    }

                    // Flag-false totals reach only a PIT-36 master, going into 145-148, with 147
                    // and 148 gated by field 41.
                    if (docPitZTow == null && docPitBTow != null && masterKind == DocumentKind.Pit36Document)
                    {
                        master["145"] += docPitBTow["30"];
                        master["146"] += docPitBTow["31"];
                        if (!(bool)master.GetValue("41"))
                        {
                            master["147"] += docPitBTow["32"];
                            master["148"] += docPitBTow["33"];
                        }
                    }
                }
            }


            // If either C1.11 or C1.13 is filled, both are required. Old warnings are removed
            // first so that a corrected field loses its error.
            var f8cp = d.GetField("C1.11");
            var f8cpw = d.GetField("C1.13");
            RemoveWarnings(f8cp, f8cpw, f8cpw);
            if (IsAnyNotEmpty("C1.11", "C1.13"))
            {
                if ((string)f8cp.Value == "") SaveWarning(new Warning(f8cp, WarningKind.Error, "Pole wymagane"));
                if ((string)f8cpw.Value == "") SaveWarning(new Warning(f8cpw, WarningKind.Error, "Pole wymagane"));
            }
            f8cp = d.GetField("C2.11");
            f8cpw = d.GetField("C2.13");
            RemoveWarnings(f8cp, f8cpw, f8cpw);
            if (IsAnyNotEmpty("C2.11", "C2.13"))
            {
                if ((string)f8cp.Value == "") SaveWarning(new Warning(f8cp, WarningKind.Error, "Pole wymagane"));
                if ((string)f8cpw.Value == "") SaveWarning(new Warning(f8cpw, WarningKind.Error, "Pole wymagane"));
            }

            var f1 = Document.GetField("1");
            if (f1.Value.ToString() == "")
                SaveWarning(new Warning(f1, WarningKind.Warning, "Pole wymagane"));
            else RemoveWarning(f1);

            if (f1.Value.ToString() != "")
            {
                // Dashes are stripped first. A value that passes Pesel.Validate gets a warning
                // asking for a NIP, and any other non-empty value clears the warning.
                if (Pesel.Validate(f1.Value.ToString().Replace("-", "")))
                    SaveWarning(new Warning(f1, WarningKind.Warning,
                        "Załącznik PIT-B wymaga podania numeru NIP. Wpisz NIP."));
                else RemoveWarning(f1);
            }

            SetCountAttachmentNumber("3", d.IsPodatnikDocument);
        }
    }
}
