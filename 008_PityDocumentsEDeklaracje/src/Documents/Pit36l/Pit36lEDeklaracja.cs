/*
 * Turns the attached IDocument into a Deklaracja object graph ready for XML serialization and
 * returns it as object. GetEDocument fills the header, the person in Podmiot1 through Helper, and
 * the detail positions. It reads fields by number through GetValue, GetField and the indexer,
 * partly by hand and partly through DocumentHelper.UzupelnijPozycjeSzczegolowe over number ranges.
 * Optional value-type elements appear only when their matching Specified flag is set, and choice
 * elements pick their element name through the ItemElementName-style properties. Attachments come
 * from each attached document's own GetEDocument.
 */
namespace Pity.Documents.EDeklaracje.Documents.Pit36l
{
    using Business.Business;
    using Business.Enums;
    using OBRODOR.EDeklaracje;
    using Helpers;
    using System;

    public class Pit36lEDeklaracja:Base.BaseEDeklaracja
    {
        public Pit36lEDeklaracja()
        {
        }
        public Pit36lEDeklaracja(IDocument document)
            : base(document)
        {
        }
        /// <summary>
        /// Builds and returns a new Deklaracja on each call; amount controls only the authorization
        /// block added near the end.
        /// </summary>
        public override object GetEDocument(decimal? amount)
        {
            Deklaracja o = new Deklaracja();
            o.Naglowek = new TNaglowek();
            o.Naglowek.KodFormularza = new TNaglowekKodFormularza();
            // The office code is looked up from the HelpValue of the Us field, not from its Value.
            o.Naglowek.KodUrzedu = this.Document.Helper.GetUsCode(this.Document.GetFieldByTag("Us").HelpValue);
            // The year is fixed at 2024 rather than read from the document.
            o.Naglowek.Rok = 2024.ToString();
            // Convert.ToSByte throws when Document.Version falls outside -128..127 or cannot be
            // converted.
            o.Naglowek.WariantFormularza = Convert.ToSByte(this.Document.Version);
            o.Naglowek.CelZlozenia = new TNaglowekCelZlozenia();
            o.Naglowek.CelZlozenia.Value = DocumentHelper.GetSByteBoolean(!((bool)this.Document.GetFieldByTag("CelZlozeniaKorekta").Value));
            o.PozycjeSzczegolowe = new DeklaracjaPozycjeSzczegolowe();
            bool korekta = (bool)this.Document.GetFieldByTag("CelZlozeniaKorekta").Value;

            o.Naglowek.CelZlozenia.Value = DocumentHelper.GetSByteBoolean(!korekta);
            // P_7 is written only for a correction: 2 when field 7.2 is checked, otherwise 1;
            // setting P_7Specified is what makes XmlSerializer emit it.
            if (korekta)
            {
                o.PozycjeSzczegolowe.P_7 = (sbyte)(((bool)this.Document.GetField("7.2").Value) ? 2 : 1);
                o.PozycjeSzczegolowe.P_7Specified = true;
            }
            o.Podmiot1 = new DeklaracjaPodmiot1();
            o.Podmiot1.OsobaFizyczna = Helper.GetTIdentyfikatorOsobyFizycznej(this.Document, true);
            // Each checkbox/amount pair (22/23, 24/25, 26/27) is emitted only when the box is
            // checked and the amount is positive, so a checked box with amount 0 emits neither
            // element.
            if ((bool)this.Document.GetValue("22") && Document["23"] > 0)
            {
                o.PozycjeSzczegolowe.P_22 = 1;
                o.PozycjeSzczegolowe.P_22Specified = true;
                o.PozycjeSzczegolowe.P_23 = this.Document["23"];
                o.PozycjeSzczegolowe.P_23Specified = true;
            }
            if ((bool)this.Document.GetValue("24") && Document["25"] > 0)
            {
                o.PozycjeSzczegolowe.P_24 = 1;
                o.PozycjeSzczegolowe.P_24Specified = true;
                o.PozycjeSzczegolowe.P_25 = this.Document["25"];
                o.PozycjeSzczegolowe.P_25Specified = true;
            }
            if ((bool)this.Document.GetValue("26") && Document["27"] > 0)
            {
                o.PozycjeSzczegolowe.P_26 = 1;
                o.PozycjeSzczegolowe.P_26Specified = true;
                o.PozycjeSzczegolowe.P_27 = this.Document["27"];
                o.PozycjeSzczegolowe.P_27Specified = true;
            }

            // Single checkboxes 12, 13, 16, 19, 20 and 191 emit the value 1 with Specified set
            // only when checked; an unchecked box leaves the element out.
            if ((bool)this.Document.GetValue("12"))
            {
                o.PozycjeSzczegolowe.P_12 = 1;
                o.PozycjeSzczegolowe.P_12Specified = true;
            }

            // Text position 21 is written only under checked box 11 and only when non-empty; field
            // 21 must hold a non-null value because ToString is called on it.
            if ((bool)this.Document.GetValue("11"))
            {
                o.PozycjeSzczegolowe.P_11 = 1;
                    o.PozycjeSzczegolowe.P_11Specified = true;
                string p21 = this.Document.GetField("21").Value.ToString();
                if (!string.IsNullOrEmpty(p21))
                    o.PozycjeSzczegolowe.P_21 = p21;
            }
            if ((bool)this.Document.GetValue("13"))
            {
                o.PozycjeSzczegolowe.P_13 = 1;
                o.PozycjeSzczegolowe.P_13Specified = true;
            }

            // 14 and 15 share one choice slot: Item holds the value and ItemElementName picks the
            // element name, so with both boxes checked, 15 is assigned last and wins.
            if ((bool)this.Document.GetValue("14"))
            {
                o.PozycjeSzczegolowe.ItemSpecified = true;
                o.PozycjeSzczegolowe.ItemElementName = ItemChoiceType4.P_14;
                o.PozycjeSzczegolowe.Item = 1;
            }
            if ((bool)this.Document.GetValue("15"))
            {
                o.PozycjeSzczegolowe.ItemSpecified = true;
                o.PozycjeSzczegolowe.ItemElementName = ItemChoiceType4.P_15;
                o.PozycjeSzczegolowe.Item = 1;
            }
            if ((bool)this.Document.GetValue("16"))
            {
                o.PozycjeSzczegolowe.P_16 = 1;
                o.PozycjeSzczegolowe.P_16Specified = true;
            }
            // 17 and 18 share Item1 the same way; with both checked, 18 wins.
            if ((bool)this.Document.GetValue("17"))
            {
                o.PozycjeSzczegolowe.Item1Specified = true;
                o.PozycjeSzczegolowe.Item1ElementName = Item1ChoiceType1.P_17;
                o.PozycjeSzczegolowe.Item1 = 1;
            }
            if ((bool)this.Document.GetValue("18"))
            {
                o.PozycjeSzczegolowe.Item1Specified = true;
                o.PozycjeSzczegolowe.Item1ElementName =  Item1ChoiceType1.P_18 ;
                o.PozycjeSzczegolowe.Item1 = 1;
            }
            if ((bool)this.Document.GetValue("19"))
            {
                o.PozycjeSzczegolowe.P_19 = 1;
                o.PozycjeSzczegolowe.P_19Specified = true;
            }

            if ((bool)this.Document.GetValue("20"))
            {
                o.PozycjeSzczegolowe.P_20 = 1;
                o.PozycjeSzczegolowe.P_20Specified = true;
            }

            // The bounds passed here and below (28/37, 40/73, 76/169) skip 38–39 and 74–75, which
            // the explicit code sets.
            Helpers.DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, o.PozycjeSzczegolowe, 28, 37);
            
