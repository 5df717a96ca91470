/*
 * Builds the PIT-28/B attachment object for XML serialization from a business document.
 * GetEDocument creates the header and detail sections, chooses one or two part C rows, fills each
 * row through CompletePartC and then copies the summary sums and the note. Both methods read the
 * source through the base class's Document, using field keys such as "C1.11" or "36". The indexer
 * yields numbers, which are compared with zero, and GetValue yields objects that are turned into
 * strings. The document's field numbers differ from the schema's P_ numbers, so each assignment
 * names both sides explicitly.
 */
using System;
using Pity.Business.Business;
using Pity.Documents.EDeklaracje.Base;
using Pity.Documents.EDeklaracje.Helpers;

namespace Pity.Documents.EDeklaracje.Documents.Pit28b {
    public class Pit28bEDeklaracja : BaseEDeklaracja {
        public Pit28bEDeklaracja() {
        }

        /// <summary>
        /// Document, which both methods read, comes from the base class once this constructor hands
        /// it the source document.
        /// </summary>
        public Pit28bEDeklaracja(IDocument document) : base(document) {
        }

        /// <summary>
        /// Returns the filled object graph unserialized, and each call builds a new graph. The
        /// return type is object, so the caller must know to serialize it as Zalacznik_PIT28_B.
        /// </summary>
        public override object GetEDocument() {
            var eDoc = new Zalacznik_PIT28_B();
            eDoc.Naglowek = new TNaglowek_PIT28_B();
            eDoc.Naglowek.KodFormularza = new TNaglowek_PIT28_BKodFormularza();
            // Convert.ToSByte throws OverflowException for a Version outside -128 to 127, and
            // FormatException for non-numeric text.
            eDoc.Naglowek.WariantFormularza = (sbyte) Convert.ToSByte(Document.Version);
            eDoc.PozycjeSzczegolowe = new Zalacznik_PIT28_BPozycjeSzczegolowe();

            // P_6 is set to 1 for every document, whatever the document holds.
            eDoc.PozycjeSzczegolowe.P_6 = 1;

            // Only C2.7 decides whether a second row exists. If C2.7 is empty there is one row
            // (C1), and any other C2 fields are ignored. If it has text, rows C1 and C2 are both
            // built.
            var countOfC = (string.IsNullOrEmpty(Document.GetField("C2.7").Value.ToString())) ? 1 : 2;


            eDoc.PozycjeSzczegolowe.P_C = new Zalacznik_PIT28_BPozycjeSzczegoloweP_C[countOfC];
            for (int i = 0; i < countOfC; i++) {
                // CompletePartC only sets properties, so each row object must exist before it is
                // passed in.
                eDoc.PozycjeSzczegolowe.P_C[i] = new Zalacznik_PIT28_BPozycjeSzczegoloweP_C();
                // i + 1 turns array slots 0 and 1 into the prefixes C1 and C2.
                CompletePartC(i + 1, eDoc.PozycjeSzczegolowe.P_C[i]);
            }


            // The document's sums 36-41 and 42-47 go to the same rates of the schema's 48-56 and
            // 57-65, its notes 48 to P_66.
            var p = eDoc.PozycjeSzczegolowe;
            // Unlike the part C amounts, these Specified flags are set unconditionally, so the
            // sums are written even when they are zero.
            p.P_48 = Document["36"]; p.P_48Specified = true;
            p.P_49 = Document["37"]; p.P_49Specified = true;
            p.P_50 = Document["38"]; p.P_50Specified = true;
            p.P_51 = Document["39"]; p.P_51Specified = true;
            p.P_55 = Document["40"]; p.P_55Specified = true;
            p.P_56 = Document["41"]; p.P_56Specified = true;
            p.P_57 = Document["42"]; p.P_57Specified = true;
            p.P_58 = Document["43"]; p.P_58Specified = true;
            p.P_59 = Document["44"]; p.P_59Specified = true;
            p.P_60 = Document["45"]; p.P_60Specified = true;
            p.P_64 = Document["46"]; p.P_64Specified = true;
            p.P_65 = Document["47"]; p.P_65Specified = true;
            // When field 48 is empty, P_66 is left at its default.
            if (!string.IsNullOrEmpty(Document.GetValue("48").ToString()))
                p.P_66 = Document.GetValue("48").ToString();

            return eDoc;
        }

