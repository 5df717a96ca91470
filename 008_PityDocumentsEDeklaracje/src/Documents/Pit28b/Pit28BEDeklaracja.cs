using System;
using Pity.Business.Business;
using Pity.Documents.EDeklaracje.Base;
using Pity.Documents.EDeklaracje.Helpers;

namespace Pity.Documents.EDeklaracje.Documents.Pit28b {
    public class Pit28bEDeklaracja : BaseEDeklaracja {
        public Pit28bEDeklaracja() {
        }

        public Pit28bEDeklaracja(IDocument document) : base(document) {
        }

        /// <summary>
        /// Builds the serializable attachment: the header, then one or two C sections, then the
        /// remaining detail fields.
        /// </summary>
        public override object GetEDocument() {
            var eDoc = new Zalacznik_PIT28_B();
            eDoc.Naglowek = new TNaglowek_PIT28_B();
            eDoc.Naglowek.KodFormularza = new TNaglowek_PIT28_BKodFormularza();
            // Convert.ToSByte throws when Version falls outside -128..127 or cannot be parsed, so
            // the form variant must be a small integer.
            eDoc.Naglowek.WariantFormularza = (sbyte) Convert.ToSByte(Document.Version);
            eDoc.PozycjeSzczegolowe = new Zalacznik_PIT28_BPozycjeSzczegolowe();

            eDoc.PozycjeSzczegolowe.P_6 = 1;

            // A second C section is built only when the C2.7 field has text. If it is empty, only
            // C1 is sent and any other C2 values are ignored.
            var countOfC = (string.IsNullOrEmpty(Document.GetField("C2.7").Value.ToString())) ? 1 : 2;


            eDoc.PozycjeSzczegolowe.P_C = new Zalacznik_PIT28_BPozycjeSzczegoloweP_C[countOfC];
            // Each new section keeps the constructor's typ default of "G"; nothing here changes
            // it.
            for (int i = 0; i < countOfC; i++) {
                eDoc.PozycjeSzczegolowe.P_C[i] = new Zalacznik_PIT28_BPozycjeSzczegoloweP_C();
                // The prefix index is one-based to match the form keys. For example, i = 0 reads
                // "C1.7" and i = 1 reads "C2.7".
                CompletePartC(i + 1, eDoc.PozycjeSzczegolowe.P_C[i]);
            }


            // This runs after the C sections are attached, so it fills the other detail fields on
            // the same PozycjeSzczegolowe object.
            DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, eDoc.PozycjeSzczegolowe, 48, 66);

            return eDoc;
        }

