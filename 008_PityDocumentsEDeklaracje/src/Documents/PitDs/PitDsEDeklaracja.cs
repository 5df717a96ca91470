/*
 * Builds the XML object for the PIT/DS attachment from a filled-in form document. The schema is
 * chosen by the kind of the master document: PITDS builds the PitDS36 form model, PITDS36 builds
 * the PitDS36L one, and any other kind yields null. Both branches read three numbered rows of
 * section B and section C by key. A row goes into the output only if its four text fields are all
 * filled. Optional amounts are written only when positive, and two checkboxes become the codes 1
 * or 2.
 */
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Documents.EDeklaracje.Base;
using Pity.Documents.EDeklaracje.Documents.Common;
using Pity.Documents.EDeklaracje.Documents.PitDS36;
using Pity.Documents.EDeklaracje.Helpers;
using System;
using System.Collections.Generic;

namespace Pity.Documents.EDeklaracje.Documents.PitDs
{
    /// <summary>
    /// Turns the form held in the inherited Document into a serializable e-declaration object.
    /// GetEDocument is its only logic.
    /// </summary>
    public class PitDsEDeklaracja : BaseEDeklaracja
    {
        public PitDsEDeklaracja()
        {
        }

        /// <summary>
        /// Hands the form to the base constructor. GetEDocument later reads its fields through the
        /// inherited Document property, so this constructor suits callers that will call
        /// GetEDocument.
        /// </summary>
        public PitDsEDeklaracja(IDocument document) : base(document)
        {
        }

