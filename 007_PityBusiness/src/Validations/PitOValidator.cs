/*
 * Validates and recalculates a PIT-O attachment and pushes its totals into the master return.
 * Validate runs with the changed field. It sets spouse fields from the master's settlement mode,
 * fills a child's birth date and months from a PESEL, and caps single deductions. When the
 * validated document is the first PIT-O, it rebuilds the donation sums (11–22) and child relief
 * sums (50, 51) from every PIT-O attachment. It then trims totals to limits read from the master
 * by its kind, writes 42, 43, 57 and 58 into the master and revalidates the master. The 4+ family
 * flags on a PIT-37 master are set last, and ShouldBeUlgaZero reads them on a later run.
 */
using System;
using Generic.Tools.Validations;
using System.Collections.Generic;
using Pity.Business.Classes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Warnings;
using System.Linq;

namespace Pity.Business.Validations
{
    /// <summary>
    /// Validator for one PIT-O attachment; the base class supplies Document, the warning helpers
    /// (Information, Error, SaveWarning, RemoveWarning) and the field state helpers used below.
    /// </summary>
    [Serializable]
    public class PitOValidator : BaseValidator
    {
        /// <summary>
        /// Number of child rows E1..E8 in section E; some loops below use the literal 8 instead, so
        /// both must change together.
        /// </summary>
        private const int LICZBA_DZIECI = 8;
        /// <summary>
        /// Number of donation rows D1..D8 in section D, used by the loop that routes donation
        /// amounts into fields 11–22.
        /// </summary>
        private const int LICZBA_DAROWIZN = 8;

