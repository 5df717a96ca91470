/*
 * Turns a filled-in PIT form document into the object graph of one of three electronic attachment
 * schemas, chosen by the kind of the master document that owns it. Each branch first builds a
 * header and the taxpayer block from its schema's Helper. It then copies numbered items into
 * PozycjeSzczegolowe: plain amounts only when positive, text-led groups only when their leading
 * text is non-empty, and whole ranges through DocumentHelper.UzupelnijPozycjeSzczegolowe. Finally
 * it walks the child documents of kind PIT_O28_2015_RachunkiDlaWplat and turns each filled row of
 * their D and E tables into array entries. Any other kind yields null.
 */
using Pity.Business.Enums;
using Pity.Documents.EDeklaracje.Base;
using Pity.Documents.EDeklaracje.Helpers;
using System;
using Pity.Business.Business;

namespace Pity.Documents.EDeklaracje.Documents.PitO
{
    public class PitOEDeklaracja : BaseEDeklaracja
    {
        public PitOEDeklaracja()
        {
        }

        public PitOEDeklaracja(IDocument document)
            : base(document)
        {
        }

        /// <summary>
        /// Returns object so that one signature can serve three unrelated generated types. Callers
        /// must cast the result to the schema type that matches the master document's kind. They
        /// must also handle null, which comes back for every kind other than PIT_O28_2015,
        /// PIT_O36L_2015, PIT_R2015 and PIT_R2016.
        /// </summary>
        public override object GetEDocument()
        {
            // The branch depends on the master document of the collection this document belongs
            // to, not on this document's own kind. The same attachment data therefore yields a
            // different schema depending on the main form it sits under.
            DocumentKind kind = this.Document.Documents.GetMasterDocument().GetDocumentKind();

            
            switch (kind)
            {
                case DocumentKind.PIT_O28_2015:
                    #region PIT/O28

                    var zalPitO28 = new Pity.Documents.EDeklaracje.Documents.PitO28.Zalacznik_PIT_O();
                    zalPitO28.Naglowek = new Pity.Documents.EDeklaracje.Documents.PitO28.TNaglowek_PIT_O();
                    // KodFormularza gets a fresh instance, but none of its members are assigned in
                    // this method.
                    zalPitO28.Naglowek.KodFormularza = new Pity.Documents.EDeklaracje.Documents.PitO28.TNaglowek_PIT_OKodFormularza();
                    // Convert.ToSByte throws when the document version cannot be converted or does
                    // not fit into -128..127, so the form variant must be a small whole number.
                    zalPitO28.Naglowek.WariantFormularza = Convert.ToSByte(this.Document.Version);

                    // For PIT/O28 the Helper returns a Zalacznik_PIT_OPodmiot1 when its flag is
                    // true, which is what lets this cast succeed. Passing false would return the
                    // spouse subtype, and the cast would throw InvalidCastException.
                    zalPitO28.Podmiot1 = (Pity.Documents.EDeklaracje.Documents.PitO28.Zalacznik_PIT_OPodmiot1)Pity.Documents.EDeklaracje.Documents.PitO28.Helper.GetZalacznikPitOPodmiot(this.Document, true);

                    zalPitO28.PozycjeSzczegolowe = new Pity.Documents.EDeklaracje.Documents.PitO28.Zalacznik_PIT_OPozycjeSzczegolowe();

                    // Amount items follow one rule throughout. A value is copied, and its
                    // Specified flag raised, only when it is greater than zero; zero or negative
                    // amounts leave the item unset with Specified false.
                    if (Document["11"] > 0)
                    {
                        zalPitO28.PozycjeSzczegolowe.P_11 = Document["11"];
                        zalPitO28.PozycjeSzczegolowe.P_11Specified = true;
                    }

                    if (Document["13"] > 0)
                    {
                        zalPitO28.PozycjeSzczegolowe.P_13 = Document["13"];
                        zalPitO28.PozycjeSzczegolowe.P_13Specified = true;
                    }

                    if (Document["15"] > 0)
                    {
                        zalPitO28.PozycjeSzczegolowe.P_15 = Document["15"];
                        zalPitO28.PozycjeSzczegolowe.P_15Specified = true;
                    }

                    if (Document["17"] > 0)
                    {
                        zalPitO28.PozycjeSzczegolowe.P_17 = Document["17"];
                        zalPitO28.PozycjeSzczegolowe.P_17Specified = true;
                    }

                    if (Document["19"] > 0)
                    {
                        zalPitO28.PozycjeSzczegolowe.P_19 = Document["19"];
                        zalPitO28.PozycjeSzczegolowe.P_19Specified = true;
                    }

                    if (Document["21"] > 0)
                    {
                        zalPitO28.PozycjeSzczegolowe.P_21 = Document["21"];
                        zalPitO28.PozycjeSzczegolowe.P_21Specified = true;
                    }

                    // Across each branch, the helper is called with the bounds 23–38, 42–47, 52–53
                    // and 57–58. The numbers in the gaps (39–41, 48–51, 54–56) are the items this
                    // method sets by hand, and the calls are interleaved with them in ascending
                    // item order.
                    DocumentHelper.UzupelnijPozycjeSzczegolowe(this.Document, zalPitO28.PozycjeSzczegolowe, 23, 38);


                    // Item 39 is text. When it is non-empty, item 40 is written with it whatever
                    // its value, unlike the positive-only amounts above. Example: 39 = "ABC" and
                    // 40 = 0 give P_39 "ABC" and P_40 0 with P_40Specified true.
                    String v39 = ((IField)Document.GetField("39")).Value.ToString();
                    if (!String.IsNullOrEmpty(v39))
                    {
                        zalPitO28.PozycjeSzczegolowe.P_39 = v39;
                        zalPitO28.PozycjeSzczegolowe.P_40 = Document["40"];
                        zalPitO28.PozycjeSzczegolowe.P_40Specified = true;
                    }

                    DocumentHelper.UzupelnijPozycjeSzczegolowe(this.Document, zalPitO28.PozycjeSzczegolowe, 42, 47);

                    DocumentHelper.UzupelnijPozycjeSzczegolowe(this.Document, zalPitO28.PozycjeSzczegolowe, 52, 53);

                    // v39 is reused here for item 54; the pair 54/55 follows the same rule as
                    // 39/40.
                    v39 = ((IField)Document.GetField("54")).Value.ToString();
                    if (!String.IsNullOrEmpty(v39))
                    {
                        zalPitO28.PozycjeSzczegolowe.P_54 = v39;
                        zalPitO28.PozycjeSzczegolowe.P_55 = Document["55"];
                        zalPitO28.PozycjeSzczegolowe.P_55Specified = true;
                    }

                    DocumentHelper.UzupelnijPozycjeSzczegolowe(this.Document, zalPitO28.PozycjeSzczegolowe, 57, 58);

                    #region P_D P_E

                    // Every branch reads its table rows from child documents of kind
                    // PIT_O28_2015_RachunkiDlaWplat. The loops below read eight D rows and eight E
                    // rows from each child, addressed by field names such as "D3.1" or "E3.9".
                    var docsD = Document.Documents.GetDocuments(DocumentKind.PIT_O28_2015_RachunkiDlaWplat);
                    int docsDCount = docsD.Count;
                    // Both arrays are sized for the case where all eight rows are filled in every
                    // child. Only filled rows are stored, packed from index 0, so trailing slots
                    // stay null. Example: 2 children with 3 filled D rows give a P_D of length 16,
                    // with entries at 0..2 and null at 3..15. With no children, both arrays have
                    // length 0.
                    zalPitO28.PozycjeSzczegolowe.P_D = new Pity.Documents.EDeklaracje.Documents.PitO28.Zalacznik_PIT_OPozycjeSzczegoloweP_D[docsDCount * 8];
                    zalPitO28.PozycjeSzczegolowe.P_E = new Pity.Documents.EDeklaracje.Documents.PitO28.Zalacznik_PIT_OPozycjeSzczegoloweP_E[docsDCount * 8];
                    // x and y are independent write positions for P_D and P_E. They keep counting
                    // across children, so the rows of the second child follow straight after those
                    // of the first.
                    int x = 0, y = 0;
                    foreach (var d in docsD)
                    {
                        for (int i = 1; i <= 8; i++)
                        {
                            // A D row counts only when both its .1 and .2 fields are non-empty;
                            // the casts require both values to be strings. Only .1 and .4 are
                            // copied into the entry.
                            if (((String)((IField)d.GetField(String.Format("D{0}.1", i))).Value) != "" && ((String)((IField)d.GetField(String.Format("D{0}.2", i))).Value) != "")
                            {

                                zalPitO28.PozycjeSzczegolowe.P_D[x] = new Pity.Documents.EDeklaracje.Documents.PitO28.Zalacznik_PIT_OPozycjeSzczegoloweP_D();
                                zalPitO28.PozycjeSzczegolowe.P_D[x].P_D1 = ((IField)d.GetField(String.Format("D{0}.1", i))).Value.ToString();
                                // P_D3 gets the fixed text "PL" for every row instead of a value
                                // read from the document.
                                zalPitO28.PozycjeSzczegolowe.P_D[x].P_D3 = "PL";
                                // Convert.ToDecimal converts the .4 value; a value it cannot
                                // convert makes the whole method throw.
                                zalPitO28.PozycjeSzczegolowe.P_D[x].P_D4 = Convert.ToDecimal(((IField)d.GetField(String.Format("D{0}.4", i))).Value);


                                x++;
                            }

                        }

                        // The E loop runs separately from the D loop, so a given row number may be
                        // filled in one table and empty in the other.
                        for (int i = 1; i <= 8; i++)
                        {
                            var pole = String.Format("E{0}.1", i);
                            String v40 = ((IField)d.GetField(pole)).Value.ToString();
                            if (!String.IsNullOrEmpty(v40))
                            {
                                zalPitO28.PozycjeSzczegolowe.P_E[y] = new Pity.Documents.EDeklaracje.Documents.PitO28.Zalacznik_PIT_OPozycjeSzczegoloweP_E();
                                zalPitO28.PozycjeSzczegolowe.P_E[y].P_E1 = v40;
                                pole = String.Format("E{0}.9", i);
                                // E.9 must hold a boxed bool, because the cast unboxes it and
                                // throws on anything else. A true value is written as 1; false
                                // leaves P_E9 at its default.
                                if ((bool)((IField)d.GetField(pole)).Value)
                                {
                                    zalPitO28.PozycjeSzczegolowe.P_E[y].P_E9 = 1;
                                }

                                y++;
                            }
                        }
                    }
                    #endregion
                    // C# does not allow falling through to the next case, so each section ends by
                    // returning its own object.
                    return zalPitO28;


                #endregion
                // PIT/O36L builds the same shape from the PitO36LX types. Before the shared ranges
                // it copies only items 17 and 21 as positive amounts, and its D and E tables
                // repeat the PIT/O28 logic.
                case DocumentKind.PIT_O36L_2015:
                    #region PIT/O36L

                    var zalPitO36 = new Pity.Documents.EDeklaracje.Documents.PitO36LX.Zalacznik_PIT_O();
                    zalPitO36.Naglowek = new Pity.Documents.EDeklaracje.Documents.PitO36LX.TNaglowek_PIT_O();
                    zalPitO36.Naglowek.KodFormularza = new Pity.Documents.EDeklaracje.Documents.PitO36LX.TNaglowek_PIT_OKodFormularza();
                    zalPitO36.Naglowek.WariantFormularza = Convert.ToSByte(this.Document.Version);

                    zalPitO36.Podmiot1 = (Pity.Documents.EDeklaracje.Documents.PitO36LX.Zalacznik_PIT_OPodmiot1)Pity.Documents.EDeklaracje.Documents.PitO36LX.Helper.GetZalacznikPitOPodmiot(this.Document, true);

                    zalPitO36.PozycjeSzczegolowe = new Pity.Documents.EDeklaracje.Documents.PitO36LX.Zalacznik_PIT_OPozycjeSzczegolowe();

                    if (Document["17"] > 0)
                    {
                        zalPitO36.PozycjeSzczegolowe.P_17 = Document["17"];
                        zalPitO36.PozycjeSzczegolowe.P_17Specified = true;
                    }

                    if (Document["21"] > 0)
                    {
                        zalPitO36.PozycjeSzczegolowe.P_21 = Document["21"];
                        zalPitO36.PozycjeSzczegolowe.P_21Specified = true;
                    }

                    DocumentHelper.UzupelnijPozycjeSzczegolowe(this.Document, zalPitO36.PozycjeSzczegolowe, 23, 38);

                    String v41 = ((IField)Document.GetField("39")).Value.ToString();
                    if (!String.IsNullOrEmpty(v41))
                    {
                        zalPitO36.PozycjeSzczegolowe.P_39 = v41;
                        zalPitO36.PozycjeSzczegolowe.P_40 = Document["40"];
                        zalPitO36.PozycjeSzczegolowe.P_40Specified = true;
                    }

                    DocumentHelper.UzupelnijPozycjeSzczegolowe(this.Document, zalPitO36.PozycjeSzczegolowe, 42, 47);

                    DocumentHelper.UzupelnijPozycjeSzczegolowe(this.Document, zalPitO36.PozycjeSzczegolowe, 52, 53);

                    v41 = ((IField)Document.GetField("54")).Value.ToString();
                    if (!String.IsNullOrEmpty(v41))
                    {
                        zalPitO36.PozycjeSzczegolowe.P_54 = v41;
                        zalPitO36.PozycjeSzczegolowe.P_55 = Document["55"];
                        zalPitO36.PozycjeSzczegolowe.P_55Specified = true;
                    }

                    DocumentHelper.UzupelnijPozycjeSzczegolowe(this.Document, zalPitO36.PozycjeSzczegolowe, 57, 58);

                    #region P_D

                    // docsD, docsDCount, x and y were declared in the PIT/O28 section. All
                    // sections of a switch share one scope, so they are reassigned here instead of
                    // declared again. Each must be assigned before use, because the earlier
                    // section did not run.
                    docsD = Document.Documents.GetDocuments(DocumentKind.PIT_O28_2015_RachunkiDlaWplat);
                    docsDCount = docsD.Count;
                    zalPitO36.PozycjeSzczegolowe.P_D = new Pity.Documents.EDeklaracje.Documents.PitO36LX.Zalacznik_PIT_OPozycjeSzczegoloweP_D[docsDCount * 8];
                    zalPitO36.PozycjeSzczegolowe.P_E = new Pity.Documents.EDeklaracje.Documents.PitO36LX.Zalacznik_PIT_OPozycjeSzczegoloweP_E[docsDCount * 8];

                    x = 0;
                    y = 0;
                    foreach (var d in docsD)
                    {
                        for (int i = 1; i <= 8; i++)
                        {
                            if (((String)((IField)d.GetField(String.Format("D{0}.1", i))).Value) != "" && ((String)((IField)d.GetField(String.Format("D{0}.2", i))).Value) != "")
                            {

                                zalPitO36.PozycjeSzczegolowe.P_D[x] = new Pity.Documents.EDeklaracje.Documents.PitO36LX.Zalacznik_PIT_OPozycjeSzczegoloweP_D();
                                zalPitO36.PozycjeSzczegolowe.P_D[x].P_D1 = ((IField)d.GetField(String.Format("D{0}.1", i))).Value.ToString();
                                zalPitO36.PozycjeSzczegolowe.P_D[x].P_D3 = "PL";
                                zalPitO36.PozycjeSzczegolowe.P_D[x].P_D4 = Convert.ToDecimal(((IField)d.GetField(String.Format("D{0}.4", i))).Value);


                                x++;
                            }

                        }

                        for (int i = 1; i <= 8; i++)
                        {
                            var pole = String.Format("E{0}.1", i);
                            String v40 = ((IField)d.GetField(pole)).Value.ToString();
                            if (!String.IsNullOrEmpty(v40))
                            {
                                zalPitO36.PozycjeSzczegolowe.P_E[y] = new Pity.Documents.EDeklaracje.Documents.PitO36LX.Zalacznik_PIT_OPozycjeSzczegoloweP_E();
                                zalPitO36.PozycjeSzczegolowe.P_E[y].P_E1 = v40;
                                pole = String.Format("E{0}.9", i);
                                if ((bool)((IField)d.GetField(pole)).Value)
                                {
                                    zalPitO36.PozycjeSzczegolowe.P_E[y].P_E9 = 1;
                                }

                                y++;
                            }
                        }
                    }
                    #endregion


                    return zalPitO36;



                #endregion
                // PIT_R2015 and PIT_R2016 share one section and one schema, PitO3X, so both kinds
                // produce identical output from identical input.
                case DocumentKind.PIT_R2015:
                case DocumentKind.PIT_R2016:
                    #region PIT/R

                    // The master document is fetched here because IsCommonSettlement is asked of
                    // it, not of this attachment.
                    var document = this.Document.Documents.GetMasterDocument();

                    var zalPitR = new Pity.Documents.EDeklaracje.Documents.PitO3X.Zalacznik_PIT_O();
                    zalPitR.Naglowek = new Pity.Documents.EDeklaracje.Documents.PitO3X.TNaglowek_PIT_O();
                    zalPitR.Naglowek.KodFormularza = new Pity.Documents.EDeklaracje.Documents.PitO3X.TNaglowek_PIT_OKodFormularza();
                    zalPitR.Naglowek.WariantFormularza = Convert.ToSByte(this.Document.Version);

                    zalPitR.Podmiot1 = (Pity.Documents.EDeklaracje.Documents.PitO3X.Zalacznik_PIT_OPodmiot1)Pity.Documents.EDeklaracje.Documents.PitO3X.Helper.GetZalacznikPitOPodmiot(this.Document, true);

                    // The second person block is added only for a joint settlement, using the
                    // Helper with false; otherwise Podmiot2 is not assigned in this method.
                    if (document.IsCommonSettlement())
                    {
                        zalPitR.Podmiot2 = (Pity.Documents.EDeklaracje.Documents.PitO3X.Zalacznik_PIT_OPodmiot2)Pity.Documents.EDeklaracje.Documents.PitO3X.Helper.GetZalacznikPitOPodmiot(this.Document, false);
                    }

                    zalPitR.PozycjeSzczegolowe = new Pity.Documents.EDeklaracje.Documents.PitO3X.Zalacznik_PIT_OPozycjeSzczegolowe();

                    // Items 11 through 22 are each copied only when positive, under the same
                    // Specified rule as in the other branches.
                    if (Document["11"] > 0)
                    {
                        zalPitR.PozycjeSzczegolowe.P_11 = Document["11"];
                        zalPitR.PozycjeSzczegolowe.P_11Specified = true;
                    }

                    if (Document["12"] > 0)
                    {
                        zalPitR.PozycjeSzczegolowe.P_12 = Document["12"];
                        zalPitR.PozycjeSzczegolowe.P_12Specified = true;
                    }

                    if (Document["13"] > 0)
                    {
                        zalPitR.PozycjeSzczegolowe.P_13 = Document["13"];
                        zalPitR.PozycjeSzczegolowe.P_13Specified = true;
                    }

                    if (Document["14"] > 0)
                    {
                        zalPitR.PozycjeSzczegolowe.P_14 = Document["14"];
                        zalPitR.PozycjeSzczegolowe.P_14Specified = true;
                    }

                    if (Document["15"] > 0)
                    {
                        zalPitR.PozycjeSzczegolowe.P_15 = Document["15"];
                        zalPitR.PozycjeSzczegolowe.P_15Specified = true;
                    }

                    if (Document["16"] > 0)
                    {
                        zalPitR.PozycjeSzczegolowe.P_16 = Document["16"];
                        zalPitR.PozycjeSzczegolowe.P_16Specified = true;
                    }

                    if (Document["17"] > 0)
                    {
                        zalPitR.PozycjeSzczegolowe.P_17 = Document["17"];
                        zalPitR.PozycjeSzczegolowe.P_17Specified = true;
                    }

                    if (Document["18"] > 0)
                    {
                        zalPitR.PozycjeSzczegolowe.P_18 = Document["18"];
                        zalPitR.PozycjeSzczegolowe.P_18Specified = true;
                    }

                    if (Document["19"] > 0)
                    {
                        zalPitR.PozycjeSzczegolowe.P_19 = Document["19"];
                        zalPitR.PozycjeSzczegolowe.P_19Specified = true;
                    }

                    if (Document["20"] > 0)
                    {
                        zalPitR.PozycjeSzczegolowe.P_20 = Document["20"];
                        zalPitR.PozycjeSzczegolowe.P_20Specified = true;
                    }

                    if (Document["21"] > 0)
                    {
                        zalPitR.PozycjeSzczegolowe.P_21 = Document["21"];
                        zalPitR.PozycjeSzczegolowe.P_21Specified = true;
                    }

                    if (Document["22"] > 0)
                    {
                        zalPitR.PozycjeSzczegolowe.P_22 = Document["22"];
                        zalPitR.PozycjeSzczegolowe.P_22Specified = true;
                    }

                    DocumentHelper.UzupelnijPozycjeSzczegolowe(this.Document, zalPitR.PozycjeSzczegolowe, 23, 38);

                    // In PIT/R a non-empty item 39 brings item 41 along with item 40, and both are
                    // flagged as specified regardless of their values.
                    String v42 = ((IField)Document.GetField("39")).Value.ToString();
                    if (!String.IsNullOrEmpty(v42))
                    {
                        zalPitR.PozycjeSzczegolowe.P_39 = v42;
                        zalPitR.PozycjeSzczegolowe.P_40 = Document["40"];
                        zalPitR.PozycjeSzczegolowe.P_40Specified = true;

                        zalPitR.PozycjeSzczegolowe.P_41 = Document["41"];
                        zalPitR.PozycjeSzczegolowe.P_41Specified = true;
                    }


                    DocumentHelper.UzupelnijPozycjeSzczegolowe(this.Document, zalPitR.PozycjeSzczegolowe, 42, 47);

                    // Item 48 is read as text for P_48, but the gate below tests its numeric
                    // value. A positive 48 writes P_48 together with items 50 and 51, and the same
                    // test later decides whether the P_48A and P_48B sums are written.
                    v42 = ((IField)Document.GetField("48")).Value.ToString();
                    if (Document["48"] > 0)
                    {
                        zalPitR.PozycjeSzczegolowe.P_48 = v42;
                        zalPitR.PozycjeSzczegolowe.P_50 = Document["50"];
                        zalPitR.PozycjeSzczegolowe.P_50Specified = true;
                        zalPitR.PozycjeSzczegolowe.P_51 = Document["51"];
                        zalPitR.PozycjeSzczegolowe.P_51Specified = true;
                    }


                    // Item 49 is read with GetValue, which must return a boxed bool. True becomes
                    // 1 with its Specified flag.
                    if ((bool)Document.GetValue("49"))
                    {
                        zalPitR.PozycjeSzczegolowe.P_49 = 1;
                        zalPitR.PozycjeSzczegolowe.P_49Specified = true;
                    }

                    DocumentHelper.UzupelnijPozycjeSzczegolowe(this.Document, zalPitR.PozycjeSzczegolowe, 52, 53);

                    // When item 54 is non-empty, items 55 and 56 are both written whatever their
                    // values.
                    v42 = ((IField)Document.GetField("54")).Value.ToString();
                    if (!String.IsNullOrEmpty(v42))
                    {
                        zalPitR.PozycjeSzczegolowe.P_54 = v42;
                        zalPitR.PozycjeSzczegolowe.P_55 = Document["55"];
                        zalPitR.PozycjeSzczegolowe.P_55Specified = true;

                        zalPitR.PozycjeSzczegolowe.P_56 = Document["56"];
                        zalPitR.PozycjeSzczegolowe.P_56Specified = true;
                    }

                    DocumentHelper.UzupelnijPozycjeSzczegolowe(this.Document, zalPitR.PozycjeSzczegolowe, 57, 58);

                    #region P_D P_E

                    docsD = Document.Documents.GetDocuments(DocumentKind.PIT_O28_2015_RachunkiDlaWplat);
                    docsDCount = docsD.Count;
                    zalPitR.PozycjeSzczegolowe.P_D = new Pity.Documents.EDeklaracje.Documents.PitO3X.Zalacznik_PIT_OPozycjeSzczegoloweP_D[docsDCount * 8];
                    zalPitR.PozycjeSzczegolowe.P_E = new Pity.Documents.EDeklaracje.Documents.PitO3X.Zalacznik_PIT_OPozycjeSzczegoloweP_E[docsDCount * 8];
                    x = 0;
                    y = 0;
                    // These are running totals of the .7 and .8 amounts over every stored E row of
                    // every child. After the loop they become P_48A and P_48B.
                    decimal P_48A = 0;
                    decimal P_48B = 0;
                    foreach (var d in docsD)
                    {
                        for (int i = 1; i <= 8; i++)
                        {
                            if (((String)((IField)d.GetField(String.Format("D{0}.1", i))).Value) != "" && ((String)((IField)d.GetField(String.Format("D{0}.2", i))).Value) != "")
                            {

                                zalPitR.PozycjeSzczegolowe.P_D[x] = new Pity.Documents.EDeklaracje.Documents.PitO3X.Zalacznik_PIT_OPozycjeSzczegoloweP_D();
                                zalPitR.PozycjeSzczegolowe.P_D[x].P_D1 = ((IField)d.GetField(String.Format("D{0}.1", i))).Value.ToString();
                                zalPitR.PozycjeSzczegolowe.P_D[x].P_D3 = "PL";
                                zalPitR.PozycjeSzczegolowe.P_D[x].P_D4 = Convert.ToDecimal(((IField)d.GetField(String.Format("D{0}.4", i))).Value);

                                // In PIT/R each stored D row may also carry P_D5, which is set
                                // only when the value is positive.
                                if (Document[String.Format("D{0}.5", i)] > 0)
                                {
                                    zalPitR.PozycjeSzczegolowe.P_D[x].P_D5 = Document[String.Format("D{0}.5", i)];
                                    zalPitR.PozycjeSzczegolowe.P_D[x].P_D5Specified = true;
                                }

                                x++;
                            }

                        }

                        // The row's text fields .1 to .4 and its amounts .7 and .8 are all read
                        // before the test below; the two amounts come through the child's indexer.
                        for (int i = 1; i <= 8; i++)
                        {
                            string msg = String.Format("E{0}.1", i);
                            string e13 = ((IField)d.GetField(msg)).Value.ToString();
                            msg = String.Format("E{0}.2", i);
                            string e23 = ((IField)d.GetField(msg)).Value.ToString();
                            msg = String.Format("E{0}.3", i);
                            string e33 = ((IField)d.GetField(msg)).Value.ToString();
                            msg = String.Format("E{0}.4", i);
                            string e43 = ((IField)d.GetField(msg)).Value.ToString();
                            msg = String.Format("E{0}.7", i);
                            decimal e73 = d[msg];
                            msg = String.Format("E{0}.8", i);
                            decimal e83 = d[msg];

                            // A row is stored when it has a .1 text, or when .2, .3 and .4 are all
                            // non-empty. Example: .1 empty, .2 and .3 filled and .4 empty means
                            // the row is skipped, and its amounts are not added to the totals.
                            if (!String.IsNullOrEmpty(e13) || (!String.IsNullOrEmpty(e23) && !String.IsNullOrEmpty(e33) && !String.IsNullOrEmpty(e43)))
                            {
                                zalPitR.PozycjeSzczegolowe.P_E[y] = new Pity.Documents.EDeklaracje.Documents.PitO3X.Zalacznik_PIT_OPozycjeSzczegoloweP_E();

                                // The two forms exclude each other. With a .1 text only P_E1 is
                                // set, and .2, .3 and .4 are ignored even when filled; otherwise
                                // P_E2, P_E3 and the date P_E4 are set.
                                if (!String.IsNullOrEmpty(e13))
                                    zalPitR.PozycjeSzczegolowe.P_E[y].P_E1 = e13;
                                else
                                {
                                    if (!String.IsNullOrEmpty(e23))
                                        zalPitR.PozycjeSzczegolowe.P_E[y].P_E2 = e23;

                                    if (!String.IsNullOrEmpty(e33))
                                        zalPitR.PozycjeSzczegolowe.P_E[y].P_E3 = e33;

                                    // DocumentHelper.GetDate parses the .4 text, and the result is
                                    // written in yyyy-MM-dd form.
                                    if (!String.IsNullOrEmpty(e43))
                                        zalPitR.PozycjeSzczegolowe.P_E[y].P_E4 = DocumentHelper.GetDate(e43).ToString("yyyy-MM-dd");
                                }

                                // Both amounts are added for every stored row, whether or not the
                                // row's .5 or .6 value later lets P_E7 or P_E8 be written.
                                // Example: stored rows with .7 = 100 and 50 and .8 = 20 and 0 give
                                // P_48A 150 and P_48B 20.
                                P_48A += e73;
                                P_48B += e83;

                                msg = String.Format("E{0}.5", i);
                                // The .5 value must be a boxed decimal. When positive,
                                // Convert.ToSByte narrows it, rounding to a whole number and
                                // throwing above 127, and only then is the .7 amount written as
                                // P_E7.
                                if ((decimal)((IField)d.GetField(msg)).Value > 0)
                                {
                                    zalPitR.PozycjeSzczegolowe.P_E[y].P_E5 = Convert.ToSByte((decimal)((IField)d.GetField(msg)).Value);
                                    zalPitR.PozycjeSzczegolowe.P_E[y].P_E5Specified = true;
                                    zalPitR.PozycjeSzczegolowe.P_E[y].P_E7 = e73;
                                    zalPitR.PozycjeSzczegolowe.P_E[y].P_E7Specified = true;
                                }

                                msg = String.Format("E{0}.6", i);
                                // The .6 value follows the same pattern and gates writing the .8
                                // amount as P_E8.
                                if ((decimal)((IField)d.GetField(msg)).Value > 0)
                                {
                                    zalPitR.PozycjeSzczegolowe.P_E[y].P_E6 = Convert.ToSByte((decimal)((IField)d.GetField(msg)).Value);
                                    zalPitR.PozycjeSzczegolowe.P_E[y].P_E6Specified = true;
                                    zalPitR.PozycjeSzczegolowe.P_E[y].P_E8 = e83;
                                    zalPitR.PozycjeSzczegolowe.P_E[y].P_E8Specified = true;
                                }

                                msg = String.Format("E{0}.9", i);
                                // The .9 and .10 values are boxed bools, and each true one becomes
                                // 1 with its Specified flag.
                                bool s = (bool)((IField)d.GetField(msg)).Value;
                                if (s)
                                {
                                    zalPitR.PozycjeSzczegolowe.P_E[y].P_E9 = 1;
                                    zalPitR.PozycjeSzczegolowe.P_E[y].P_E9Specified = true;
                                }

                                msg = String.Format("E{0}.10", i);
                                s = (bool)((IField)d.GetField(msg)).Value;
                                if (s)
                                {
                                    zalPitR.PozycjeSzczegolowe.P_E[y].P_E10 = 1;
                                    zalPitR.PozycjeSzczegolowe.P_E[y].P_E10Specified = true;
                                }

                                // P_E11 is set to 1 on every stored row, with no condition.
                                zalPitR.PozycjeSzczegolowe.P_E[y].P_E11 = 1;

                                y++;
                            }
                        }
                    }

                    // The sums are written only when item 48 is positive, the same test that wrote
                    // P_48; otherwise they are computed and then not used.
                    if (Document["48"] > 0)
                    {
                        zalPitR.PozycjeSzczegolowe.P_48A = P_48A;
                        zalPitR.PozycjeSzczegolowe.P_48ASpecified = true;
                        zalPitR.PozycjeSzczegolowe.P_48B = P_48B;
                        zalPitR.PozycjeSzczegolowe.P_48BSpecified = true;
                    }

                    #endregion


                    return zalPitR;
                #endregion
                // Any other kind yields null rather than an exception.
                default:
                    return null;
            }
        }

    }
}