        /// <summary>
        /// Copies one part C row from the fields prefixed C{index}, which means C1 or C2 here.
        /// </summary>
        private void CompletePartC(int index, Zalacznik_PIT28_BPozycjeSzczegoloweP_C details) {
            var pref = "C" + index;
            // P_C7 to P_C10 have no Specified flags in the row class, so they are always written.
            details.P_C7 = Document.GetValue(pref + ".7").ToString();
            details.P_C8 = Document.GetValue(pref + ".8").ToString();
            details.P_C9 = Document[pref + ".9"];
            details.P_C10 = Document[pref + ".10"];

            // XmlSerializer leaves an element out when its Specified flag is false. Zero or
            // negative amounts therefore produce no element at all rather than an element with 0.
            // The schema's rows have nine rates (3, 5.5, 8.5, 10, 12, 12.5, 14, 15, 17 %): C11-C19,
            // C20-C28, C30-C38 and C39-C47; the document's six (3, 5.5, 8.5, 10, 15, 17 %) go to
            // the positions of the same rate, and the 12, 12.5 and 14 % positions stay unset.
            if (Document[pref + ".11"] > 0) {
                // For example, C1.11 = 250 sets P_C11 to 250 and its flag to true. C1.11 = 0
                // leaves both untouched, so the flag stays false.
                details.P_C11 = Document[pref + ".11"];
                details.P_C11Specified = true;
            }

            if (Document[pref + ".12"] > 0) {
                details.P_C12 = Document[pref + ".12"];
                details.P_C12Specified = true;
            }


            if (Document[pref + ".13"] > 0) {
                details.P_C13 = Document[pref + ".13"];
                details.P_C13Specified = true;
            }

            if (Document[pref + ".14"] > 0) {
                details.P_C14 = Document[pref + ".14"];
                details.P_C14Specified = true;
            }


            if (Document[pref + ".15"] > 0) {
                // Document position 15 lands in P_C18, which leaves P_C15 to P_C17 unset.
                details.P_C18 = Document[pref + ".15"];
                details.P_C18Specified = true;
            }


            if (Document[pref + ".16"] > 0) {
                details.P_C19 = Document[pref + ".16"];
                details.P_C19Specified = true;
            }


            if (Document[pref + ".17"] > 0) {
                // Position 17 begins the second rate group at P_C20.
                details.P_C20 = Document[pref + ".17"];
                details.P_C20Specified = true;
            }


            if (Document[pref + ".18"] > 0) {
                details.P_C21 = Document[pref + ".18"];
                details.P_C21Specified = true;
            }


            if (Document[pref + ".19"] > 0) {
                details.P_C22 = Document[pref + ".19"];
                details.P_C22Specified = true;
            }


            if (Document[pref + ".20"] > 0) {
                details.P_C23 = Document[pref + ".20"];
                details.P_C23Specified = true;
            }


            if (Document[pref + ".21"] > 0) {
                details.P_C27 = Document[pref + ".21"];
                details.P_C27Specified = true;
            }


            if (Document[pref + ".22"] > 0) {
                details.P_C28 = Document[pref + ".22"];
                details.P_C28Specified = true;
            }

            // P_C29 has no Specified flag and is copied unconditionally, so even a zero is
            // written.
            details.P_C29 = Document[pref + ".23"];

            if (Document[pref + ".24"] > 0) {
                // Position 24 begins the third rate group at P_C30.
                details.P_C30 = Document[pref + ".24"];
                details.P_C30Specified = true;
            }


            if (Document[pref + ".25"] > 0) {
                details.P_C31 = Document[pref + ".25"];
                details.P_C31Specified = true;
            }


            if (Document[pref + ".26"] > 0) {
                details.P_C32 = Document[pref + ".26"];
                details.P_C32Specified = true;
            }

            if (Document[pref + ".27"] > 0) {
                details.P_C33 = Document[pref + ".27"];
                details.P_C33Specified = true;
            }


            if (Document[pref + ".28"] > 0) {
                details.P_C37 = Document[pref + ".28"];
                details.P_C37Specified = true;
            }


            if (Document[pref + ".29"] > 0) {
                details.P_C38 = Document[pref + ".29"];
                details.P_C38Specified = true;
            }


            if (Document[pref + ".30"] > 0) {
                // Position 30 begins the last rate group at P_C39. The document's final six
                // positions map to P_C39 to P_C42, P_C46 and P_C47.
                details.P_C39 = Document[pref + ".30"];
                details.P_C39Specified = true;
            }


            if (Document[pref + ".31"] > 0) {
                details.P_C40 = Document[pref + ".31"];
                details.P_C40Specified = true;
            }


            if (Document[pref + ".32"] > 0) {
                details.P_C41 = Document[pref + ".32"];
                details.P_C41Specified = true;
            }


            if (Document[pref + ".33"] > 0) {
                details.P_C42 = Document[pref + ".33"];
                details.P_C42Specified = true;
            }


            if (Document[pref + ".34"] > 0) {
                details.P_C46 = Document[pref + ".34"];
                details.P_C46Specified = true;
            }


            if (Document[pref + ".35"] > 0) {
                details.P_C47 = Document[pref + ".35"];
                details.P_C47Specified = true;
            }
        }
    }
}
