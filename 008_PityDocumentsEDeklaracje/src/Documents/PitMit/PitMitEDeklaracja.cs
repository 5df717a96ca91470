/*
 * Builds an XML-serializable attachment object from the current document's rows, choosing its
 * schema type by the master document's kind and one boolean field on that master. GetEDocument
 * reads the master's kind and then its "pit36" or "pit36l" flag to pick one of four type families.
 * Each branch fills a header whose variant comes from Document.Version. It then scans row groups
 * B1 to B4 and adds a detail row for each group whose field 9 is non-empty. Kinds other than the
 * two handled return null.
 */
namespace Pity.Documents.EDeklaracje.Documents.PitMit {
    using Pity.Documents.EDeklaracje.Base;
    using Pity.Business.Business;
    using Pity.Business.Enums;

    using PitMit36 = Pity.Documents.EDeklaracje.Documents.PitMit36;
    using PitMit36S = Pity.Documents.EDeklaracje.Documents.PitMit36S;
    using PitMit36LS = Pity.Documents.EDeklaracje.Documents.PitMit36LS;


    /// <summary>
    /// Holds no state of its own; every value it reads comes through the Document member inherited
    /// from BaseEDeklaracja.
    /// </summary>
    public class PitMitEDeklaracja : BaseEDeklaracja {

        public PitMitEDeklaracja() { }

        /// <summary>
        /// The document passed here is what GetEDocument later reads through Document, both for its
        /// own row values and to reach the master document.
        /// </summary>
        public PitMitEDeklaracja(IDocument document) : base(document) { }