        /// <summary>
        /// Entry point; pageField is the field that just changed and may be null, in which case the
        /// PESEL-to-birth-date step does nothing. The order matters: field states and child data
        /// are set first, then sums are rebuilt, capped, written to the master, and the master is
        /// revalidated.
        /// </summary>
        public override void Validate(IPageField pageField)
        {
            // doc and this.Document are the same object; doc is read below for fields of the
            // attachment being validated.
            IDocument doc = this.Document;
            // The master return is used throughout for its kind, its settlement mode and its
            // income fields.
            IMasterDocument masterDoc = this.Document.Documents.GetMasterDocument();
            // Runs before any sums so later reads see the header PESEL in its attachment field.
            this.CopyDatePesel();                                   /* Przepisanie peselu z naglowka do odpowiedniego pola na zalaczniku */
            // Makes spouse fields read-only and resets them when the master is not a joint
            // settlement, so the spouse sums computed later start from reset values.
            this.SetMalzonekFieldsState(masterDoc);
            // Only acts when pageField is one of E1.1..E8.1 and holds a valid PESEL.
            this.InputDataDziecko(pageField);                       /* Odczytanie daty urodzenia z peselu */
            // For PIT-28 and PIT-36L masters these positions are locked and reset, so they add
            // nothing to the totals 42 and 43 computed later.
            if (masterDoc.GetDocumentKind() == DocumentKind.Pit28Document ||
                masterDoc.GetDocumentKind() == DocumentKind.Pit36lDocument)
                this.SetFieldStateAndReset(new string[] { "33", "34", "35", "36", "42", "43", "44" }, FieldState.ReadOnly);

            // Fields 27 and 28 hold the taxpayer's and spouse's internet deduction. new
            // decimal(76000, 0, 0, false, 2) is 760.00, and the callback passed last sets the
            // field to that cap.
            IPageField f = doc.GetField("27");
            this.Information(f, (decimal)f.Value > new decimal(76000, 0, 0, false, 2), string.Format("Kwota odliczenia internetu została skorygowana do maksymalnej kwoty jaką można odliczyć wynoszącej: {0}", new decimal(76000, 0, 0, false, 2)), false, () => { doc["27"] = new decimal(76000, 0, 0, false, 2); });
            f = doc.GetField("28");
            this.Information(f, (decimal)f.Value > new decimal(76000, 0, 0, false, 2), string.Format("Kwota odliczenia internetu została skorygowana do maksymalnej kwoty jaką można odliczyć wynoszącej: {0}", new decimal(76000, 0, 0, false, 2)), false, () => { doc["28"] = new decimal(76000, 0, 0, false, 2); });

            // Same cap check for fields 29 and 30 with a cap of 53 000.00 (5300000 at scale 2).
            f = doc.GetField("29");
            this.Information(f, (decimal)f.Value > new decimal(5300000, 0, 0, false, 2), string.Format("Kwota ulgi termomodernizacyjnej została skorygowana do maksymalnej kwoty jaką można odliczyć wynoszącej: {0}", new decimal(5300000, 0, 0, false, 2)), false, () => { doc["29"] = new decimal(5300000, 0, 0, false, 2); });
            f = doc.GetField("30");
            this.Information(f, (decimal)f.Value > new decimal(5300000, 0, 0, false, 2), string.Format("Kwota ulgi termomodernizacyjnej została skorygowana do maksymalnej kwoty jaką można odliczyć wynoszącej: {0}", new decimal(5300000, 0, 0, false, 2)), false, () => { doc["30"] = new decimal(5300000, 0, 0, false, 2); });

            // Fields 31 and 32 are capped at 12 483.00; the message quotes both 8 322.00 and 12
            // 483.00, but only the higher value is compared and written.
            f = doc.GetField("31");
            this.Information(f, (decimal)f.Value > new decimal(1248300, 0, 0, false, 2), string.Format("Limit dla osób nie prowadzących działalności gosp. wynosi {0} zł. W przypadku prowadzenia działalności gospodarczej limit wynosi {1} zł.", new decimal(832200, 0, 0, false, 2), new decimal(1248300, 0, 0, false, 2)), false, () => { doc["31"] = new decimal(1248300, 0, 0, false, 2); });
            f = doc.GetField("32");
            this.Information(f, (decimal)f.Value > new decimal(1248300, 0, 0, false, 2), string.Format("Limit dla osób nie prowadzących działalności gosp. wynosi {0} zł. W przypadku prowadzenia działalności gospodarczej limit wynosi {1} zł.", new decimal(832200, 0, 0, false, 2), new decimal(1248300, 0, 0, false, 2)), false, () => { doc["32"] = new decimal(1248300, 0, 0, false, 2); });
            // pitO is the first PIT-O attachment; it holds the aggregated sums and the child count
            // (48) for all attachments.
            IDocument pitO = doc.Documents.GetFirstDocument(DocumentKind.PitODocument);
            // All PIT-O attachments, the first one included; the loops below walk them in this
            // order, so child positions run on from one attachment to the next.
            List<IDocument> pitOList = (List<IDocument>)doc.Documents.GetDocuments(DocumentKind.PitODocument);                    /* List of Pit-O : obliczyc wszystkie ulgi na 4 */
            if (pitO != null)
            {
                // The master is validated before the child count is set, so later steps read
                // master fields that are already up to date.
                doc.Documents.ValidateTool.ValidateDocument(masterDoc);
                // Writes the number of qualifying children across all attachments into field 48 of
                // the first PIT-O.
                this.SetChildsNumber(pitO, pitOList);

                // This count decides in ShouldBeUlgaZero whether the single-child income test
                // applies, and in GetUlgaDzieci when counting stops.
                int liczba_dzieci = (int)pitO["48"];

                // Only the first PIT-O aggregates; validating any other attachment triggers
                // validation of the first one, which then runs the else branch.
                if (pitO != this.Document)
                {
                    doc.Documents.ValidateTool.ValidateDocument(pitO);
                }
                else
                {
                    // Zeroes the donation sums and child relief sums before they are rebuilt with
                    // +=; without this they would grow on every validation run.
                    pitO["11"] = 0; pitO["12"] = 0; pitO["13"] = 0; pitO["14"] = 0; pitO["15"] = 0; pitO["16"] = 0; pitO["17"] = 0; pitO["18"] = 0; pitO["19"] = 0; pitO["20"] = 0; pitO["21"] = 0; pitO["22"] = 0;
                    pitO["50"] = 0; pitO["51"] = 0;

                    // Running number of filled child rows over attachments already processed,
                    // passed to GetUlgaDzieci as the count so far.
                    int dziecko_aktualne = 0;
                    // Position passed to GetUlgaDziecko. It grows by one for every row, filled or
                    // not, so row 1 of the second attachment gets position 9.
                    int kolejność_dzieci_do_ulgi = 1;
                    string nazwaPola = "E{0}.{1}";

                    // First pass over this document's rows: clamp months and check their combined
                    // total.
                    for (int iDziecko = 1; iDziecko <= 8; iDziecko++)
                    {
                        // E{n}.5 and E{n}.6 are the months for the taxpayer and the spouse; each
                        // on its own is clamped to 12.
                        if (Document[String.Format(nazwaPola, iDziecko, 5)] > 12)
                        {
                            Document[String.Format(nazwaPola, iDziecko, 5)] = 12;
                        }

                        if (Document[String.Format(nazwaPola, iDziecko, 6)] > 12)
                        {
                            Document[String.Format(nazwaPola, iDziecko, 6)] = 12;
                        }

                        // The combined-months error is attached to the taxpayer's months field
                        // E{n}.5. For example, 8 and 6 months give 14, which raises the error even
                        // though each is 12 or less.
                        IPageField f2 = Document.GetField(String.Format(nazwaPola, iDziecko, 5));
                        this.Error(f2, Document[String.Format(nazwaPola, iDziecko, 5)] + Document[String.Format(nazwaPola, iDziecko, 6)] > 12, "Łączna liczba miesięcy nie może być większa niż 12", true, null);
                    }


                    // Second pass, over every attachment: relief sums, per-row relief amounts, row
                    // completeness and donation routing.
                    foreach (IDocument docPitO in pitOList)
                    {
                        // A separate validator whose Document is the attachment being summed, so
                        // GetUlgaDzieci works on that attachment's fields.
                        PitOValidator validator = new PitOValidator();
                        validator.Document = docPitO;
                        // Taxpayer (true) and spouse (false) relief for this attachment are added
                        // to 50 and 51 of the first PIT-O; dziecko_aktualne tells GetUlgaDzieci
                        // how many children came before.
                        pitO["50"] += validator.GetUlgaDzieci(docPitO, true, masterDoc, liczba_dzieci, dziecko_aktualne);
                        pitO["51"] += validator.GetUlgaDzieci(docPitO, false, masterDoc, liczba_dzieci, dziecko_aktualne);

                        string nazwa_pola = "E{0}.{1}";

                        for (int iDziecko = 1; iDziecko <= 8; iDziecko++)
                        {
                            // E{n}.7 and E{n}.8 receive this row's relief for the taxpayer and the
                            // spouse; GetLacznaUlgaDzieci later adds these fields up.
                            docPitO[String.Format(nazwa_pola, iDziecko, 7)] = GetUlgaDziecko(docPitO, masterDoc, liczba_dzieci, kolejność_dzieci_do_ulgi, iDziecko, true);
                            docPitO[String.Format(nazwa_pola, iDziecko, 8)] = GetUlgaDziecko(docPitO, masterDoc, liczba_dzieci, kolejność_dzieci_do_ulgi, iDziecko, false);

                            // The row warning is tied to the PESEL field E{n}.1 of the document
                            // being validated.
                            IPageField f2 = Document.GetField(String.Format(nazwa_pola, iDziecko, 1));
                            // A row counts as started when any of PESEL, first name, last name,
                            // birth date or either 4+ flag (E.9, E.10) is set.
                            if (IsAnyNotEmpty(String.Format(nazwa_pola, iDziecko, 1), String.Format(nazwa_pola, iDziecko, 2), String.Format(nazwa_pola, iDziecko, 3), String.Format(nazwa_pola, iDziecko, 4), String.Format(nazwa_pola, iDziecko, 9), String.Format(nazwa_pola, iDziecko, 10)))
                            {
                                dziecko_aktualne++;
                                string pesel = (string)this.Document.GetField(String.Format(nazwa_pola, iDziecko, 1)).Value;
                                // The error is raised only when PESEL is empty and at least one of
                                // first name, last name and birth date is also empty; a PESEL
                                // alone, or all three together, satisfies it.
                                this.Error(f2, IsAnyEmpty(String.Format(nazwa_pola, iDziecko, 2), String.Format(nazwa_pola, iDziecko, 3), String.Format(nazwa_pola, iDziecko, 4)) && string.IsNullOrEmpty(pesel), "Proszę wpisać PESEL lub imię, nazwisko, datę urodzenia dziecka", true, null);
                            }
                            else
                            {
                                // Clears any earlier row error once the row is empty again.
                                this.RemoveWarning(f2);
                            }

                            kolejność_dzieci_do_ulgi++;
                        }
                        // Each donation row's amount goes into one pair of sums by the first flag
                        // set on its describe object. D{n}.4 is the taxpayer's amount and D{n}.5
                        // the spouse's.
                        for (int d = 1; d <= LICZBA_DAROWIZN; d++)
                        {
                            //Pit-O: przeniesięcie charakteru darowizny
                            f = docPitO.GetField(string.Format("D{0}.4", d));
                            // The describe object of D{n}.4 carries the donation type flags; if
                            // none is set, the amount is added to no sum.
                            Darowizna darowizna = (Darowizna)f.GetNonSerializedDescribeObject();
                            // Order of checks: BezLimitow → 21, Organizacje → 11, Kosciol → 13,
                            // Krwiodawstwo → 15, Ksztalcenie → 17, OdbudowaPalacu → 19.
                            if (darowizna.BezLimitow)
                                pitO["21"] += (decimal)f.Value;
                            else if (darowizna.Organizacje)
                                pitO["11"] += (decimal)f.Value;
                            else if (darowizna.Kosciol)
                                pitO["13"] += (decimal)f.Value;
                            else if (darowizna.Krwiodawstwo)
                                pitO["15"] += (decimal)f.Value;
                            else if (darowizna.Ksztalcenie)
                                pitO["17"] += (decimal)f.Value;
                            else if (darowizna.OdbudowaPalacu)
                                pitO["19"] += (decimal)f.Value;

                            //Pit-O małżeństwa
                            f = docPitO.GetField(string.Format("D{0}.5", d));
                            // Same routing for the spouse amount into the even fields 22, 12, 14,
                            // 16, 18 and 20.
                            darowizna = (Darowizna)f.GetNonSerializedDescribeObject();
                            if (darowizna.BezLimitow)
                                pitO["22"] += (decimal)f.Value;
                            else if (darowizna.Organizacje)
                                pitO["12"] += (decimal)f.Value;
                            else if (darowizna.Kosciol)
                                pitO["14"] += (decimal)f.Value;
                            else if (darowizna.Krwiodawstwo)
                                pitO["16"] += (decimal)f.Value;
                            else if (darowizna.Ksztalcenie)
                                pitO["18"] += (decimal)f.Value;
                            else if (darowizna.OdbudowaPalacu)
                                pitO["20"] += (decimal)f.Value;
                        }
                    }
                }
            }
            // 6 procent sobie
            switch (masterDoc?.GetDocumentKind())
            {
                // For PIT-28 the limit is 6% of master 62 + 73 and covers the taxpayer's odd
                // fields 11–19 only.
                case DocumentKind.Pit28Document:
                    // Example: master 62 = 10 000 and 73 = 0 give a limit of 600.00.
                    decimal limitPit28 = (masterDoc["62"] + masterDoc["73"]) * 0.06m;
                    // Trimming runs only when the five donation fields together exceed the limit.
                    if ((doc["11"] + doc["13"] + doc["15"] + doc["17"] + doc["19"]) > limitPit28)
                    {
                        // Fields are trimmed in order 11, 13, 15, 17, 19. Example with a limit of
                        // 100 and fields 60, 70, 10: 11 keeps 60 and 40 remains; 13 is cut to 40
                        // and 0 remains; 15 is cut to 0.
                        decimal pozostalyLimit = limitPit28;
                        // i runs 11, 13, 15, 17, 19 and stops before 20.
                        for (int i = 11; i < 20; i += 2)
                        {
                            // A field above what is left takes all of the remainder; later fields
                            // then drop to zero.
                            if (doc[i.ToString()] > pozostalyLimit)
                            {
                                doc[i.ToString()] = pozostalyLimit;
                                pozostalyLimit = 0;
                            }
                            else
                            {
                                pozostalyLimit -= doc[i.ToString()];
                            }

                            // Keeps the remainder from going below zero, so later fields are set
                            // to zero rather than a negative value.
                            if (pozostalyLimit <= 0)
                                pozostalyLimit = 0;
                        }

                        // One information warning is raised on field 11 for the whole correction.
                        this.SaveWarning(new Warning(doc.GetField("11"), WarningKind.Information, "Kwoty darowizn podatnika zostały skorygowane do maksymalnej wysokości 6% uzyskanego dochodu"));
                    }
                    break;

                // For PIT-36 the taxpayer's cap is the smaller of 6% of master 133 and master 202,
                // and trimming starts when either one is exceeded.
                case DocumentKind.Pit36Document:
                    decimal limitPit36 = masterDoc["133"] * 0.06m;
                    if ((doc["11"] + doc["13"] + doc["15"] + doc["17"] + doc["19"]) > limitPit36 || (doc["11"] + doc["13"] + doc["15"] + doc["17"] + doc["19"]) > masterDoc["202"])
                    {
                        // Picks the smaller of the two caps. For example, a 6% limit of 600 with
                        // master 202 = 400 gives a budget of 400.
                        decimal pozostalyLimit = default(decimal);
                        if (limitPit36 <= masterDoc["202"])
                            pozostalyLimit = limitPit36;
                        else
                            pozostalyLimit = masterDoc["202"];
                        // Same proportion-free trimming as above: earlier fields keep their
                        // amounts, later ones absorb the cut.
                        for (int i = 11; i < 20; i += 2)
                        {
                            if (doc[i.ToString()] > pozostalyLimit)
                            {
                                doc[i.ToString()] = pozostalyLimit;
                                pozostalyLimit = 0;
                            }
                            else
                            {
                                pozostalyLimit -= doc[i.ToString()];
                            }

                            if (pozostalyLimit <= 0)
                                pozostalyLimit = 0;
                        }

                        this.SaveWarning(new Warning(doc.GetField("11"), WarningKind.Information, "Kwoty darowizn podatnika (11, 13, 15, 17, 19) zostały skorygowane do maksymalnej wysokości 6% uzyskanego dochodu"));
                    }

                    // The spouse's donations (even fields 12–20) use 6% of master 191, capped by
                    // master 203.
                    decimal limitPit36Malzonek = masterDoc["191"] * 0.06m;
                    if ((doc["12"] + doc["14"] + doc["16"] + doc["18"] + doc["20"]) > limitPit36Malzonek || (doc["12"] + doc["14"] + doc["16"] + doc["18"] + doc["20"]) > masterDoc["203"])
                    {

                        decimal pozostalyLimit = 0;
                        if (limitPit36Malzonek <= masterDoc["203"])
                            pozostalyLimit = limitPit36Malzonek;
                        else
                            pozostalyLimit = masterDoc["203"];
                        // i runs 12, 14, 16, 18, 20 and stops before 21.
                        for (int i = 12; i < 21; i += 2)
                        {
                            if (doc[i.ToString()] > pozostalyLimit)
                            {
                                doc[i.ToString()] = pozostalyLimit;
                                pozostalyLimit = 0;
                            }
                            else
                            {
                                pozostalyLimit -= doc[i.ToString()];
                            }

                            if (pozostalyLimit <= 0)
                                pozostalyLimit = 0;
                        }

                        // The spouse correction warning is attached to field 12.
                        this.SaveWarning(new Warning(doc.GetField("12"), WarningKind.Information, "Kwota darowizn małżonka została skorygowana do maksymalnej wysokości 6% uzyskanego dochodu"));
                    }
                    break;

                // For PIT-37 the taxpayer's cap is the smaller of 6% of master 85 and master 85 −
                // 122.
                case DocumentKind.Pit37Document:
                    decimal limitPit37 = masterDoc["85"] * 0.06m;
                    // Example: 85 = 10 000 and 122 = 9 700 give 6% = 600 and 85 − 122 = 300, so
                    // the budget is 300.
                    if ((doc["11"] + doc["13"] + doc["15"] + doc["17"] + doc["19"]) > limitPit37 || (doc["11"] + doc["13"] + doc["15"] + doc["17"] + doc["19"]) > (masterDoc["85"] - masterDoc["122"]))
                    {
                        decimal pozostalyLimit = 0;
                        if (limitPit37 <= masterDoc["85"] - masterDoc["122"])
                            pozostalyLimit = limitPit37;
                        else
                            pozostalyLimit = masterDoc["85"] - masterDoc["122"];
                        for (int i = 11; i < 20; i += 2)
                        {
                            if (doc[i.ToString()] > pozostalyLimit)
                            {
                                doc[i.ToString()] = pozostalyLimit;
                                pozostalyLimit = 0;
                            }
                            else
                            {
                                pozostalyLimit -= doc[i.ToString()];
                            }

                            if (pozostalyLimit <= 0)
                                pozostalyLimit = 0;
                        }

                        this.SaveWarning(new Warning(doc.GetField("11"), WarningKind.Information, "Kwota darowizn podatnika została skorygowana do maksymalnej wysokości 6% uzyskanego dochodu"));
                    }


                    // Spouse side for PIT-37: the smaller of 6% of master 120 and master 120 −
                    // 123.
                    decimal limitPit37Malzonek = masterDoc["120"] * 0.06m;
                    if ((doc["12"] + doc["14"] + doc["16"] + doc["18"] + doc["20"]) > limitPit37Malzonek || (doc["12"] + doc["14"] + doc["16"] + doc["18"] + doc["20"]) > (masterDoc["120"] - masterDoc["123"]))
                    {
                        decimal pozostalyLimit = 0;
                        if (limitPit37Malzonek <= masterDoc["120"] - masterDoc["123"])
                            pozostalyLimit = limitPit37Malzonek;
                        else
                            pozostalyLimit = masterDoc["120"] - masterDoc["123"];
                        for (int i = 12; i < 21; i += 2)
                        {
                            if (doc[i.ToString()] > pozostalyLimit)
                            {
                                doc[i.ToString()] = pozostalyLimit;
                                pozostalyLimit = 0;
                            }
                            else
                            {
                                pozostalyLimit -= doc[i.ToString()];
                            }

                            if (pozostalyLimit <= 0)
                                pozostalyLimit = 0;
                        }

                        this.SaveWarning(new Warning(doc.GetField("12"), WarningKind.Information, "Kwota darowizn małżonka została skorygowana do maksymalnej wysokości 6% uzyskanego dochodu"));
                    }
                    break;

                // PIT-36L covers the taxpayer only: 6% of master 30 + 35, capped by master 49.
                case DocumentKind.Pit36lDocument:
                    decimal limitPit36lMalzonek = (masterDoc["30"] + masterDoc["35"]) * 0.06m;
                    if ((doc["11"] + doc["13"] + doc["15"] + doc["17"] + doc["19"]) > limitPit36lMalzonek || (doc["11"] + doc["13"] + doc["15"] + doc["17"] + doc["19"]) > masterDoc["49"])
                    {
                        decimal pozostalyLimit = 0;
                        if (limitPit36lMalzonek <= masterDoc["49"])
                            pozostalyLimit = limitPit36lMalzonek;
                        else
                            pozostalyLimit = masterDoc["49"];
                        for (int i = 11; i < 20; i += 2)
                        {
                            if (doc[i.ToString()] > pozostalyLimit)
                            {
                                doc[i.ToString()] = pozostalyLimit;
                                pozostalyLimit = 0;
                            }
                            else
                            {
                                pozostalyLimit -= doc[i.ToString()];
                            }

                            if (pozostalyLimit <= 0)
                                pozostalyLimit = 0;
                        }

                        this.SaveWarning(new Warning(doc.GetField("11"), WarningKind.Information, "Kwota darowizn podatnika została skorygowana do maksymalnej wysokości 6% uzyskanego dochodu"));
                    }
                    break;
            }



            // Second round of caps on whole totals: v38 and v39 are the taxpayer and spouse sums
            // of the first block of deductions, v52 and v53 the second block, v52_53 their sum.
            decimal v38;
            decimal v39;
            decimal v52;
            decimal v53;
            decimal v52_53;
            // Sum reads the current fields of this document, so it is called again after each
            // correction to reflect the changed values.
            Sum(out v38, out v39, out v52, out v53, out v52_53);
            decimal temp = 0;
            switch (masterDoc?.GetDocumentKind())
            {
                // For PIT-28 the taxpayer total v38 is capped at master 62 + 73 − 96 − 97, and v52
                // at 223 − 224; the spouse totals are not checked.
                case DocumentKind.Pit28Document:
                    temp = masterDoc["62"] + masterDoc["73"] - masterDoc["96"] - masterDoc["97"];
                    if (v38 > temp)
                    {
                        // CorrectSum receives the current total, the cap and the fields making up
                        // that total; the totals are recomputed right after it returns.
                        CorrectSum(v38, temp, new string[15] { "11", "13", "15", "17", "19", "21", "23", "25", "27", "29", "31", "33", "35", "37", "40" });
                        Sum(out v38, out v39, out v52, out v53, out v52_53);
                    }
                    temp = masterDoc["223"] - masterDoc["224"];
                    if (v52 > temp)
                    {
                        CorrectSum(v52, temp, new string[5] { "44", "46", "50", "52", "55" });
                        Sum(out v38, out v39, out v52, out v53, out v52_53);
                    }
                    break;
                // For PIT-36 all four checks run in order: v38 against 202, v52 against 291, v39
                // against 203, then v52 + v53 against 291 again.
                case DocumentKind.Pit36Document:
                    temp = masterDoc["202"];
                    if (v38 > temp)
                    {
                        CorrectSum(v38, temp, new string[15] { "11", "13", "15", "17", "19", "21", "23", "25", "27", "29", "31", "33", "35", "37", "40" });
                        Sum(out v38, out v39, out v52, out v53, out v52_53);
                    }
                    temp = masterDoc["291"];
                    if (v52 > temp)
                    {
                        CorrectSum(v52, temp, new string[5] { "44", "46", "50", "52", "55" });
                        Sum(out v38, out v39, out v52, out v53, out v52_53);
                    }
                    temp = masterDoc["203"];
                    if (v39 > temp)
                    {
                        CorrectSum(v39, temp, new string[15] { "12", "14", "16", "18", "20", "22", "24", "26", "28", "30", "32", "34", "36", "38", "41" });
                        Sum(out v38, out v39, out v52, out v53, out v52_53);
                    }
                    temp = masterDoc["291"];
                    if ((v52_53) > temp)
                    {
                        // The joint check lists both the taxpayer's and the spouse's fields of the
                        // second block, so both sides can be reduced to fit master 291.
                        CorrectSum(v52_53, temp, new string[10] { "44", "45", "46", "47", "50", "51", "52", "53", "55", "56" });
                        Sum(out v38, out v39, out v52, out v53, out v52_53);
                    }
                    break;
                // For PIT-37 the caps are income minus the master's deduction fields (85 − 122 and
                // 120 − 123) and 130 + 132 for the second block.
                case DocumentKind.Pit37Document:
                    temp = masterDoc["85"] - masterDoc["122"];
                    if (v38 > temp)
                    {
                        CorrectSum(v38, temp, new string[15] { "11", "13", "15", "17", "19", "21", "23", "25", "27", "29", "31", "33", "35", "37", "40" });
                        Sum(out v38, out v39, out v52, out v53, out v52_53);
                    }
                    temp = masterDoc["130"] + masterDoc["132"];
                    if (v52 > temp)
                    {
                        CorrectSum(v52, temp, new string[5] { "44", "46", "50", "52", "55" });
                        Sum(out v38, out v39, out v52, out v53, out v52_53);
                    }
                    temp = masterDoc["120"] - masterDoc["123"];
                    if (v39 > temp)
                    {
                        CorrectSum(v39, temp, new string[15] { "12", "14", "16", "18", "20", "22", "24", "26", "28", "30", "32", "34", "36", "38", "41" });
                        Sum(out v38, out v39, out v52, out v53, out v52_53);
                    }
                    temp = masterDoc["130"] + masterDoc["132"];
                    if (v52_53 > temp)
                    {
                        CorrectSum(v52_53, temp, new string[10] { "44", "45", "46", "47", "50", "51", "52", "53", "55", "56" });
                        Sum(out v38, out v39, out v52, out v53, out v52_53);
                    }
                    break;
                // For PIT-36L only the taxpayer's totals are capped, by master 49 and master 78.
                case DocumentKind.Pit36lDocument:
                    temp = masterDoc["49"];
                    if (v38 > temp)
                    {
                        CorrectSum(v38, temp, new string[15] { "11", "13", "15", "17", "19", "21", "23", "25", "27", "29", "31", "33", "35", "37", "40" });
                        Sum(out v38, out v39, out v52, out v53, out v52_53);
                    }
                    temp = masterDoc["78"];
                    if (v52 > temp)
                    {
                        CorrectSum(v52, temp, new string[5] { "44", "46", "50", "52", "55" });
                        Sum(out v38, out v39, out v52, out v53, out v52_53);
                    }
                    break;
            }

            // Final totals after all corrections are written to 42, 43, 57 and 58 of this
            // document.
            Sum(out v38, out v39, out v52, out v53, out v52_53);
            doc["42"] = v38;
            doc["43"] = v39;
            doc["57"] = v52;
            doc["58"] = v53;

            // The totals are copied to the master from pitO, the first PIT-O; positions differ by
            // master kind, and PIT-28 and PIT-36L take only the taxpayer values.
            switch (masterDoc?.GetDocumentKind())
            {
                case DocumentKind.Pit28Document:
                    masterDoc["98"] = pitO["42"];
                    masterDoc["228"] = pitO["57"];
                    break;
                case DocumentKind.Pit36Document:
                    masterDoc["204"] = pitO["42"];
                    masterDoc["205"] = pitO["43"];
                    masterDoc["292"] = pitO["57"];
                    masterDoc["293"] = pitO["58"];
                    break;
                case DocumentKind.Pit37Document:
                    masterDoc["124"] = pitO["42"];
                    masterDoc["125"] = pitO["43"];
                    masterDoc["133"] = pitO["57"];
                    masterDoc["134"] = pitO["58"];
                    break;
                case DocumentKind.Pit36lDocument:
                    masterDoc["42"] = pitO["42"];
                    masterDoc["78"] = pitO["57"];
                    break;
            }

            // The master is revalidated so its own sums take in the values just written.
            if (masterDoc != null)
                doc.Documents.ValidateTool.ValidateDocument(masterDoc);

            this.SetAttachmentNumber("4");

            // Checks each donation row D1..D8 for missing name, country and data.
            for (int index = 1; index <= 8; ++index)
            {
                /* Draiwzna - sekcja D.1 */
                pageField = doc.GetField(string.Format("D{0}.1", (object)index));
                // The name D{n}.1 is required once the country D{n}.2 is filled, and the reverse
                // below.
                if (this.IsAnyNotEmpty(string.Format("D{0}.2", (object)index)) && (string)pageField.Value == "")
                    this.SaveWarning(new Warning(pageField, WarningKind.Error, "Wpisz nazwę darowizny"));
                else
                    this.RemoveWarning(pageField);

                /* Darowizna - sekcja D.2 */
                pageField = doc.GetField(string.Format("D{0}.2", (object)index));
                if (this.IsAnyNotEmpty(string.Format("D{0}.1", (object)index)) && (string)pageField.Value == "")
                    this.SaveWarning(new Warning(pageField, WarningKind.Error, "Wpisz państwo"));
                else
                    this.RemoveWarning(pageField);

                /* Darowizna D.4 i D.5 */
                pageField = doc.GetField(string.Format("D{0}.4", (object)index));
                // An amount on either side (D{n}.4 or D{n}.5) needs at least one of name and
                // country. Both empty saves an error on D{n}.4.
                if ((double)doc[string.Format("D{0}.4", (object)index)] > 0.0 || (double)doc[string.Format("D{0}.5", (object)index)] > 0.0)
                {
                    if (this.IsAllEmpty(string.Format("D{0}.1", (object)index), string.Format("D{0}.2", (object)index)))
                    {
                        this.SaveWarning(new Warning(pageField, WarningKind.Error, "Uzupełnij dane dotyczące przekazywanej darowizny"));
                        // continue skips the RemoveWarning below, so the error just saved stays in
                        // place.
                        continue;
                    }
                }
                this.RemoveWarning(pageField);
            }

            Warning warning = (Warning)null;
            // Second part of the child relief on the master: its amount is limited by the
            // taxpayer's and spouse's contribution fields.
            switch (masterDoc.GetDocumentKind())
            {
                case DocumentKind.Pit37Document:
                    // Field 140 takes the amount the user entered if the describe object says it
                    // was calculated by hand; otherwise it takes the taxpayer's social plus health
                    // contributions.
                    pageField = masterDoc.GetField("140");
                    if (((KwotaWyliczonaSamodzielnie)pageField.GetNonSerializedDescribeObject()).WyliczonaSamodzielnie)
                        masterDoc["140"] = ((KwotaWyliczonaSamodzielnie)pageField.GetNonSerializedDescribeObject()).Kwota;
                    else
                        masterDoc["140"] = masterDoc["Podatnik.SkladkiSpoleczne"] + masterDoc["Podatnik.SkladkiZdrowotne"];

                    pageField = masterDoc.GetField("141");
                    if (((KwotaWyliczonaSamodzielnie)pageField.GetNonSerializedDescribeObject()).WyliczonaSamodzielnie)
                        masterDoc["141"] = ((KwotaWyliczonaSamodzielnie)pageField.GetNonSerializedDescribeObject()).Kwota;
                    else
                        masterDoc["141"] = masterDoc["Malzonek.SkladkiSpoleczne"] + masterDoc["Malzonek.SkladkiZdrowotne"];

                    // 142 and 143 are the total per-row relief (E.7 or E.8 over all attachments)
                    // minus what was already counted in 50 and 51 of the first PIT-O.
                    masterDoc["142"] = GetLacznaUlgaDzieci(true) - pitO["50"];
                    masterDoc["143"] = GetLacznaUlgaDzieci(false) - pitO["51"];
                    masterDoc["144"] = masterDoc["142"] + masterDoc["143"];
                    // 144 is capped by 140 + 141. For example, 142 = 1000, 143 = 500 and 140 + 141
                    // = 1200 give 144 = 1200.
                    if (masterDoc["144"] > masterDoc["140"] + masterDoc["141"])
                        masterDoc["144"] = masterDoc["140"] + masterDoc["141"];
                    masterDoc["145"] = masterDoc["139"] + masterDoc["144"];


                    // The contribution field 140 can be edited only while some excess relief
                    // exists; otherwise it is zeroed and locked.
                    if (masterDoc["142"] > 0 || masterDoc["143"] > 0)
                        masterDoc.GetField("140").State = FieldState.Normal;
                    else
                    {
                        masterDoc["140"] = 0;
                        masterDoc.GetField("140").State = FieldState.ReadOnly;
                    }

                    // Field 141 also needs a joint settlement to stay editable; in any other case
                    // it is zeroed and locked.
                    if (masterDoc["142"] > 0 || masterDoc["143"] > 0)
                    {
                        if (masterDoc.IsCommonSettlement())
                        {
                            masterDoc.GetField("141").State = FieldState.Normal;
                        }
                        else
                        {
                            masterDoc["141"] = 0;
                            masterDoc.GetField("141").State = FieldState.ReadOnly;
                        }
                    }
                    else
                    {
                        masterDoc["141"] = 0;
                        masterDoc.GetField("141").State = FieldState.ReadOnly;
                    }
                    break;

                // Same scheme for a PIT-36 master with fields 404–408; the fallback amounts are
                // master 200 and 201.
                case DocumentKind.Pit36Document:
                    pageField = masterDoc.GetField("404");
                    if (((KwotaWyliczonaSamodzielnie)pageField.GetNonSerializedDescribeObject()).WyliczonaSamodzielnie)
                        masterDoc["404"] = ((KwotaWyliczonaSamodzielnie)pageField.GetNonSerializedDescribeObject()).Kwota;
                    else
                        masterDoc["404"] = masterDoc["200"];

                    pageField = masterDoc.GetField("405");
                    if (((KwotaWyliczonaSamodzielnie)pageField.GetNonSerializedDescribeObject()).WyliczonaSamodzielnie)
                        masterDoc["405"] = ((KwotaWyliczonaSamodzielnie)pageField.GetNonSerializedDescribeObject()).Kwota;
                    else
                        masterDoc["405"] = masterDoc["201"];

                    masterDoc["406"] = GetLacznaUlgaDzieci(true) - pitO["50"];
                    masterDoc["407"] = GetLacznaUlgaDzieci(false) - pitO["51"];
                    masterDoc["408"] = masterDoc["406"] + masterDoc["407"];
                    if (masterDoc["408"] > masterDoc["404"] + masterDoc["405"])
                        masterDoc["408"] = masterDoc["404"] + masterDoc["405"];

                    if (masterDoc["406"] > 0 || masterDoc["407"] > 0)
                        masterDoc.GetField("404").State = FieldState.Normal;
                    else
                    {
                        masterDoc["404"] = 0;
                        masterDoc.GetField("404").State = FieldState.ReadOnly;
                    }

                    // 405 is editable only when excess relief exists and the settlement is joint;
                    // otherwise it is zeroed and locked.
                    if ((masterDoc["406"] > 0 || masterDoc["407"] > 0) && masterDoc.IsCommonSettlement())
                    {
                        masterDoc.GetField("405").State = FieldState.Normal;
                    }
                    else
                    {
                        masterDoc["405"] = 0;
                        masterDoc.GetField("405").State = FieldState.ReadOnly;
                    }
                    break;
                default:
                    break;
            }


            pageField = doc.GetField("42");
            // Two information notes are saved on every run, both hidden from the assistant: field
            // 48 and fields 11–22 are filled from sections E and D.
            warning = new Warning((IPageField)this.Document.GetField("48"), WarningKind.Information, "Liczba dzieci (poz.48) wyświetlona będzie automatycznie po wypełnieniu części E zał. PIT-O");
            warning.ShowInAssistant = false;
            this.SaveWarning(warning);
            warning = new Warning((IPageField)doc.GetField("11"), WarningKind.Information, "Kwota odliczenia (poz. 11-22) wyświetlona będzie automatycznie po wypełnieniu części D zał. PIT-O");
            warning.ShowInAssistant = false;
            this.SaveWarning(warning);
            // Sets the 4+ family flags on a PIT-37 master; the spouse flag is updated only for a
            // joint settlement.
            this.SetUlga4PlusOnMaster(pitOList, masterDoc, true);  //dla podatnika
            if (masterDoc.IsCommonSettlement())
                this.SetUlga4PlusOnMaster(pitOList, masterDoc, false); //dla malzonka
        }