        /// <summary>
        /// Returns an object typed by the master document's kind, so callers must check the runtime
        /// type or null before serializing it.
        /// </summary>
        public override object GetEDocument()
        {
            // The master document of the set decides the schema, not this attachment's own kind,
            // so the same attachment data can be written in either format.
            DocumentKind documentKind = ((IDocument)Document.Documents.GetMasterDocument()).GetDocumentKind();
            switch(documentKind)
            {
                case DocumentKind.PITDS:
                    {
                        var pit_ds = new Zalacznik_PIT_DS();
                        pit_ds.Naglowek = new TNaglowek_PIT_DS();
                        pit_ds.Naglowek.KodFormularza = new TNaglowek_PIT_DSKodFormularza();

                        // Convert.ToSByte throws if the form version does not fit the signed byte
                        // range of -128 to 127.
                        pit_ds.Naglowek.WariantFormularza = Convert.ToSByte(Document.Version);

                        pit_ds.Podmiot1 = new TIdentyfikatorOsobyFizycznej2();
                        // The NIP is stored with dashes, and the schema takes digits only. A null
                        // value for key "1" would make Replace throw.
                        pit_ds.Podmiot1.NIP = ((string)Document.GetValue("1")).Replace("-", "");
                        pit_ds.Podmiot1.Nazwisko = Document.GetField("4").Value.ToString();
                        pit_ds.Podmiot1.ImiePierwsze = Document.GetField("5").Value.ToString();
                        // Field 6 holds the birth date as text, and the helper turns it into the
                        // date the schema element expects.
                        pit_ds.Podmiot1.DataUrodzenia = DocumentHelper.GetDate(Document.GetField("6").Value.ToString());

                        pit_ds.PozycjeSzczegolowe = new PozycjeSzczegolowe();
                        pit_ds.PozycjeSzczegolowe.P_B = new List<PozycjeSzczegoloweP_B>();
                        pit_ds.PozycjeSzczegolowe.P_C = new List<PozycjeSzczegoloweP_C>();

                        // Runs for i = 1, 2 and 3, so the keys run from "B1.7"/"C1.14" up to
                        // "B3.13"/"C3.24".
                        for (int i = 1; i < 4; i++)
                        {
                            string b = "B" + i.ToString() + ".";
                            string c = "C" + i.ToString() + ".";

                            // ToString is called on each raw value, so these keys must return
                            // non-null values, or the call throws before any emptiness check.
                            string p7 = Document.GetValue(b + "7").ToString();
                            string p8 = Document.GetValue(b + "8").ToString();
                            string p9 = Document.GetValue(b + "9").ToString();
                            string p10 = Document.GetValue(b + "10").ToString();
                            decimal p11 = Document[b + "11"];
                            decimal p12 = Document[b + "12"];

                            // A row with any of its four text fields empty is dropped whole,
                            // including its amounts. For example, B2 with field 9 empty adds
                            // nothing, even if B2.11 holds 500.
                            if (!string.IsNullOrEmpty(p7) && !string.IsNullOrEmpty(p8) && !string.IsNullOrEmpty(p9) && !string.IsNullOrEmpty(p10))
                            {
                                var positions = new PozycjeSzczegoloweP_B();
                                positions.P_B7 = p7;
                                positions.P_B8 = p8;
                                positions.P_B9 = p9;
                                positions.P_B10 = p10;
                                // With the XmlSerializer "Specified" pattern the element is
                                // emitted only when the flag is true. So zero or negative amounts
                                // leave P_B11 out of the XML rather than writing 0.
                                if (p11 > 0m)
                                {
                                    positions.P_B11Specified = true;
                                    positions.P_B11 = p11;
                                }
                                if (p12 > 0m)
                                {
                                    positions.P_B12Specified = true;
                                    positions.P_B12 = p12;
                                }
                                // P_B13 has no Specified flag and is written for every kept row,
                                // even as 0.
                                positions.P_B13 = Document[b + "13"];
                                pit_ds.PozycjeSzczegolowe.P_B.Add(positions);
                            }


                            string p14 = Document.GetValue(c + "14").ToString();
                            string p15 = Document.GetValue(c + "15").ToString();
                            string p16 = Document.GetValue(c + "16").ToString();
                            string p17 = Document.GetValue(c + "17").ToString();
                            decimal p18 = Document[c + "18"];
                            decimal p19 = Document[c + "19"];
                            decimal p20 = Document[c + "20"];
                            decimal p21 = Document[c + "21"];
                            decimal p22 = Document[c + "22"];
                            decimal p23 = Document[c + "23"];
                            decimal p24 = Document[c + "24"];

                            // Same gate as for section B: the C row is kept only when fields 14 to
                            // 17 are all non-empty.
                            if (!string.IsNullOrEmpty(p14) && !string.IsNullOrEmpty(p15) && !string.IsNullOrEmpty(p16) && !string.IsNullOrEmpty(p17))
                            {
                                var positions = new PozycjeSzczegoloweP_C();
                                positions.P_C14 = p14;
                                positions.P_C15 = p15;
                                positions.P_C16 = p16;
                                positions.P_C17 = p17;
                                // P_C18, P_C23 and P_C24 are always emitted for a kept row. P_C19
                                // to P_C22 appear only when above zero.
                                positions.P_C18 = p18;
                                if (p19 > 0m)
                                {
                                    positions.P_C19Specified = true;
                                    positions.P_C19 = p19;
                                }
                                if (p20 > 0m)
                                {
                                    positions.P_C20Specified = true;
                                    positions.P_C20 = p20;
                                }
                                if (p21 > 0m)
                                {
                                    positions.P_C21Specified = true;
                                    positions.P_C21 = p21;
                                }
                                if (p22 > 0m)
                                {
                                    positions.P_C22Specified = true;
                                    positions.P_C22 = p22;
                                }
                                positions.P_C23 = p23;
                                positions.P_C24 = p24;
                                pit_ds.PozycjeSzczegolowe.P_C.Add(positions);
                            }
                        }

                        pit_ds.PozycjeSzczegolowe.P_25 = Document["25"];
                        pit_ds.PozycjeSzczegolowe.P_26 = Document["26"];
                        // P_27 and P_28 share one choice element, so at most one is written and
                        // P_27 wins if both are positive. For example, 27 = 0 and 28 = 150 writes
                        // P_28 = 150. If neither is positive, Item stays 0 and ItemElementName
                        // keeps its default value.
                        if(Document["27"] > 0m)
                        {
                            pit_ds.PozycjeSzczegolowe.ItemElementName = PitDS36.ItemChoiceType.P_27;
                            pit_ds.PozycjeSzczegolowe.Item = Document["27"];
                        }
                        else if (Document["28"] > 0m)
                        {
                            pit_ds.PozycjeSzczegolowe.ItemElementName = PitDS36.ItemChoiceType.P_28;
                            pit_ds.PozycjeSzczegolowe.Item = Document["28"];
                        }

                        // The schema encodes this yes/no as 1 (ticked) or 2 (not ticked), so 2 is
                        // set first and overwritten when box 29.1 is true. The cast throws if the
                        // value is not a boxed bool.
                        pit_ds.PozycjeSzczegolowe.P_29 = 2;
                        if ((bool)Document.GetValue("29.1"))
                        {
                            pit_ds.PozycjeSzczegolowe.P_29 = 1;
                        }
                        // Same 1/2 coding for position 30, driven by checkbox 30.1.
                        pit_ds.PozycjeSzczegolowe.P_30 = 2;
                        if ((bool)Document.GetValue("30.1"))
                        {
                            pit_ds.PozycjeSzczegolowe.P_30 = 1;
                        }
                        return pit_ds;
                    }
                // Fills the same positions with the PitDS36L types. This branch sets only the
                // header and PozycjeSzczegolowe, and assigns no Podmiot1.
                case DocumentKind.PITDS36:
                    {
                        // Names are qualified because the imported PitDS36 namespace declares
                        // types with the same names. Without the prefix, the PitDS36 classes would
                        // be used.
                        var pit_ds = new PitDS36L.Zalacznik_PIT_DS();
                        pit_ds.Naglowek = new PitDS36L.TNaglowek_PIT_DS();
                        pit_ds.Naglowek.KodFormularza = new PitDS36L.TNaglowek_PIT_DSKodFormularza();

                        // Same signed-byte conversion as above: a version out of range throws
                        // here.
                        pit_ds.Naglowek.WariantFormularza = Convert.ToSByte(Document.Version);
                        pit_ds.PozycjeSzczegolowe = new PitDS36L.PozycjeSzczegolowe();
                        pit_ds.PozycjeSzczegolowe.P_B = new List<PitDS36L.PozycjeSzczegoloweP_B>();
                        pit_ds.PozycjeSzczegolowe.P_C = new List<PitDS36L.PozycjeSzczegoloweP_C>();

                        for (int i = 1; i < 4; i++)
                        {
                            string b = "B" + i.ToString() + ".";
                            string c = "C" + i.ToString() + ".";

                            string p7 = Document.GetValue(b + "7").ToString();
                            string p8 = Document.GetValue(b + "8").ToString();
                            string p9 = Document.GetValue(b + "9").ToString();
                            string p10 = Document.GetValue(b + "10").ToString();
                            decimal p11 = Document[b + "11"];
                            decimal p12 = Document[b + "12"];

                            // A partly filled B row is skipped, as in the other branch.
                            if (!string.IsNullOrEmpty(p7) && !string.IsNullOrEmpty(p8) && !string.IsNullOrEmpty(p9) && !string.IsNullOrEmpty(p10))
                            {
                                var positions = new PitDS36L.PozycjeSzczegoloweP_B();
                                positions.P_B7 = p7;
                                positions.P_B8 = p8;
                                positions.P_B9 = p9;
                                positions.P_B10 = p10;
                                // Positive-only amounts with Specified flags, so empty or zero
                                // amounts do not appear in the XML.
                                if (p11 > 0m)
                                {
                                    positions.P_B11Specified = true;
                                    positions.P_B11 = p11;
                                }
                                if (p12 > 0m)
                                {
                                    positions.P_B12Specified = true;
                                    positions.P_B12 = p12;
                                }
                                positions.P_B13 = Document[b + "13"];
                                pit_ds.PozycjeSzczegolowe.P_B.Add(positions);
                            }


                            string p14 = Document.GetValue(c + "14").ToString();
                            string p15 = Document.GetValue(c + "15").ToString();
                            string p16 = Document.GetValue(c + "16").ToString();
                            string p17 = Document.GetValue(c + "17").ToString();
                            decimal p18 = Document[c + "18"];
                            decimal p19 = Document[c + "19"];
                            decimal p20 = Document[c + "20"];
                            decimal p21 = Document[c + "21"];
                            decimal p22 = Document[c + "22"];
                            decimal p23 = Document[c + "23"];
                            decimal p24 = Document[c + "24"];

                            // C rows need all four text fields, and otherwise the row and its
                            // amounts are omitted.
                            if (!string.IsNullOrEmpty(p14) && !string.IsNullOrEmpty(p15) && !string.IsNullOrEmpty(p16) && !string.IsNullOrEmpty(p17))
                            {
                                var positions = new PitDS36L.PozycjeSzczegoloweP_C();
                                positions.P_C14 = p14;
                                positions.P_C15 = p15;
                                positions.P_C16 = p16;
                                positions.P_C17 = p17;
                                positions.P_C18 = p18;
                                // P_C19 to P_C22 are optional and gated by being above zero, while
                                // P_C18, P_C23 and P_C24 are always set.
                                if (p19 > 0m)
                                {
                                    positions.P_C19Specified = true;
                                    positions.P_C19 = p19;
                                }
                                if (p20 > 0m)
                                {
                                    positions.P_C20Specified = true;
                                    positions.P_C20 = p20;
                                }
                                if (p21 > 0m)
                                {
                                    positions.P_C21Specified = true;
                                    positions.P_C21 = p21;
                                }
                                if (p22 > 0m)
                                {
                                    positions.P_C22Specified = true;
                                    positions.P_C22 = p22;
                                }
                                positions.P_C23 = p23;
                                positions.P_C24 = p24;
                                pit_ds.PozycjeSzczegolowe.P_C.Add(positions);
                            }
                        }

                        pit_ds.PozycjeSzczegolowe.P_25 = Document["25"];
                        pit_ds.PozycjeSzczegolowe.P_26 = Document["26"];
                        // P_27 takes precedence over P_28 in the shared choice element, and the
                        // PitDS36L enum selects which name is written.
                        if (Document["27"] > 0m)
                        {
                            pit_ds.PozycjeSzczegolowe.ItemElementName = PitDS36L.ItemChoiceType.P_27;
                            pit_ds.PozycjeSzczegolowe.Item = Document["27"];
                        }
                        else if (Document["28"] > 0m)
                        {
                            pit_ds.PozycjeSzczegolowe.ItemElementName = PitDS36L.ItemChoiceType.P_28;
                            pit_ds.PozycjeSzczegolowe.Item = Document["28"];
                        }

                        // The 1 = ticked, 2 = not ticked coding is shared with the PITDS branch.
                        pit_ds.PozycjeSzczegolowe.P_29 = 2;
                        if ((bool)Document.GetValue("29.1"))
                        {
                            pit_ds.PozycjeSzczegolowe.P_29 = 1;
                        }
                        pit_ds.PozycjeSzczegolowe.P_30 = 2;
                        if ((bool)Document.GetValue("30.1"))
                        {
                            pit_ds.PozycjeSzczegolowe.P_30 = 1;
                        }
                        return pit_ds;
                    }
                // Master kinds other than the two PIT/DS forms yield no e-document, and callers
                // get null to handle.
                default:
                    return null;
            }
        }
    }
}