            // 38 and 39 are emitted together, and only when the amount in 39 is positive.
            if (this.Document["39"] > 0)
            {
                o.PozycjeSzczegolowe.P_38 = this.Document.GetField("38").Value.ToString();
                o.PozycjeSzczegolowe.P_39 = this.Document["39"];
                o.PozycjeSzczegolowe.P_39Specified = true;
            }
            DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, o.PozycjeSzczegolowe, 40, 73);

            // Assignments to positions inside 76–169 that follow this call run after it, so they
            // override anything it set on the same properties.
            DocumentHelper.UzupelnijPozycjeSzczegolowe(Document, o.PozycjeSzczegolowe, 76, 169);
            if (this.Document["75"] > 0)
            {
                o.PozycjeSzczegolowe.P_74Specified = true;
                o.PozycjeSzczegolowe.P_75Specified = true;
                o.PozycjeSzczegolowe.P_75 = this.Document["76"];
                o.PozycjeSzczegolowe.P_74 = this.Document.GetField("75").Value.ToString();
            }

            // Exactly one of P_82 and P_83 is always emitted: P_82 when its amount is positive,
            // otherwise P_83, even when its value is 0. Example: 82 = 0 and 83 = 150 give P_83
            // "150".
            if (this.Document["82"] > 0)
            {
                o.PozycjeSzczegolowe.Item2ElementName = Item2ChoiceType1.P_82;
                o.PozycjeSzczegolowe.Item2 = this.Document["82"].ToString();
            }
            else
            {
                o.PozycjeSzczegolowe.Item2ElementName = Item2ChoiceType1.P_83;
                o.PozycjeSzczegolowe.Item2 = this.Document["83"].ToString();
            }
            // P_145 is the default for the Item3 choice; a positive 144 replaces it, so 144 takes
            // precedence when both are filled.
            o.PozycjeSzczegolowe.Item3ElementName = Item3ChoiceType1.P_145;
            o.PozycjeSzczegolowe.Item3 = this.Document["145"];
            if (this.Document["144"] > 0)
            {
                o.PozycjeSzczegolowe.Item3ElementName = Item3ChoiceType1.P_144;
                o.PozycjeSzczegolowe.Item3 = this.Document["144"];
            }
            if (this.Document["170"] > 0)
            {
                o.PozycjeSzczegolowe.P_170 = this.Document["170"];
                o.PozycjeSzczegolowe.P_170Specified = true;
            }
            // Positions 171–174 are written only when 172 is positive. Spaces are removed from
            // 171, so "12 34" becomes "1234"; 173 is skipped when empty, and 174 is a checkbox.
            if (this.Document["172"] > 0)
            {
                o.PozycjeSzczegolowe.P_171 = this.Document.GetField("171").Value.ToString().Replace(" ", "");
                o.PozycjeSzczegolowe.P_172 = this.Document["172"];
                o.PozycjeSzczegolowe.P_172Specified = true;
                string p173 = this.Document.GetField("173").Value.ToString();
                if (!string.IsNullOrEmpty(p173))
                    o.PozycjeSzczegolowe.P_173 = p173;
                if ((bool)this.Document.GetValue("174"))
                {
                    o.PozycjeSzczegolowe.P_174 = 1;
                    o.PozycjeSzczegolowe.P_174Specified = true;
                }
            }
            // The cast requires 175 to hold a string or null; null and empty both leave P_175
            // unset.
            string p175 = (string)this.Document.GetValue("175");
            if (!string.IsNullOrEmpty(p175))
                o.PozycjeSzczegolowe.P_175 = p175;