        /// <summary>
        /// When the changed field is a PESEL E{n}.1 and the PESEL validates, writes the birth date
        /// from it into E{n}.4 and derives the months from that date.
        /// </summary>
        private void InputDataDziecko(IPageField pageField)
        {
            if (pageField == null)
                return;
            string strB1 = pageField.Name;
            string format = "E{0}.{1}";
            for (int index = 1; index <= 8; ++index)
            {
                string str1 = string.Format(format, (object)index, (object)1);
                // Matches the changed field against each row's PESEL field name; only the matching
                // row is touched.
                if (!(strB1 != str1))
                {
                    string str2 = pageField.Value.ToString();
                    if (Pesel.Validate(str2))
                    {
                        DateTime dateTime = Pesel.DataUrodzenia(str2).Value;
                        string name = string.Format(format, (object)index, (object)4);
                        // The date is stored as dd-MM-yyyy, the same format SetMonths parses.
                        this.Document.GetField(name).SetValue((object)dateTime.ToString("dd-MM-yyyy"));
                        this.SetMonths(this.Document.GetField(name));
                    }
                }
            }
        }

        /// <summary>
        /// Fills the taxpayer's months E{n}.5 from the birth date E{n}.4, but only when neither
        /// E{n}.5 nor E{n}.6 already holds a number above zero, so months entered by hand are not
        /// overwritten.
        /// </summary>
        private void SetMonths(IPageField pageField)
        {
            if (pageField == null)
                return;
            string strB1 = pageField.Name;
            string format = "E{0}.{1}";
            for (int index = 1; index <= LICZBA_DZIECI; ++index)
            {
                string str1 = string.Format(format, (object)index, (object)4);
                if (!(strB1 != str1) && !(this.Document[string.Format(format, (object)index, (object)5)] > 0) && !(this.Document[string.Format(format, (object)index, (object)6)] > 0))
                {
                    string str2 = pageField.Value.ToString();
                    if (Data.Validate(str2))
                    {
                        // ParseExact uses the same dd-MM-yyyy pattern that InputDataDziecko
                        // writes.
                        DateTime dateTime = DateTime.ParseExact(str2, "dd-MM-yyyy", (IFormatProvider)null);
                        // A child born in the year checked here counts from its birth month. For
                        // example, March (3) gives 12 − 3 + 1 = 10 months.
                        if (dateTime.Year == 2024)
                        {
                            string name = string.Format(format, (object)index, (object)5);
                            this.Document.GetField(name).SetValue((object)(12 - dateTime.Month + 1));
                        }
                        else if (dateTime.Year < 2024)
                        {
                            string name = string.Format(format, (object)index, (object)5);
                            this.Document.GetField(name).SetValue((object)12);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds up the per-row relief E{n}.7 (taxpayer) or E{n}.8 (spouse) over all rows of all
        /// PIT-O attachments.
        /// </summary>
        public decimal GetLacznaUlgaDzieci(bool forPodatnik)
        {
            decimal num = 0;
            string format = "E{0}.{1}";
            foreach (IDocument document in this.Document.Documents.GetDocuments(DocumentKind.PitODocument))
            {
                for (int index = 1; index <= LICZBA_DZIECI; ++index)
                {
                    string name = string.Format(format, (object)index, forPodatnik ? (object)7 : (object)8);
                    num += (decimal)document[name];
                }
            }
            return num;
        }

        /// <summary>
        /// Relief for one row: the monthly rate for the child's position times the months in
        /// E{pole}.5 (taxpayer) or E{pole}.6 (spouse). For example, position 3 with 12 months gives
        /// 166.67 × 12 = 2000.04.
        /// </summary>
        public decimal GetUlgaDziecko(IDocument doc, IMasterDocument master, int liczba_dzieci, int aktualne_dziecko, int pole, bool forPodatnik)
        {
            string format = "E{0}.{1}";
            // A positive zero test makes every rate 0, so the row's relief is 0 whatever its
            // months.
            bool zero = ShouldBeUlgaZero(doc, master, liczba_dzieci);
            decimal ulgaMiesiacy = (decimal)(forPodatnik ? doc[String.Format(format, pole, 5)] : doc[String.Format(format, pole, 6)]);
            return (decimal)(GetUlgaProrodzinna(aktualne_dziecko, zero) * ulgaMiesiacy);
        }

        /// <summary>
        /// True when the general flag in field 49 or any row's E{n}.Unlimited flag is set; such a
        /// child exempts the single-child case from the income test.
        /// </summary>
        private bool IsAnyChildDisabled(IDocument doc) /*Czy co najmniej jedno dziecko zostalo oznaczone jako niepelnosprawne */
        {
            if ((bool)doc.GetField("49").Value == true) /* Dziecko niepelnosprawne */
                return true;

            bool result = false;

            string format = "E{0}.{1}";
            for (int index = 1; index <= 8; index++)
            {
                if ((bool)doc.GetField(String.Format(format, index, "Unlimited")).Value == true) /* Dziecko z orzeczeniem o znacznym/umiarkowanym stopniu niepelnosprawnosci */
                    return true;
            }

            return result;
        }

        /// <summary>
        /// Decides whether relief is zero. Only a single child without a disability flag is tested;
        /// any other count returns false.
        /// </summary>
        private bool ShouldBeUlgaZero(IDocument doc, IMasterDocument master, int totalChilds, bool unlimited = false)
        {
            bool zero = false;
            IPageField werDochCel;
            decimal dochWerCelowo = 0; /* Dochod z zalacznika */

            // With more than one child, or any disability flag, the relief is never zeroed here.
            if (totalChilds == 1 && !IsAnyChildDisabled(doc))
            {
                bool MaMaMal;
                bool MaPoluMal;
                switch (master.GetDocumentKind())
                {
                    case DocumentKind.Pit36Document:
                        // For PIT-36 the income is master 202, plus 203 for a joint settlement.
                        werDochCel = master.GetField("202");
                        dochWerCelowo += (decimal)werDochCel.Value;
                        if (master.IsCommonSettlement())
                            dochWerCelowo += (decimal)master.GetField("203").Value;
                        break;

                    case DocumentKind.Pit37Document:
                    {
                        // For PIT-37 the income is 85 − 122, plus 42 when the 4+ flag 38 is set,
                        // and the spouse's 120 − 123 (plus 43 when flag 39 is set) for a joint
                        // settlement.
                        dochWerCelowo += (master["85"] - master["122"]); //Dochod
                        if ((bool)master.GetField("38").Value)
                            dochWerCelowo += master["42"]; //Dochod
                        if (master.IsCommonSettlement())
                        {
                            dochWerCelowo += (master["120"] - master["123"]); //Dochod Malzonek
                            if ((bool)master.GetField("39").Value)
                                dochWerCelowo += master["43"]; //Dochod Malzonek
                        }
                        break;
                    }
                    case DocumentKind.Pit28Document:
                        // A PIT-28 master always zeroes the single-child relief.
                        return true;
                    default:
                        break;
                }

                MaMaMal = master.IsCommonSettlement();
                MaPoluMal = master.IsSamotnie();

                // The higher threshold of 112000 applies when the settlement is joint or
                // IsSamotnie holds. Without either, 56000 applies. For example, income of 60 000
                // with neither mode gives zero relief.
                if ((MaMaMal || MaPoluMal) && dochWerCelowo > 112000)
                {
                    zero = true;
                }
                else if (!MaMaMal && MaPoluMal && dochWerCelowo > 112000)
                {
                    zero = true;
                }
                else if (!MaMaMal && !MaPoluMal && dochWerCelowo > 56000)
                {
                    zero = true;
                }
            }
            return zero;
        }

        /// <summary>
        /// Relief for one attachment. It counts rows with any of E.1–E.4 filled and numbers them
        /// from countedChilds + 1. Each row adds the rate for its number times its months, E.5 for
        /// the taxpayer and E.6 for the spouse.
        /// </summary>
        public decimal GetUlgaDzieci(IDocument doc, bool forPodatnik, IMasterDocument master, int totalChilds, int countedChilds)
        {
            decimal ulga = 0;
            bool zero = ShouldBeUlgaZero(doc, master, totalChilds);

            // When the children before this attachment already reach the total, the attachment
            // adds nothing. countedChilds is a copy, so the caller's counter is not changed here.
            if (countedChilds >= totalChilds)
                return ulga;

            string format = "E{0}.{1}";      //[0] - numer wiersza z danymi dziecka (od 1 do 8); [1] - numer pola w ramach danego wiersza
            if (forPodatnik)
            {
                for (int iDziecko = 1; iDziecko <= 8; iDziecko++)
                {
                    // The row test casts the field values to string and compares with "", so a row
                    // counts once any identity field is non-empty.
                    if ((string)doc.GetField(String.Format(format, iDziecko, 1)).Value != "" ||
                        (string)doc.GetField(String.Format(format, iDziecko, 2)).Value != "" ||
                        (string)doc.GetField(String.Format(format, iDziecko, 3)).Value != "" ||
                        (string)doc.GetField(String.Format(format, iDziecko, 4)).Value != "")
                    {
                        countedChilds++;
                        // Example: countedChilds = 0 and rows 1 and 3 filled give positions 1 and
                        // 2, both at 92.67 per month.
                        decimal ulgaMiesiacy = (decimal)(forPodatnik ? doc[String.Format(format, iDziecko, 5)] : doc[String.Format(format, iDziecko, 6)]);
                        ulga += GetUlgaProrodzinna(countedChilds, zero) * ulgaMiesiacy;
                    }
                }
            }
            else
            {
                for (int iDziecko = 1; iDziecko <= 8; iDziecko++)
                {
                    if ((string)doc.GetField(String.Format(format, iDziecko, 1)).Value != "" ||
                        (string)doc.GetField(String.Format(format, iDziecko, 2)).Value != "" ||
                        (string)doc.GetField(String.Format(format, iDziecko, 3)).Value != "" ||
                        (string)doc.GetField(String.Format(format, iDziecko, 4)).Value != "")
                    {
                        countedChilds++;
                        decimal ulgaMiesiacy = (decimal)(forPodatnik ? doc[String.Format(format, iDziecko, 5)] : doc[String.Format(format, iDziecko, 6)]);
                        ulga += GetUlgaProrodzinna(countedChilds, zero) * ulgaMiesiacy;
                    }
                }
            }

            return ulga;
        }

        /// <summary>
        /// Monthly rate by child position: 92.67 for the first and second child, 166.67 for the
        /// third, 225 for the fourth and later; zero when the zero test passed.
        /// </summary>
        private decimal GetUlgaProrodzinna(int dziecko, bool zero)
        {
            if (zero)
                return 0;

            if (dziecko == 1)
                return new decimal(9267, 0, 0, false, 2);
            else if (dziecko == 2)
                return new decimal(9267, 0, 0, false, 2);
            else if (dziecko == 3)
                return new decimal(16667, 0, 0, false, 2);
            return 225;
        }

        /// <summary>
        /// Totals of this document. v_38 is fields 11, 13 … 37 and 40, and v_39 is 12, 14 … 38 and
        /// 41. v_52 is 44, 46, 50, 52 and 55, v_53 is 45, 47, 51, 53 and 56, and v_52_53 is v_52 +
        /// v_53.
        /// </summary>
        private void Sum(out decimal v_38, out decimal v_39, out decimal v_52, out decimal v_53, out decimal v_52_53)
        {
            v_38 = (this.Document["11"] + this.Document["13"] + this.Document["15"] + this.Document["17"] + this.Document["19"] + this.Document["21"] + this.Document["23"] + this.Document["25"] + this.Document["27"] + this.Document["29"] + this.Document["31"] + this.Document["33"] + this.Document["35"] + this.Document["37"] + this.Document["40"]);
            v_39 = (this.Document["12"] + this.Document["14"] + this.Document["16"] + this.Document["18"] + this.Document["20"] + this.Document["22"] + this.Document["24"] + this.Document["26"] + this.Document["28"] + this.Document["30"] + this.Document["32"] + this.Document["34"] + this.Document["36"] + this.Document["38"] + this.Document["41"]);
            v_52 = (this.Document["44"] + this.Document["46"] + this.Document["50"] + this.Document["52"] + this.Document["55"]);
            v_53 = (this.Document["45"] + this.Document["47"] + this.Document["51"] + this.Document["53"] + this.Document["56"]);
            v_52_53 = (v_52 + v_53);
        }

        /// <summary>
        /// Spouse fields get Normal for a joint settlement and ReadOnly otherwise, and are reset
        /// through the base helpers. The Pit36l fields 23, 25 and 27 are always locked.
        /// </summary>
        protected override void SetMalzonekFieldsState(IMasterDocument master)
        {
            FieldState state = FieldState.Normal;
            if (!master.IsCommonSettlement())
                state = FieldState.ReadOnly;
            if (master.GetDocumentKind() == DocumentKind.Pit36lDocument)
                this.SetFieldStateAndReset(new string[3]
                {
                  "23",
                  "25",
                  "27"
                }, FieldState.ReadOnly);
            // Spouse fields: its deduction columns, second-block amounts and donation amounts D1.5
            // to D7.5 as listed.
            this.SetFieldStateAndReset(new string[21]
            {
        "2",
        "24",
        "26",
        "28",
        "30",
        "32",
        "34",
        "36",
        "38",
        "41",
        "45",
        "47",
        "53",
        "56",
        "D1.5",
        "D2.5",
        "D3.5",
        "D4.5",
        "D5.5",
        "D6.5",
        "D7.5"
            }, state);
            this.SetFieldStateAndReset(8, 11, state);
            // Each row's spouse months E{n}.6 and spouse 4+ flag E{n}.10 follow the same state
            // through the select-field helper.
            this.SetFieldStateAndResetSelectFields(new string[2]
            {
        "E1.6",
        "E1.10"
            }, state);
            this.SetFieldStateAndResetSelectFields(new string[2]
            {
        "E2.6",
        "E2.10"
            }, state);
            this.SetFieldStateAndResetSelectFields(new string[2]
            {
        "E3.6",
        "E3.10"
            }, state);
            this.SetFieldStateAndResetSelectFields(new string[2]
            {
        "E4.6",
        "E4.10"
            }, state);
            this.SetFieldStateAndResetSelectFields(new string[2]
            {
        "E5.6",
        "E5.10"
            }, state);
            this.SetFieldStateAndResetSelectFields(new string[2]
            {
        "E6.6",
        "E6.10"
            }, state);
            this.SetFieldStateAndResetSelectFields(new string[2]
            {
        "E7.6",
        "E7.10"
            }, state);
            this.SetFieldStateAndResetSelectFields(new string[2]
            {
        "E8.6",
        "E8.10"
            }, state);
        }

        /// <summary>
        /// Counts the qualifying children over all attachments and stores the count in field 48 of
        /// the first PIT-O.
        /// </summary>
        private void SetChildsNumber(IDocument firstPitO, List<IDocument> listPitO)
        {
            IPageField PageFields = firstPitO.GetField("48");
            int liczbaDzieci = 0;
            string format = "E{0}.{1}";
            foreach (IDocument doc in listPitO)
            {
                for (int iDziecko = 1; iDziecko <= 8; iDziecko++)
                {
                    IPageField Pesel;
                    IPageField ImieDziecka;
                    IPageField NazwiskoDziecka;
                    IPageField DataUrodzenia;
                    IPageField Udzial1;
                    IPageField Udzial2;
                    IPageField Udzial2GW;
                    IPageField Udzial4GW;

                    Pesel = doc.GetField(String.Format(format, iDziecko, 1));
                    ImieDziecka = doc.GetField(String.Format(format, iDziecko, 2));
                    NazwiskoDziecka = doc.GetField(String.Format(format, iDziecko, 3));
                    DataUrodzenia = doc.GetField(String.Format(format, iDziecko, 4));
                    Udzial1 = doc.GetField(String.Format(format, iDziecko, 5));
                    Udzial2 = doc.GetField(String.Format(format, iDziecko, 6));
                    Udzial2GW = doc.GetField(String.Format(format, iDziecko, 7));
                    Udzial4GW = doc.GetField(String.Format(format, iDziecko, 8));


                    // Because && binds tighter than ||, a row counts when it has an identity field
                    // filled and taxpayer months E.5 above 0. It also counts, with no identity,
                    // when any of E.6, E.7 or E.8 is above 0.
                    if ((!string.IsNullOrEmpty(Pesel.Value.ToString()) || !string.IsNullOrEmpty(ImieDziecka.Value.ToString()) || !string.IsNullOrEmpty(NazwiskoDziecka.Value.ToString()) || !string.IsNullOrEmpty(DataUrodzenia.Value.ToString())) && (decimal)Udzial1.Value > 0 || ((decimal)Udzial2.Value > 0 || (decimal)Udzial2GW.Value > 0 || (decimal)Udzial4GW.Value > 0))
                    {
                        liczbaDzieci++;
                    }

                }
            }
            // The count is written only if the first PIT-O has a field 48.
            if (PageFields != null)
            {
                PageFields.SetValue(liczbaDzieci);
            }
        }

        /// <summary>
        /// Only PIT-37 masters are affected. The master's 4+ flag (38 for the taxpayer, 39 for the
        /// spouse) is set once at least 4 rows over all attachments carry E.9 or E.10, and cleared
        /// otherwise.
        /// </summary>
        private void SetUlga4PlusOnMaster(List<IDocument> listPitO, IMasterDocument master, bool forPodatnik)
        {
            string format = "E{0}.{1}";
            if (master.GetDocumentKind() == DocumentKind.Pit37Document)
            {
                if (forPodatnik)
                {
                    int PunktyDlaDzieci = 0;

                    foreach (IDocument doc in listPitO)
                    {
                        for (int iDziecko = 1; iDziecko <= 8; iDziecko++)
                        {
                            if ((bool)doc.GetField(String.Format(format, iDziecko, 9)).Value)
                            {
                                PunktyDlaDzieci++;

                                // break leaves only the current attachment's rows; later
                                // attachments can still raise the count past 4, which keeps the
                                // flag true.
                                if (PunktyDlaDzieci >= 4)
                                {
                                    master.GetField("38").SetValue(true);
                                    break;
                                }
                            }
                        }
                    }
                    // Fewer than 4 marked children clears the flag, which ShouldBeUlgaZero reads
                    // to decide whether master 42 counts as income.
                    if (PunktyDlaDzieci < 4)
                    {
                        master.GetField("38").SetValue(false);
                    }

                    // One to three marked children raise an error on E1.9 of the first attachment;
                    // zero marked children raise none.
                    this.Error(listPitO.First().GetField("E1.9"), PunktyDlaDzieci > 0 && PunktyDlaDzieci < 4, "W przypadku ulgi dla rodzin 4+ należy wskazać przynajmniej 4 dzieci", true, null);

                }
                else
                {
                    int PunktyDlaDzieci = 0;
                    foreach (IDocument doc in listPitO)
                    {
                        for (int iDziecko = 1; iDziecko <= 8; iDziecko++)
                        {
                            if ((bool)doc.GetField(String.Format(format, iDziecko, 10)).Value)
                            {
                                PunktyDlaDzieci++;
                                if (PunktyDlaDzieci >= 4)
                                {
                                    master.GetField("39").SetValue(true);
                                    break;
                                }
                            }
                        }
                    }
                    if (PunktyDlaDzieci < 4)
                    {
                        master.GetField("39").SetValue(false);
                    }

                    // Same error for the spouse's marks, attached to E1.10 of the first
                    // attachment.
                    this.Error(listPitO.First().GetField("E1.10"), PunktyDlaDzieci > 0 && PunktyDlaDzieci < 4, "W przypadku ulgi dla rodzin 4+ należy wskazać przynajmniej 4 dzieci", true, null);
                }
            }
        }
    }
}