        /// <summary>
        /// Copies one C section from the fields prefixed with "C" plus the index. Text fields and
        /// C9, C10 and C29 are always copied. Every other amount is written only when it is above
        /// zero.
        /// </summary>
        private void CompletePartC(int index, Zalacznik_PIT28_BPozycjeSzczegoloweP_C details) {
            var pref = "C" + index;
            details.P_C7 = Document.GetValue(pref + ".7").ToString();
            details.P_C8 = Document.GetValue(pref + ".8").ToString();
            // C9 and C10 have no Specified flag, so XmlSerializer always writes them, even when
            // they are zero.
            details.P_C9 = Document[pref + ".9"];
            details.P_C10 = Document[pref + ".10"];

            // XmlSerializer leaves an element out when its Specified flag is false. Zero or
            // negative amounts therefore produce no element at all rather than an element with 0.
            if (Document[pref + ".11"] > 0) {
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
                details.P_C15 = Document[pref + ".15"];
                details.P_C15Specified = true;
            }


            if (Document[pref + ".16"] > 0) {
                details.P_C16 = Document[pref + ".16"];
                details.P_C16Specified = true;
            }


            if (Document[pref + ".17"] > 0) {
                details.P_C17 = Document[pref + ".17"];
                details.P_C17Specified = true;
            }


            if (Document[pref + ".18"] > 0) {
                details.P_C18 = Document[pref + ".18"];
                details.P_C18Specified = true;
            }


            if (Document[pref + ".19"] > 0) {
                details.P_C19 = Document[pref + ".19"];
                details.P_C19Specified = true;
            }


            if (Document[pref + ".20"] > 0) {
                details.P_C20 = Document[pref + ".20"];
                details.P_C20Specified = true;
            }


            if (Document[pref + ".21"] > 0) {
                details.P_C21 = Document[pref + ".21"];
                details.P_C21Specified = true;
            }


            if (Document[pref + ".22"] > 0) {
                details.P_C22 = Document[pref + ".22"];
                details.P_C22Specified = true;
            }


            if (Document[pref + ".23"] > 0) {
                details.P_C23 = Document[pref + ".23"];
                details.P_C23Specified = true;
            }


            if (Document[pref + ".24"] > 0) {
                details.P_C24 = Document[pref + ".24"];
                details.P_C24Specified = true;
            }


            // C25 is never read here. Its Specified flag stays false, so it is never written.
            if (Document[pref + ".26"] > 0) {
                details.P_C26 = Document[pref + ".26"];
                details.P_C26Specified = true;
            }


            if (Document[pref + ".27"] > 0) {
                details.P_C27 = Document[pref + ".27"];
                details.P_C27Specified = true;
            }


            if (Document[pref + ".28"] > 0) {
                details.P_C28 = Document[pref + ".28"];
                details.P_C28Specified = true;
            }

            // Like C9 and C10, C29 has no Specified flag, so it is always written, including a
            // value of zero.
            details.P_C29 = Document[pref + ".29"];

            if (Document[pref + ".30"] > 0) {
                details.P_C30 = Document[pref + ".30"];
                details.P_C30Specified = true;
            }


            if (Document[pref + ".31"] > 0) {
                details.P_C31 = Document[pref + ".31"];
                details.P_C31Specified = true;
            }


            if (Document[pref + ".32"] > 0) {
                details.P_C32 = Document[pref + ".32"];
                details.P_C32Specified = true;
            }

            if (Document[pref + ".33"] > 0) {
                details.P_C33 = Document[pref + ".33"];
                details.P_C33Specified = true;
            }

            if (Document[pref + ".34"] > 0) {
                details.P_C34 = Document[pref + ".34"];
                details.P_C34Specified = true;
            }


            if (Document[pref + ".35"] > 0) {
                details.P_C35 = Document[pref + ".35"];
                details.P_C35Specified = true;
            }


            if (Document[pref + ".36"] > 0) {
                details.P_C36 = Document[pref + ".36"];
                details.P_C36Specified = true;
            }


            if (Document[pref + ".37"] > 0) {
                details.P_C37 = Document[pref + ".37"];
                details.P_C37Specified = true;
            }


            if (Document[pref + ".38"] > 0) {
                details.P_C38 = Document[pref + ".38"];
                details.P_C38Specified = true;
            }


            if (Document[pref + ".39"] > 0) {
                details.P_C39 = Document[pref + ".39"];
                details.P_C39Specified = true;
            }


            if (Document[pref + ".40"] > 0) {
                details.P_C40 = Document[pref + ".40"];
                details.P_C40Specified = true;
            }


            if (Document[pref + ".41"] > 0) {
                details.P_C41 = Document[pref + ".41"];
                details.P_C41Specified = true;
            }


            if (Document[pref + ".42"] > 0) {
                details.P_C42 = Document[pref + ".42"];
                details.P_C42Specified = true;
            }


            if (Document[pref + ".43"] > 0) {
                details.P_C43 = Document[pref + ".43"];
                details.P_C43Specified = true;
            }


            if (Document[pref + ".44"] > 0) {
                details.P_C44 = Document[pref + ".44"];
                details.P_C44Specified = true;
            }


            if (Document[pref + ".45"] > 0) {
                details.P_C45 = Document[pref + ".45"];
                details.P_C45Specified = true;
            }


            if (Document[pref + ".46"] > 0) {
                details.P_C46 = Document[pref + ".46"];
                details.P_C46Specified = true;
            }


            if (Document[pref + ".47"] > 0) {
                details.P_C47 = Document[pref + ".47"];
                details.P_C47Specified = true;
            }
        }
    }
}