            if (this.Document["176"] > 0)
            {
                o.PozycjeSzczegolowe.P_176 = 1;
            }
            // Fields 181, 179, 180, 183 and 185 go through Convert.ToSByte, which turns null into
            // 0 and throws on values above 127. Only positive results are emitted, so 0 or a
            // negative value leaves the element out.
            sbyte p181 = System.Convert.ToSByte(this.Document.GetField("181").Value);
            if(p181 > 0)
            {
                o.PozycjeSzczegolowe.P_181 = p181;
                o.PozycjeSzczegolowe.P_181Specified = true;
            }
            // P_178 is always written, even when empty, and needs a non-null field value.
            o.PozycjeSzczegolowe.P_178 = this.Document.GetField("178").Value.ToString();
            sbyte p179 = System.Convert.ToSByte(this.Document.GetField("179").Value);
            if(p179 > 0)
            {
                o.PozycjeSzczegolowe.P_179 = p179;
                o.PozycjeSzczegolowe.P_179Specified = true;
            }
            sbyte p180 = System.Convert.ToSByte(this.Document.GetField("180").Value);
            if(p180 > 0)
            {
                o.PozycjeSzczegolowe.P_180 = p180;
                o.PozycjeSzczegolowe.P_180Specified = true;
            }

            sbyte p183 = System.Convert.ToSByte(this.Document.GetField("183").Value);
            if(p183 > 0)
            {
                o.PozycjeSzczegolowe.P_183 = p183;
                o.PozycjeSzczegolowe.P_183Specified = true;
            }