        /// <summary>
        /// Returns object because the four possible results share no common type. Callers must cast
        /// to the family that matches the master's kind and flag, and must handle null.
        /// </summary>
        public override object GetEDocument() {

            // The master document is looked up again inside each case to read its flag, so both
            // lookups must return the same document for the branch choice to be consistent.
            switch (((IDocument)Document.Documents.GetMasterDocument()).GetDocumentKind()) {
                case DocumentKind.PIT_MIT36:

                    // The field's Value is unboxed to bool, so a null value throws
                    // NullReferenceException and a non-bool value throws InvalidCastException.
                    // False selects the PitMit36 types and true selects PitMit36S.
                    if (((bool)((IField)((IDocument)Document.Documents.GetMasterDocument()).GetField("pit36")).Value) == false) {

                        PitMit36.Zalacznik_PIT_MIT PIT_MIT = new PitMit36.Zalacznik_PIT_MIT();

                        // KodFormularza must be set for the header to carry a form code. Its Value
                        // is left at the enum's default.
                        PIT_MIT.Naglowek = new PitMit36.TNaglowek_PIT_MIT();
                        PIT_MIT.Naglowek.KodFormularza = new PitMit36.TNaglowek_PIT_MITKodFormularza();
                        // Convert.ToSByte throws OverflowException when Version converts to a
                        // number outside -128..127, and FormatException when it is a non-numeric
                        // string.
                        PIT_MIT.Naglowek.WariantFormularza = System.Convert.ToSByte(Document.Version);
                        // The list is created before the loop, so when no group qualifies the
                        // attachment still has an empty PozycjeSzczegolowe rather than null.
                        PIT_MIT.PozycjeSzczegolowe = new System.Collections.Generic.List<PitMit36.Zalacznik_PIT_MITP_B>();

                        // Keys are built as "B" + i + "." + field number. For example, i = 3 reads
                        // "B3.9" through "B3.24".
                        for (int i = 1; i <= 4; i++) {
                            string key = $"B{i}.";

                            // Fields 9 to 12 are read before the emptiness check, so even an
                            // unused group must return non-null values for them. ToString on null
                            // throws, and key 11 must hold a boxed bool or the cast throws.
                            var KRS_CEIDG = Document.GetValue(key + "9").ToString();
                            var Rok = Document.GetValue(key + "10").ToString();
                            var Danin = (bool)Document.GetValue(key + "11");
                            var Suma = Document.GetValue(key + "12").ToString();

                            // Only field 9 decides whether a group is kept. A group with other
                            // fields filled but field 9 empty is dropped, and kept groups stay in
                            // loop order. For example, if B1 and B3 are filled, the list has two
                            // entries and the second comes from B3.
                            if (!string.IsNullOrEmpty(KRS_CEIDG)) {
                                PitMit36.Zalacznik_PIT_MITP_B PIT_MITP_B = new PitMit36.Zalacznik_PIT_MITP_B();
                                PIT_MITP_B.P_B9 = KRS_CEIDG;
                                PIT_MITP_B.P_B10 = Rok;
                                // Convert.ToSByte(bool) yields 1 for true and 0 for false.
                                PIT_MITP_B.P_B11 = System.Convert.ToSByte(Danin);
                                PIT_MITP_B.P_B12 = Suma;
                                // Fields 13 to 24 are read only for kept groups, so their keys may
                                // be absent from groups that are skipped.
                                PIT_MITP_B.P_B13 = Document.GetValue(key + "13").ToString();
                                PIT_MITP_B.P_B14 = Document.GetValue(key + "14").ToString();
                                PIT_MITP_B.P_B15 = Document.GetValue(key + "15").ToString();
                                PIT_MITP_B.P_B16 = Document.GetValue(key + "16").ToString();
                                PIT_MITP_B.P_B17 = Document.GetValue(key + "17").ToString();
                                PIT_MITP_B.P_B18 = Document.GetValue(key + "18").ToString();
                                PIT_MITP_B.P_B19 = Document.GetValue(key + "19").ToString();
                                PIT_MITP_B.P_B20 = Document.GetValue(key + "20").ToString();
                                PIT_MITP_B.P_B21 = Document.GetValue(key + "21").ToString();
                                PIT_MITP_B.P_B22 = Document.GetValue(key + "22").ToString();
                                PIT_MITP_B.P_B23 = Document.GetValue(key + "23").ToString();
                                PIT_MITP_B.P_B24 = Document.GetValue(key + "24").ToString();
                                PIT_MIT.PozycjeSzczegolowe.Add(PIT_MITP_B);
                            }
                        }

                        // Returns the PitMit36 graph. Its row type's constructor presets the typ
                        // attribute to "G".
                        return PIT_MIT;

                    } else {

                        // Follows the same steps as the false branch but uses the PitMit36S
                        // classes. Their XmlRoot and XmlType namespaces end in PITMIT36S, and
                        // KodFormularza's constructor presets kodSystemowy and wersjaSchemy.
                        PitMit36S.Zalacznik_PIT_MIT PIT_MIT = new PitMit36S.Zalacznik_PIT_MIT();
                        PIT_MIT.Naglowek = new PitMit36S.TNaglowek_PIT_MIT();
                        PIT_MIT.Naglowek.KodFormularza = new PitMit36S.TNaglowek_PIT_MITKodFormularza();
                        PIT_MIT.Naglowek.WariantFormularza = System.Convert.ToSByte(Document.Version);
                        PIT_MIT.PozycjeSzczegolowe = new System.Collections.Generic.List<PitMit36S.Zalacznik_PIT_MITP_B>();

                        // Applies the same four-group scan and the same field-9 filter as the
                        // PitMit36 branch.
                        for (int i = 1; i <= 4; i++) {
                            string key = $"B{i}.";

                            var KRS_CEIDG = Document.GetValue(key + "9").ToString();
                            var Rok = Document.GetValue(key + "10").ToString();
                            var Danin = (bool)Document.GetValue(key + "11");
                            var Suma = Document.GetValue(key + "12").ToString();

                            if (!string.IsNullOrEmpty(KRS_CEIDG)) {
                                PitMit36S.Zalacznik_PIT_MITP_B PIT_MITP_B = new PitMit36S.Zalacznik_PIT_MITP_B();
                                PIT_MITP_B.P_B9 = KRS_CEIDG;
                                PIT_MITP_B.P_B10 = Rok;
                                PIT_MITP_B.P_B11 = System.Convert.ToSByte(Danin);
                                PIT_MITP_B.P_B12 = Suma;
                                PIT_MITP_B.P_B13 = Document.GetValue(key + "13").ToString();
                                PIT_MITP_B.P_B14 = Document.GetValue(key + "14").ToString();
                                PIT_MITP_B.P_B15 = Document.GetValue(key + "15").ToString();
                                PIT_MITP_B.P_B16 = Document.GetValue(key + "16").ToString();
                                PIT_MITP_B.P_B17 = Document.GetValue(key + "17").ToString();
                                PIT_MITP_B.P_B18 = Document.GetValue(key + "18").ToString();
                                PIT_MITP_B.P_B19 = Document.GetValue(key + "19").ToString();
                                PIT_MITP_B.P_B20 = Document.GetValue(key + "20").ToString();
                                PIT_MITP_B.P_B21 = Document.GetValue(key + "21").ToString();
                                PIT_MITP_B.P_B22 = Document.GetValue(key + "22").ToString();
                                PIT_MITP_B.P_B23 = Document.GetValue(key + "23").ToString();
                                PIT_MITP_B.P_B24 = Document.GetValue(key + "24").ToString();
                                PIT_MIT.PozycjeSzczegolowe.Add(PIT_MITP_B);
                            }
                        }

                        return PIT_MIT;
                    }

                // Uses the "pit36l" field instead of "pit36" as the switch between the two
                // attachment families.
                case DocumentKind.PIT_MIT36L:

                    // Unboxes the flag the same way as the "pit36" check, so the same null and
                    // type failures apply.
                    if (((bool)((IField)((IDocument)Document.Documents.GetMasterDocument()).GetField("pit36l")).Value) == false) {

                        // This is the only branch that uses unqualified type names. They resolve
                        // by ordinary C# lookup from this namespace and its using directives, not
                        // through one of the aliases.
                        Zalacznik_PIT_MIT PIT_MIT = new Zalacznik_PIT_MIT();

                        PIT_MIT.Naglowek = new TNaglowek_PIT_MIT();
                        PIT_MIT.Naglowek.KodFormularza = new TNaglowek_PIT_MITKodFormularza();
                        PIT_MIT.Naglowek.WariantFormularza = System.Convert.ToSByte(Document.Version);
                        PIT_MIT.PozycjeSzczegolowe = new System.Collections.Generic.List<Zalacznik_PIT_MITP_B>();

                        // Applies the same four-group scan, with the same rule that fields 9 to 12
                        // are read for every group.
                        for (int i = 1; i <= 4; i++) {
                            string key = $"B{i}.";

                            var KRS_CEIDG = Document.GetValue(key + "9").ToString();
                            var Rok = Document.GetValue(key + "10").ToString();
                            var Danin = (bool)Document.GetValue(key + "11");
                            var Suma = Document.GetValue(key + "12").ToString();

                            if (!string.IsNullOrEmpty(KRS_CEIDG)) {
                                Zalacznik_PIT_MITP_B PIT_MITP_B = new Zalacznik_PIT_MITP_B();
                                PIT_MITP_B.P_B9 = KRS_CEIDG;
                                PIT_MITP_B.P_B10 = Rok;
                                PIT_MITP_B.P_B11 = System.Convert.ToSByte(Danin);
                                PIT_MITP_B.P_B12 = Suma;
                                PIT_MITP_B.P_B13 = Document.GetValue(key + "13").ToString();
                                PIT_MITP_B.P_B14 = Document.GetValue(key + "14").ToString();
                                PIT_MITP_B.P_B15 = Document.GetValue(key + "15").ToString();
                                PIT_MITP_B.P_B16 = Document.GetValue(key + "16").ToString();
                                PIT_MITP_B.P_B17 = Document.GetValue(key + "17").ToString();
                                PIT_MITP_B.P_B18 = Document.GetValue(key + "18").ToString();
                                PIT_MITP_B.P_B19 = Document.GetValue(key + "19").ToString();
                                PIT_MITP_B.P_B20 = Document.GetValue(key + "20").ToString();
                                PIT_MITP_B.P_B21 = Document.GetValue(key + "21").ToString();
                                PIT_MITP_B.P_B22 = Document.GetValue(key + "22").ToString();
                                PIT_MITP_B.P_B23 = Document.GetValue(key + "23").ToString();
                                PIT_MITP_B.P_B24 = Document.GetValue(key + "24").ToString();
                                PIT_MIT.PozycjeSzczegolowe.Add(PIT_MITP_B);
                            }
                        }

                        return PIT_MIT;
                    } else {
                        // Uses the PitMit36LS classes, whose XML namespace ends in PITMIT36LS.
                        // They share the header defaults and the typ preset of "G" with the 36S
                        // family.
                        PitMit36LS.Zalacznik_PIT_MIT PIT_MIT = new PitMit36LS.Zalacznik_PIT_MIT();
                        PIT_MIT.Naglowek = new PitMit36LS.TNaglowek_PIT_MIT();
                        PIT_MIT.Naglowek.KodFormularza = new PitMit36LS.TNaglowek_PIT_MITKodFormularza();
                        PIT_MIT.Naglowek.WariantFormularza = System.Convert.ToSByte(Document.Version);
                        PIT_MIT.PozycjeSzczegolowe = new System.Collections.Generic.List<PitMit36LS.Zalacznik_PIT_MITP_B>();

                        // Applies the same scan again. Any change to the field keys or the filter
                        // has to be repeated in all four branches to keep them in step.
                        for (int i = 1; i <= 4; i++) {
                            string key = $"B{i}.";

                            var KRS_CEIDG = Document.GetValue(key + "9").ToString();
                            var Rok = Document.GetValue(key + "10").ToString();
                            var Danin = (bool)Document.GetValue(key + "11");
                            var Suma = Document.GetValue(key + "12").ToString();

                            if (!string.IsNullOrEmpty(KRS_CEIDG)) {
                                PitMit36LS.Zalacznik_PIT_MITP_B PIT_MITP_B = new PitMit36LS.Zalacznik_PIT_MITP_B();
                                PIT_MITP_B.P_B9 = KRS_CEIDG;
                                PIT_MITP_B.P_B10 = Rok;
                                PIT_MITP_B.P_B11 = System.Convert.ToSByte(Danin);
                                PIT_MITP_B.P_B12 = Suma;
                                PIT_MITP_B.P_B13 = Document.GetValue(key + "13").ToString();
                                PIT_MITP_B.P_B14 = Document.GetValue(key + "14").ToString();
                                PIT_MITP_B.P_B15 = Document.GetValue(key + "15").ToString();
                                PIT_MITP_B.P_B16 = Document.GetValue(key + "16").ToString();
                                PIT_MITP_B.P_B17 = Document.GetValue(key + "17").ToString();
                                PIT_MITP_B.P_B18 = Document.GetValue(key + "18").ToString();
                                PIT_MITP_B.P_B19 = Document.GetValue(key + "19").ToString();
                                PIT_MITP_B.P_B20 = Document.GetValue(key + "20").ToString();
                                PIT_MITP_B.P_B21 = Document.GetValue(key + "21").ToString();
                                PIT_MITP_B.P_B22 = Document.GetValue(key + "22").ToString();
                                PIT_MITP_B.P_B23 = Document.GetValue(key + "23").ToString();
                                PIT_MITP_B.P_B24 = Document.GetValue(key + "24").ToString();
                                PIT_MIT.PozycjeSzczegolowe.Add(PIT_MITP_B);
                            }
                        }

                        return PIT_MIT;
                    }
            }
            // Every case section returns from both of its branches, so control reaches here only
            // for kinds other than PIT_MIT36 and PIT_MIT36L.
            return null;
        }
    }
}
