/*
 * Converts a filled-in PIT/B attachment form into the object graph that XmlSerializer writes out
 * as the e-declaration XML. GetEDocument reads the kind of the master document, not of the
 * attachment itself, and picks either the PitB or the PitB36L classes to match. It then copies
 * form fields into them by field key. These include plain amounts, text fields, either/or element
 * pairs, optional amounts marked with Specified flags, and up to two payer entries. Most optional
 * positions are left out of the XML when their field is zero, negative or empty, rather than
 * written as zero. Any other document kind yields null.
 */
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Documents.EDeklaracje.Base;
using Pity.Documents.EDeklaracje.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Pity.Documents.EDeklaracje.Documents.PitB
{
    /// <summary>
    /// Reads all data through the inherited Document: the string indexer gives amounts that are
    /// compared with zero and stored as decimals, GetField returns a field whose Value is read as
    /// text, and GetValue returns a raw object.
    /// </summary>
    public class PitBEDeklaracja : BaseEDeklaracja
    {
        #region Constructors.

        /// <summary>
        /// GetEDocument dereferences Document without a check, so a document has to be in place
        /// before it is called.
        /// </summary>
        public PitBEDeklaracja() : base() { }
        /// <summary>
        /// Passes the attachment to the base class, which makes it the Document read by
        /// GetEDocument.
        /// </summary>
        public PitBEDeklaracja(IDocument document) : base(document) { }

        #endregion

        #region Overrides.

        /// <summary>
        /// Returns object because each branch builds an unrelated root type, so the caller has to
        /// serialize or cast using the runtime type it gets back.
        /// </summary>
        public override object GetEDocument()
        {
            // The schema is chosen by the master document's kind, so the same attachment data
            // produces a different XML type depending on which return it is attached to.
            var kind = Document.Documents.GetMasterDocument().GetDocumentKind();

            switch (kind)
            {
                // Unqualified type names in this branch resolve to the PitB namespace this file
                // belongs to, whose root element carries the PITB36 schema namespace.
                case DocumentKind.PitB20:
                    {
                        var eDocument = new PitB.Zalacznik_PIT_B();
                        eDocument.Naglowek = new PitB.TNaglowek_PIT_B();
                        // The PitB constructor presets the kodSystemowy and wersjaSchemy
                        // attributes. Value is never assigned here, so the text keeps the enum's
                        // default.
                        eDocument.Naglowek.KodFormularza = new PitB.TNaglowek_PIT_BKodFormularza();
                        // Convert.ToSByte throws OverflowException when the version is outside
                        // -128 to 127. It also throws FormatException when the version is
                        // non-numeric text.
                        eDocument.Naglowek.WariantFormularza = Convert.ToSByte(Document.Version);
                        eDocument.Podmiot1 = new TIdentyfikatorOsobyFizycznej2();
                        // The hard cast throws InvalidCastException if field 1 does not hold a
                        // string. Dashes are stripped, so "123-456-78-90" becomes "1234567890".
                        eDocument.Podmiot1.NIP = ((string)Document.GetValue("1")).Replace("-", "");
                        eDocument.Podmiot1.Nazwisko = Document.GetField("4").Value.ToString();
                        eDocument.Podmiot1.ImiePierwsze = Document.GetField("5").Value.ToString();
                        // The date text is parsed by DocumentHelper.GetDate. The property is
                        // serialized with DataType "date", so only the date part reaches the XML.
                        eDocument.Podmiot1.DataUrodzenia = DocumentHelper.GetDate(Document.GetField("6").Value.ToString());
                        eDocument.PozycjeSzczegolowe = new Zalacznik_PIT_BPozycjeSzczegolowe();
                        // P_7 and P_8 have no Specified flag, so they are always written, zero
                        // included.
                        eDocument.PozycjeSzczegolowe.P_7 = Document["7"];
                        eDocument.PozycjeSzczegolowe.P_8 = Document["8"];
                        // P_9 and P_10 share one Item slot, and ItemElementName tells the
                        // serializer which tag to write. If both are positive, the second check
                        // overwrites the first: 9 = 100 and 10 = 50 gives a single P_10 element
                        // with 50. If neither is positive, both properties keep their defaults.
                        if (Document["9"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.Item = Document["9"];
                            eDocument.PozycjeSzczegolowe.ItemElementName = ItemChoiceType.P_9;
                        }
                        if (Document["10"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.Item = Document["10"];
                            eDocument.PozycjeSzczegolowe.ItemElementName = ItemChoiceType.P_10;
                        }
                        // Two fixed payer slots are read, with keys prefixed C1 and C2. Their name
                        // and taken fields are read as text, and their income is read as an
                        // amount.
                        var payer1Name = Document.GetField("C1.11").Value.ToString();
                        var payer1Income = Document["C1.12"];
                        var payer1Taken = Document.GetField("C1.13").Value.ToString();
                        var payer2Name = Document.GetField("C2.11").Value.ToString();
                        var payer2Income = Document["C2.12"];
                        var payer2Taken = Document.GetField("C2.13").Value.ToString();
                        // A payer counts only when both text fields are non-empty and the income
                        // is above zero. For example, a name and taken text with income 0 drop the
                        // whole payer, including its C14 to C21 amounts.
                        var hasPayer1 = !string.IsNullOrEmpty(payer1Name) && payer1Income > 0 && !string.IsNullOrEmpty(payer1Taken);
                        var hasPayer2 = !string.IsNullOrEmpty(payer2Name) && payer2Income > 0 && !string.IsNullOrEmpty(payer2Taken);
                        var j = 0;
                        j += hasPayer1 ? 1 : 0;
                        j += hasPayer2 ? 1 : 0;
                        // The array length is the number of qualifying payers, so 0, 1 or 2. With
                        // none, P_C is an empty array rather than null.
                        eDocument.PozycjeSzczegolowe.P_C = new PitB.Zalacznik_PIT_BPozycjeSzczegoloweP_C[j];
                        if (hasPayer1)
                        {
                            // The first payer goes into index 0 as a fresh P_C entry.
                            eDocument.PozycjeSzczegolowe.P_C[0] = new PitB.Zalacznik_PIT_BPozycjeSzczegoloweP_C();
                            eDocument.PozycjeSzczegolowe.P_C[0].P_C11 = payer1Name;
                            eDocument.PozycjeSzczegolowe.P_C[0].P_C12 = payer1Income;
                            eDocument.PozycjeSzczegolowe.P_C[0].P_C13 = payer1Taken;
                            // C14 to C17 are copied as they stand, so zero amounts are written for
                            // a payer that qualifies.
                            eDocument.PozycjeSzczegolowe.P_C[0].P_C14 = Document["C1.14"];
                            eDocument.PozycjeSzczegolowe.P_C[0].P_C15 = Document["C1.15"];
                            eDocument.PozycjeSzczegolowe.P_C[0].P_C16 = Document["C1.16"];
                            eDocument.PozycjeSzczegolowe.P_C[0].P_C17 = Document["C1.17"];
                            // Items and ItemsElementName are parallel lists, and the serializer
                            // pairs them by index, so each value must be added together with its
                            // name. For example, C1.18 = 0, C1.19 = 500 and C1.21 = 20 give Items
                            // [500, 20] and names [P_C19, P_C21], and no element is written for 18
                            // or 20.
                            var actives = new List<decimal>();
                            var activesNames = new List<ItemsChoiceType>();
                            if (Document["C1.18"] > 0)
                            {
                                actives.Add(Document["C1.18"]);
                                activesNames.Add(ItemsChoiceType.P_C18);
                            }
                            if (Document["C1.19"] > 0)
                            {
                                actives.Add(Document["C1.19"]);
                                activesNames.Add(ItemsChoiceType.P_C19);
                            }
                            if (Document["C1.20"] > 0)
                            {
                                actives.Add(Document["C1.20"]);
                                activesNames.Add(ItemsChoiceType.P_C20);
                            }
                            if (Document["C1.21"] > 0)
                            {
                                actives.Add(Document["C1.21"]);
                                activesNames.Add(ItemsChoiceType.P_C21);
                            }
                            // Both arrays may be empty when none of C18 to C21 is positive. They
                            // always have equal length because every Add is made in pairs.
                            eDocument.PozycjeSzczegolowe.P_C[0].Items = actives.ToArray();
                            eDocument.PozycjeSzczegolowe.P_C[0].ItemsElementName = activesNames.ToArray();
                        }
                        if (hasPayer2)
                        {
                            // Fills the entry at index 1 from the C2 fields, following the same
                            // rules as the first payer block.
                            eDocument.PozycjeSzczegolowe.P_C[1] = new PitB.Zalacznik_PIT_BPozycjeSzczegoloweP_C();
                            eDocument.PozycjeSzczegolowe.P_C[1].P_C11 = payer2Name;
                            eDocument.PozycjeSzczegolowe.P_C[1].P_C12 = payer2Income;
                            eDocument.PozycjeSzczegolowe.P_C[1].P_C13 = payer2Taken;
                            eDocument.PozycjeSzczegolowe.P_C[1].P_C14 = Document["C2.14"];
                            eDocument.PozycjeSzczegolowe.P_C[1].P_C15 = Document["C2.15"];
                            eDocument.PozycjeSzczegolowe.P_C[1].P_C16 = Document["C2.16"];
                            eDocument.PozycjeSzczegolowe.P_C[1].P_C17 = Document["C2.17"];
                            var actives = new List<decimal>();
                            var activesNames = new List<ItemsChoiceType>();
                            if (Document["C2.18"] > 0)
                            {
                                actives.Add(Document["C2.18"]);
                                activesNames.Add(ItemsChoiceType.P_C18);
                            }
                            if (Document["C2.19"] > 0)
                            {
                                actives.Add(Document["C2.19"]);
                                activesNames.Add(ItemsChoiceType.P_C19);
                            }
                            if (Document["C2.20"] > 0)
                            {
                                actives.Add(Document["C2.20"]);
                                activesNames.Add(ItemsChoiceType.P_C20);
                            }
                            if (Document["C2.21"] > 0)
                            {
                                actives.Add(Document["C2.21"]);
                                activesNames.Add(ItemsChoiceType.P_C21);
                            }
                            eDocument.PozycjeSzczegolowe.P_C[1].Items = actives.ToArray();
                            eDocument.PozycjeSzczegolowe.P_C[1].ItemsElementName = activesNames.ToArray();
                        }
                        // P_22 and P_23 are always written, even when zero.
                        eDocument.PozycjeSzczegolowe.P_22 = Document["22"];
                        eDocument.PozycjeSzczegolowe.P_23 = Document["23"];
                        // P_24 and P_25 share Item1 under the same rule as P_9 and P_10: the later
                        // positive field wins. Setting the element name before the value has no
                        // effect on the result.
                        if (Document["24"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.Item1ElementName = Item1ChoiceType.P_24;
                            eDocument.PozycjeSzczegolowe.Item1 = Document["24"];
                        }
                        if (Document["25"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.Item1ElementName = Item1ChoiceType.P_25;
                            eDocument.PozycjeSzczegolowe.Item1 = Document["25"];
                        }
                        // P_26 is unconditional, like the other plain amounts.
                        eDocument.PozycjeSzczegolowe.P_26 = Document["26"];
                        // P_27 and P_28 share Item2, and if both are positive, P_28 is kept.
                        if (Document["27"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.Item2ElementName = Item2ChoiceType.P_27;
                            eDocument.PozycjeSzczegolowe.Item2 = Document["27"];
                        }
                        if (Document["28"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.Item2ElementName = Item2ChoiceType.P_28;
                            eDocument.PozycjeSzczegolowe.Item2 = Document["28"];
                        }
                        // XmlSerializer writes P_29 only when P_29Specified is true. A value of
                        // zero or less leaves the flag false, so the element is omitted instead of
                        // being written as 0.
                        if (Document["29"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.P_29 = Document["29"];
                            eDocument.PozycjeSzczegolowe.P_29Specified = true;
                        }
                        // P_30 and P_31 are always written, zero included.
                        eDocument.PozycjeSzczegolowe.P_30 = Document["30"];
                        eDocument.PozycjeSzczegolowe.P_31 = Document["31"];
                        // P_32 and P_33 share Item3, and if both are positive, P_33 is kept.
                        if (Document["32"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.Item3ElementName = Item3ChoiceType.P_32;
                            eDocument.PozycjeSzczegolowe.Item3 = Document["32"];
                        }
                        if (Document["33"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.Item3ElementName = Item3ChoiceType.P_33;
                            eDocument.PozycjeSzczegolowe.Item3 = Document["33"];
                        }
                        // P_34, P_35 and P_36 follow the P_29 pattern: each is emitted only when
                        // its field is above zero.
                        if (Document["34"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.P_34 = Document["34"];
                            eDocument.PozycjeSzczegolowe.P_34Specified = true;
                        }
                        if (Document["35"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.P_35 = Document["35"];
                            eDocument.PozycjeSzczegolowe.P_35Specified = true;
                        }
                        if (Document["36"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.P_36 = Document["36"];
                            eDocument.PozycjeSzczegolowe.P_36Specified = true;
                        }
                        // P_37 is assigned only for non-empty text. Otherwise it stays null, and
                        // XmlSerializer writes no element for a null string.
                        if (!string.IsNullOrEmpty(Document.GetField("37").Value.ToString()))
                        {
                            eDocument.PozycjeSzczegolowe.P_37 = Document.GetField("37").Value.ToString();
                        }
                        // The returned root is the PitB Zalacznik_PIT_B instance.
                        return eDocument;
                    }
                // Builds the PitB36L classes with the same field keys and rules as the branch
                // above. Their enums are qualified with PitB36L because names such as
                // ItemChoiceType exist in both namespaces. No Podmiot1 is created in this branch.
                case DocumentKind.PitB36L:
                    {
                        var eDocument = new PitB36L.Zalacznik_PIT_B();
                        eDocument.Naglowek = new PitB36L.TNaglowek_PIT_B();
                        // The header is built the same way as in the PitB branch, and
                        // WariantFormularza has the same sbyte range limit.
                        eDocument.Naglowek.KodFormularza = new PitB36L.TNaglowek_PIT_BKodFormularza();
                        eDocument.Naglowek.WariantFormularza = Convert.ToSByte(Document.Version);
                        eDocument.PozycjeSzczegolowe = new PitB36L.Zalacznik_PIT_BPozycjeSzczegolowe();
                        eDocument.PozycjeSzczegolowe.P_7 = Document["7"];
                        eDocument.PozycjeSzczegolowe.P_8 = Document["8"];
                        // The P_9 and P_10 choice uses the PitB36L enum, and a positive P_10 again
                        // overrides P_9.
                        if (Document["9"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.Item = Document["9"];
                            eDocument.PozycjeSzczegolowe.ItemElementName = PitB36L.ItemChoiceType.P_9;
                        }
                        if (Document["10"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.Item = Document["10"];
                            eDocument.PozycjeSzczegolowe.ItemElementName = PitB36L.ItemChoiceType.P_10;
                        }
                        // The payer qualification and the array sizing repeat the PitB branch
                        // exactly.
                        var payer1Name = Document.GetField("C1.11").Value.ToString();
                        var payer1Income = Document["C1.12"];
                        var payer1Taken = Document.GetField("C1.13").Value.ToString();
                        var payer2Name = Document.GetField("C2.11").Value.ToString();
                        var payer2Income = Document["C2.12"];
                        var payer2Taken = Document.GetField("C2.13").Value.ToString();
                        var hasPayer1 = !string.IsNullOrEmpty(payer1Name) && payer1Income > 0 && !string.IsNullOrEmpty(payer1Taken);
                        var hasPayer2 = !string.IsNullOrEmpty(payer2Name) && payer2Income > 0 && !string.IsNullOrEmpty(payer2Taken);
                        var j = 0;
                        j += hasPayer1 ? 1 : 0;
                        j += hasPayer2 ? 1 : 0;
                        eDocument.PozycjeSzczegolowe.P_C = new PitB36L.Zalacznik_PIT_BPozycjeSzczegoloweP_C[j];
                        if (hasPayer1)
                        {
                            eDocument.PozycjeSzczegolowe.P_C[0] = new PitB36L.Zalacznik_PIT_BPozycjeSzczegoloweP_C();
                            eDocument.PozycjeSzczegolowe.P_C[0].P_C11 = payer1Name;
                            eDocument.PozycjeSzczegolowe.P_C[0].P_C12 = payer1Income;
                            eDocument.PozycjeSzczegolowe.P_C[0].P_C13 = payer1Taken;
                            eDocument.PozycjeSzczegolowe.P_C[0].P_C14 = Document["C1.14"];
                            eDocument.PozycjeSzczegolowe.P_C[0].P_C15 = Document["C1.15"];
                            eDocument.PozycjeSzczegolowe.P_C[0].P_C16 = Document["C1.16"];
                            eDocument.PozycjeSzczegolowe.P_C[0].P_C17 = Document["C1.17"];
                            // The parallel value and name lists work as in the PitB branch, but
                            // use the PitB36L ItemsChoiceType.
                            var actives = new List<decimal>();
                            var activesNames = new List<PitB36L.ItemsChoiceType>();
                            if (Document["C1.18"] > 0)
                            {
                                actives.Add(Document["C1.18"]);
                                activesNames.Add(PitB36L.ItemsChoiceType.P_C18);
                            }
                            if (Document["C1.19"] > 0)
                            {
                                actives.Add(Document["C1.19"]);
                                activesNames.Add(PitB36L.ItemsChoiceType.P_C19);
                            }
                            if (Document["C1.20"] > 0)
                            {
                                actives.Add(Document["C1.20"]);
                                activesNames.Add(PitB36L.ItemsChoiceType.P_C20);
                            }
                            if (Document["C1.21"] > 0)
                            {
                                actives.Add(Document["C1.21"]);
                                activesNames.Add(PitB36L.ItemsChoiceType.P_C21);
                            }
                            eDocument.PozycjeSzczegolowe.P_C[0].Items = actives.ToArray();
                            eDocument.PozycjeSzczegolowe.P_C[0].ItemsElementName = activesNames.ToArray();
                        }
                        if (hasPayer2)
                        {
                            eDocument.PozycjeSzczegolowe.P_C[1] = new PitB36L.Zalacznik_PIT_BPozycjeSzczegoloweP_C();
                            eDocument.PozycjeSzczegolowe.P_C[1].P_C11 = payer2Name;
                            eDocument.PozycjeSzczegolowe.P_C[1].P_C12 = payer2Income;
                            eDocument.PozycjeSzczegolowe.P_C[1].P_C13 = payer2Taken;
                            eDocument.PozycjeSzczegolowe.P_C[1].P_C14 = Document["C2.14"];
                            eDocument.PozycjeSzczegolowe.P_C[1].P_C15 = Document["C2.15"];
                            eDocument.PozycjeSzczegolowe.P_C[1].P_C16 = Document["C2.16"];
                            eDocument.PozycjeSzczegolowe.P_C[1].P_C17 = Document["C2.17"];
                            var actives = new List<decimal>();
                            var activesNames = new List<PitB36L.ItemsChoiceType>();
                            if (Document["C2.18"] > 0)
                            {
                                actives.Add(Document["C2.18"]);
                                activesNames.Add(PitB36L.ItemsChoiceType.P_C18);
                            }
                            if (Document["C2.19"] > 0)
                            {
                                actives.Add(Document["C2.19"]);
                                activesNames.Add(PitB36L.ItemsChoiceType.P_C19);
                            }
                            if (Document["C2.20"] > 0)
                            {
                                actives.Add(Document["C2.20"]);
                                activesNames.Add(PitB36L.ItemsChoiceType.P_C20);
                            }
                            if (Document["C2.21"] > 0)
                            {
                                actives.Add(Document["C2.21"]);
                                activesNames.Add(PitB36L.ItemsChoiceType.P_C21);
                            }
                            eDocument.PozycjeSzczegolowe.P_C[1].Items = actives.ToArray();
                            eDocument.PozycjeSzczegolowe.P_C[1].ItemsElementName = activesNames.ToArray();
                        }
                        eDocument.PozycjeSzczegolowe.P_22 = Document["22"];
                        eDocument.PozycjeSzczegolowe.P_23 = Document["23"];
                        // The Item1, Item2 and Item3 choices use the same later-wins rule with
                        // PitB36L enums.
                        if (Document["24"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.Item1ElementName = PitB36L.Item1ChoiceType.P_24;
                            eDocument.PozycjeSzczegolowe.Item1 = Document["24"];
                        }
                        if (Document["25"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.Item1ElementName = PitB36L.Item1ChoiceType.P_25;
                            eDocument.PozycjeSzczegolowe.Item1 = Document["25"];
                        }
                        eDocument.PozycjeSzczegolowe.P_26 = Document["26"];
                        if (Document["27"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.Item2ElementName = PitB36L.Item2ChoiceType.P_27;
                            eDocument.PozycjeSzczegolowe.Item2 = Document["27"];
                        }
                        if (Document["28"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.Item2ElementName = PitB36L.Item2ChoiceType.P_28;
                            eDocument.PozycjeSzczegolowe.Item2 = Document["28"];
                        }
                        // The Specified flags for P_29, P_34, P_35 and P_36 are set only for
                        // positive amounts, as in the PitB branch.
                        if (Document["29"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.P_29 = Document["29"];
                            eDocument.PozycjeSzczegolowe.P_29Specified = true;
                        }
                        eDocument.PozycjeSzczegolowe.P_30 = Document["30"];
                        eDocument.PozycjeSzczegolowe.P_31 = Document["31"];
                        if (Document["32"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.Item3ElementName = PitB36L.Item3ChoiceType.P_32;
                            eDocument.PozycjeSzczegolowe.Item3 = Document["32"];
                        }
                        if (Document["33"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.Item3ElementName = PitB36L.Item3ChoiceType.P_33;
                            eDocument.PozycjeSzczegolowe.Item3 = Document["33"];
                        }
                        if (Document["34"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.P_34 = Document["34"];
                            eDocument.PozycjeSzczegolowe.P_34Specified = true;
                        }
                        if (Document["35"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.P_35 = Document["35"];
                            eDocument.PozycjeSzczegolowe.P_35Specified = true;
                        }
                        if (Document["36"] > 0)
                        {
                            eDocument.PozycjeSzczegolowe.P_36 = Document["36"];
                            eDocument.PozycjeSzczegolowe.P_36Specified = true;
                        }
                        // As above, an empty field 37 leaves P_37 null, so it is omitted from the
                        // XML.
                        if (!string.IsNullOrEmpty(Document.GetField("37").Value.ToString()))
                        {
                            eDocument.PozycjeSzczegolowe.P_37 = Document.GetField("37").Value.ToString();
                        }
                        return eDocument;
                    }
            }

            // Any document kind other than PitB20 and PitB36L reaches this line, so no e-document
            // object is produced for it.
            return null;
        }

        #endregion
    }

}