            sbyte p185 = System.Convert.ToSByte(this.Document.GetField("185").Value);
            if(p185 > 0)
            {
                o.PozycjeSzczegolowe.P_185 = p185;
                o.PozycjeSzczegolowe.P_185Specified = true;
            }

            // Text positions 187, 188, 190.1, 190.2 and 189 are emitted only when non-empty, and
            // GetValue must not return null because ToString is called on it. Field 188 maps to
            // P_188A.
            if(!string.IsNullOrEmpty(this.Document.GetValue("187").ToString()))
            {
                o.PozycjeSzczegolowe.P_187 = this.Document.GetValue("187").ToString();
                o.PozycjeSzczegolowe.P_187Specified = true;
            }

            if(!string.IsNullOrEmpty(this.Document.GetValue("188").ToString()))
            {
                o.PozycjeSzczegolowe.P_188A = this.Document.GetValue("188").ToString();
                o.PozycjeSzczegolowe.P_188ASpecified = true;
            }

        

            if(!string.IsNullOrEmpty(this.Document.GetValue("190.1").ToString()))
            {
                o.PozycjeSzczegolowe.P_190_1 = this.Document.GetValue("190.1").ToString();
                o.PozycjeSzczegolowe.P_190_1Specified = true;
            }

            if(!string.IsNullOrEmpty(this.Document.GetValue("190.2").ToString()))
            {
                o.PozycjeSzczegolowe.P_190_2 = this.Document.GetValue("190.2").ToString();
                o.PozycjeSzczegolowe.P_190_2Specified = true;
            }

            // 189 is assigned after 190.x, but XmlSerializer writes elements in the class's member
            // order, so assignment order does not change the output.
            if(!string.IsNullOrEmpty(this.Document.GetValue("189").ToString()))
            {
                o.PozycjeSzczegolowe.P_189 = this.Document.GetValue("189").ToString();
                o.PozycjeSzczegolowe.P_189Specified = true;
            }

			if((bool)this.Document.GetValue("191"))
			{
				o.PozycjeSzczegolowe.P_191 = 1;
				o.PozycjeSzczegolowe.P_191Specified = true;
			}

			o.Pouczenia = 1;
            // A null amount leaves DaneAutoryzujace unset, so no authorization element is
            // serialized.
            if (amount != null) o.DaneAutoryzujace = DocumentHelper.GetDaneAutoryzujace(this.Document, (decimal)amount);
            // Attachments are built only when Documents holds more than one document; otherwise
            // Zalaczniki stays null.
            if (this.Document.Documents.Count > 1)
            {
                o.Zalaczniki = new DeklaracjaZalaczniki();

                // ORD-ZU is attached only when field 6.2 is checked, and then at least one
                // OperatorZU document must exist, since element [0] is read.
                if ((bool)this.Document.GetValue("6.2"))
                {
                    o.Zalaczniki.Zalacznik_ORDZU = (Documents.Ordzu.Zalacznik_ORDZU)((IEAttachmentDocument)this.Document.Documents.GetDocuments(DocumentKind.OperatorZU)[0]).GetEDocument();
                }

                // Only the first PIT_B_36L document is converted; each attached document must
                // implement IEAttachmentDocument for the cast to succeed.
                int count = this.Document.Documents.GetDocuments(DocumentKind.PIT_B_36L).Count;
                int i = 0;
                if (count > 0)
                {
                    o.Zalaczniki.Zalacznik_PIT_B = (Documents.PitB36L.Zalacznik_PIT_B)((IEAttachmentDocument)this.Document.Documents.GetDocuments(DocumentKind.PIT_B_36L)[0]).GetEDocument();
                }

                // All PIT_ZG_36L documents are converted into an array sized to their count, in
                // the order GetDocuments returns them, so three such documents give three
                // Zalacznik_PIT_ZG elements.
                count = this.Document.Documents.GetDocuments(DocumentKind.PIT_ZG_36L).Count;
                i = 0;
                if (count > 0)
                {
                    o.Zalaczniki.Zalacznik_PIT_ZG = new Documents.PitZg36L.Zalacznik_PIT_ZG[count];
                    foreach (Pity.Business.Business.IDocument doc in this.Document.Documents.GetDocuments(DocumentKind.PIT_ZG_36L))
                        o.Zalaczniki.Zalacznik_PIT_ZG[i++] = (Documents.PitZg36L.Zalacznik_PIT_ZG)((IEAttachmentDocument)doc).GetEDocument();
                }

                // For O, Z, DS, BR and MIT, only the first document of each kind is attached;
                // further documents of the same kind are ignored.
                if (this.Document.Documents.GetDocuments(DocumentKind.PIT_O_36L).Count > 0)
                    o.Zalaczniki.Zalacznik_PIT_O = (Documents.PitO36LX.Zalacznik_PIT_O)((IEAttachmentDocument)this.Document.Documents.GetDocuments(DocumentKind.PIT_O_36L)[0]).GetEDocument();

                if (this.Document.Documents.GetDocuments(DocumentKind.PIT_Z_36L).Count > 0)
                    o.Zalaczniki.Zalacznik_PIT_Z = (Documents.PitZ36L.Zalacznik_PIT_Z)((IEAttachmentDocument)this.Document.Documents.GetDocuments(DocumentKind.PIT_Z_36L)[0]).GetEDocument();

                if (this.Document.Documents.GetDocuments(DocumentKind.PIT_DS_36L).Count > 0)
                    o.Zalaczniki.Zalacznik_PIT_DS = (Documents.PitDS36L.Zalacznik_PIT_DS)((IEAttachmentDocument)this.Document.Documents.GetDocuments(DocumentKind.PIT_DS_36L)[0]).GetEDocument();

                if (this.Document.Documents.GetDocuments(DocumentKind.PIT_BR_36L).Count > 0)
                    o.Zalaczniki.Zalacznik_PIT_BR = (Documents.PitBR36L.Zalacznik_PIT_BR)((IEAttachmentDocument)this.Document.Documents.GetDocuments(DocumentKind.PIT_BR_36L)[0]).GetEDocument();

                if (this.Document.Documents.GetDocuments(DocumentKind.Pit_MIT_36L).Count > 0)
                    o.Zalaczniki.Zalacznik_PIT_MIT = (Documents.PitMit.Zalacznik_PIT_MIT)((IEAttachmentDocument)this.Document.Documents.GetDocuments(DocumentKind.Pit_MIT_36L)[0]).GetEDocument();
            }


            return o;
        }
    }

}
