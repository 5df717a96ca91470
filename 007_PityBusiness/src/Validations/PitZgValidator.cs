/*
 * Computes PIT/ZG attachment totals and pushes them into the master return the attachments belong
 * to, then asks for that master to be validated again. Validate first sets field states for the
 * master's kind and computes the attachment's own column totals. It then walks every PIT/ZG
 * attachment in the collection and writes sums and capped amounts into master fields chosen by the
 * master's kind (PIT-36, PIT-36L, PIT-38 or PIT-39). On PIT-36, the country typed on each
 * attachment is mapped to a two-letter code through a static dictionary shared by all instances.
 * That code decides whether the attachment's amounts are spread over separate master fields or
 * added as one lump.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pity.Business.Enums;
using Pity.Business.Business;

namespace Pity.Business.Validations
{
    [Serializable]
    public class PitZgValidator : BaseValidator
    {
        /// <summary>
        /// Maps upper-case Polish country names to two-letter codes. The default comparer is used,
        /// so a lookup hits only on an exact, case- and diacritic-sensitive match. It is filled
        /// once and then shared by every instance and by the static helpers.
        /// </summary>
        private static Dictionary<string, string> countries = new Dictionary<string, string>();

        /// <summary>
        /// Holds the six codes for which PIT-36 attachments take the proportional-deduction path.
        /// Membership is an exact, case-sensitive match.
        /// </summary>
        private static List<string> coutriesColumn_C_D = new List<string>() { "NL", "BE", "US", "RU", "IS", "KZ" };

        /// <summary>
        /// Fills the shared country dictionary if it is still empty. Later instances find it filled
        /// and skip the work.
        /// </summary>
        public PitZgValidator()
        {
            InitCountriesDictionary();
        }

        /// <summary>
        /// Defers entirely to the base class; nothing specific to PIT/ZG is added here.
        /// </summary>
        protected override void SetMalzonekFieldsState(IMasterDocument master)
        {
            base.SetMalzonekFieldsState(master);
        }

        /// <summary>
        /// Walidacja i podsumowanie dokumentu PIT/ZG
        /// </summary>
        public override void Validate(IPageField pageField)
        {
            // Document is cast to reach the field indexer. The master is the return that all
            // PIT/ZG attachments in this collection add into.
            var doc = (IDocument)Document;
            var master = Document.Documents.GetMasterDocument();

            // Ustawienie widocznoci pl na fomularzu malwonek
            SetFieldsState(doc, master);

            // Wyliczanie pl wsplnych
            doc["24"] = doc["8"] + doc["12"] + doc["15"] + doc["18"] + doc["21"];
            // Fields 24, 25 and 26 are column totals across five rows of the attachment. For
            // example, if 9=100, 16=50 and 13, 19, 22 are zero, then 25=150. Field 25 is later
            // used to decide the proportional path, and 26 caps the PIT-36 deduction.
            doc["25"] = doc["9"] + doc["13"] + doc["16"] + doc["19"] + doc["22"];
            doc["26"] = doc["10"] + doc["14"] + doc["17"] + doc["20"] + doc["23"];

            // Wyliczanie pl dla malwonek
            var kind = master.GetDocumentKind();
            // Only the four listed master kinds receive totals. For any other kind nothing is
            // written to the master, but it is still validated at the end.
            switch (kind)
            {
                // PIT-36 keeps the taxpayer's and the spouse's attachments apart, each with its
                // own master fields and its own local sums.
                case DocumentKind.Pit36Document:

                    decimal srodki, srodkiMalzonek, citStraty, citStratyMalzonek, cit;
                    // These are chained assignments, so all four running sums start at zero on
                    // every call.
                    srodki = srodkiMalzonek = citStraty = citStratyMalzonek = (Decimal)0.0;

                    ((IDocument)master)["283"] = Decimal.Zero;
                    ((IDocument)master)["284"] = Decimal.Zero;
                    ((IDocument)master)["289"] = 0;
                    ((IDocument)master)["290"] = 0;

                    // Fields 87 and 145 are accumulated with += in the loop. Each one is cleared
                    // here only when no PIT/B documents exist for the flag used (true guards 87,
                    // false guards 145). Otherwise its current value is kept and the loop adds
                    // onto it.
                    if (doc.Documents.GetDocuments(DocumentKind.PitBDocument, true).Count == 0)
                        ((IDocument)master)["87"] = Decimal.Zero;
                    if (doc.Documents.GetDocuments(DocumentKind.PitBDocument, false).Count == 0)
                        ((IDocument)master)["145"] = Decimal.Zero;

                    ((IDocument)master).GetField("77").NoteValue = Decimal.Zero;
                    ((IDocument)master).GetField("87").NoteValue = Decimal.Zero;
                    ((IDocument)master).GetField("105").NoteValue = Decimal.Zero;
                    ((IDocument)master).GetField("124").NoteValue = Decimal.Zero;
                    ((IDocument)master).GetField("135").NoteValue = Decimal.Zero;
                    ((IDocument)master).GetField("156").NoteValue = Decimal.Zero;
                    ((IDocument)master).GetField("163").NoteValue = Decimal.Zero;
                    ((IDocument)master).GetField("182").NoteValue = Decimal.Zero;

                    // The collection is cast to List<IDocument>, and every PIT/ZG attachment in it
                    // is summed, not only the one being validated.
                    List<IDocument> lstZg = (List<IDocument>)doc.Documents.GetDocuments(DocumentKind.PitZgDocument);

                    // cit is reused as scratch for both the taxpayer's and the spouse's limit
                    // below.
                    cit = Decimal.Zero;

                    // Each attachment is routed twice: by owner (taxpayer or spouse) and by
                    // whether the proportional deduction applies.
                    foreach (IAttachmentDocument doc_zg in lstZg)
                    {
                        // Field 6 holds the country name. A name not in the dictionary gives an
                        // empty code, which is never in the six-code list, so that attachment goes
                        // to the lump-sum branch.
                        string country = GetCountryCode((string)((IDocument)doc_zg).GetField("6").Value);

                        // Taxpayer attachments feed note values 77, 105 and 124, plus field 87 and
                        // its note value. Otherwise their total goes into 283.
                        if (doc_zg.IsPodatnikDocument)
                        {
                            // On the proportional path each row goes into its own master field.
                            // Otherwise the single total from field 24 is added to 283.
                            if (ProporcjonalneOdliczenie(doc_zg, country))
                            {
                                ((IDocument)master).GetField("77").NoteValue += ((IDocument)doc_zg)["9"];
                                ((IDocument)master)["87"] += ((IDocument)doc_zg)["13"];
                                ((IDocument)master).GetField("87").NoteValue += ((IDocument)doc_zg)["16"];
                                ((IDocument)master).GetField("105").NoteValue += ((IDocument)doc_zg)["19"];
                                ((IDocument)master).GetField("124").NoteValue += ((IDocument)doc_zg)["22"];

                                // Field 25 feeds the numerator of the taxpayer's limit, and field
                                // 26 is the ceiling that limit is compared with.
                                srodki += ((IDocument)doc_zg)["25"];
                                citStraty += ((IDocument)doc_zg)["26"];
                            }
                            else
                                ((IDocument)master)["283"] += ((IDocument)doc_zg)["24"];
                        }
                        else
                        {
                            // This mirrors the taxpayer branch for the spouse, using fields 135,
                            // 145, 156, 163 and 182, and 284 for lump sums.
                            if (ProporcjonalneOdliczenie(doc_zg, country))
                            {
                                ((IDocument)master).GetField("135").NoteValue += ((IDocument)doc_zg)["9"];
                                ((IDocument)master)["145"] += ((IDocument)doc_zg)["13"];
                                ((IDocument)master).GetField("156").NoteValue += ((IDocument)doc_zg)["16"];
                                ((IDocument)master).GetField("163").NoteValue += ((IDocument)doc_zg)["19"];
                                ((IDocument)master).GetField("182").NoteValue += ((IDocument)doc_zg)["22"];

                                // These are the spouse's counterparts of srodki and citStraty,
                                // used for field 290.
                                srodkiMalzonek += ((IDocument)doc_zg)["25"];
                                citStratyMalzonek += ((IDocument)doc_zg)["26"];
                            }
                            else
                                ((IDocument)master)["284"] += ((IDocument)doc_zg)["24"];
                        }
                    }

                    // The taxpayer's limit is computed only when master 131 is positive; otherwise
                    // field 289 stays at the zero set above.
                    if (((IDocument)master)["131"] > (Decimal)0) // jak jest dochód z działalności to pomniejszać obie pozycje nie tylko wyższą
                    {
                        // Both a non-zero 131 and a positive srodki are required before dividing.
                        if ((Decimal)((IDocument)master)["131"] != Decimal.Zero && srodki > Decimal.Zero)
                        {
                            // The limit is srodki / 131 × 286. Example: srodki=1000, 131=10000,
                            // 286=2000 gives cit=200; with citStraty=150, field 289 becomes 150.
                            cit = (srodki / (decimal)((IDocument)master)["131"]) * (decimal)((IDocument)master)["286"];
                            ((IDocument)master)["289"] = System.Math.Min(cit, citStraty);
                        }
                    }
                    // The spouse's limit uses 189 as the divisor and 287 as the multiplier, and is
                    // written to 290.
                    if (((IDocument)master)["189"] > (Decimal)0)
                    {
                        if ((Decimal)((IDocument)master)["189"] != Decimal.Zero && srodkiMalzonek > Decimal.Zero)
                        {
                            // Example: srodkiMalzonek=500, 189=5000, 287=1000 gives 100, which is
                            // then capped by citStratyMalzonek.
                            cit = (srodkiMalzonek / (Decimal)((IDocument)master)["189"]) * (Decimal)((IDocument)master)["287"];
                            ((IDocument)master)["290"] = System.Math.Min(cit, citStratyMalzonek);
                        }
                    }

                    break;

                // PIT-36L does not split by owner. Every attachment adds into master 28 and into
                // the two local sums.
                case DocumentKind.Pit36lDocument:

                    // This uses the overload without the flag. Field 28 is cleared only when no
                    // PIT/B documents are found; otherwise the loop adds onto its current value.
                    if (doc.Documents.GetDocuments(DocumentKind.PitBDocument).Count == 0)
                        ((IDocument)master)["28"] = Decimal.Zero;

                    decimal srodki_pit36l = 0.0M;
                    decimal podatek_pit36l = 0.0M;
                    // Attachment field 27 goes both into master 28 and into srodki_pit36l.
                    // Attachment field 28 forms the cap podatek_pit36l.
                    foreach (IAttachmentDocument doc_zg in doc.Documents.GetDocuments(DocumentKind.PitZgDocument))
                    {
                        ((IDocument)master)["28"] += ((IDocument)doc_zg)["27"];
                        srodki_pit36l += ((IDocument)doc_zg)["27"];
                        podatek_pit36l += ((IDocument)doc_zg)["28"];
                    }

                    // This stays zero unless master 30 + 35 is positive and 49 is non-zero. In
                    // that case field 76 ends as Min(0, podatek_pit36l).
                    decimal kwotaWLimicie = Decimal.Zero;
                    if ((((IDocument)master)["30"] + ((IDocument)master)["35"]) > Decimal.Zero)
                    {
                        // This guard keeps the division by field 49 from running on zero.
                        if (((IDocument)master)["49"] != Decimal.Zero)
                            kwotaWLimicie = ((IDocument)master)["73"] * srodki_pit36l / ((IDocument)master)["49"];
                    }
                    ((IDocument)master)["76"] = System.Math.Min(kwotaWLimicie, podatek_pit36l);

                    break;

                // PIT-38 collects note values 22 and 31 and two local sums from attachment fields
                // 29–32.
                case DocumentKind.Pit38Document:

                    ((IDocument)master).GetField("22").NoteValue = Decimal.Zero;
                    ((IDocument)master).GetField("34").NoteValue = Decimal.Zero;

                    // srodki_pit38 (from field 30) later caps master 32. podatek_pit38 (from field
                    // 32) is copied straight into master 42.
                    decimal srodki_pit38 = 0.0M;
                    decimal podatek_pit38 = 0.0M;
                    // Master note value 22 is cleared before this loop; note value 31 is added to
                    // without a reset in this method.
                    foreach (IAttachmentDocument doc_zg in doc.Documents.GetDocuments(DocumentKind.PitZgDocument))
                    {
                        ((IDocument)master).GetField("22").NoteValue += ((IDocument)doc_zg)["29"];

                        srodki_pit38 += ((IDocument)doc_zg)["30"];

                        ((IDocument)master).GetField("31").NoteValue += ((IDocument)doc_zg)["31"];

                        podatek_pit38 += ((IDocument)doc_zg)["32"];
                    }
                    // If master 26 is zero or negative, podat stays zero and master 32 becomes
                    // Min(0, srodki_pit38).
                    decimal podat = Decimal.Zero;
                    if ((Decimal)((IDocument)master)["26"] > Decimal.Zero)
                    {
                        // Example: 31=1900, 22=10000, 26=40000 gives 475, which is then capped by
                        // srodki_pit38.
                        podat = ((IDocument)master)["31"] * ((IDocument)master)["22"] / ((IDocument)master)["26"];
                    }
                    ((IDocument)master)["32"] = System.Math.Min(podat, srodki_pit38);
                    ((IDocument)master)["42"] = podatek_pit38;
                    break;

                // PIT-39 sums attachment field 33 into both master note value 20 and srodki_pit39,
                // and field 34 into the cap.
                case DocumentKind.Pit39Document:

                    ((IDocument)master).GetField("20").NoteValue = Decimal.Zero;

                    decimal srodki_pit39 = 0.0M;
                    decimal podatek_pit39 = 0.0M;
                    foreach (IAttachmentDocument doc_zg in doc.Documents.GetDocuments(DocumentKind.PitZgDocument))
                    {
                        ((IDocument)master).GetField("20").NoteValue += ((IDocument)doc_zg)["33"];

                        srodki_pit39 += ((IDocument)doc_zg)["33"];

                        podatek_pit39 += ((IDocument)doc_zg)["34"];
                    }

                    ((IDocument)master)["23"] = (Decimal)((IDocument)master)["20"] - (Decimal)((IDocument)master)["21"] + (Decimal)((IDocument)master)["22"];
                    // Master 23 was just set to 20 − 21 + 22. For example, 3000 − 500 + 0 gives
                    // 2500, and that becomes the divisor below.
                    decimal podatek_pit39_d = Decimal.Zero;
                    if ((Decimal)((IDocument)master)["23"] > Decimal.Zero)
                    {
                        // Example: 27=475, srodki_pit39=1000, 23=2500 gives 190. Master 28 takes
                        // the smaller of this and podatek_pit39.
                        podatek_pit39_d = ((IDocument)master)["27"] * srodki_pit39 / ((IDocument)master)["23"];
                    }
                    ((IDocument)master)["28"] = System.Math.Min(podatek_pit39_d, podatek_pit39);

                    break;
            }
            // This runs for every master kind once the totals are written, so the master is
            // validated against the values just set.
            doc.Documents.ValidateTool.ValidateDocument((IDocument)master);
        }

        /// <summary>
        /// Returns true only when the attachment's field 25 is positive and its country code is one
        /// of the six listed codes. Zero or negative 25 always picks the lump-sum path.
        /// </summary>
        private bool ProporcjonalneOdliczenie(IDocument doc, string code)
        {
            return doc["25"] > Decimal.Zero && CountrisColumn_C_D(code);
        }

        /// <summary>
        /// Picks a field range by the master's kind and hands its bounds with FieldState.Normal to
        /// SetFieldStateAndReset. Kinds other than the four listed change nothing.
        /// </summary>
        private void SetFieldsState(IDocument doc, IMasterDocument master)
        {
            var kind = master.GetDocumentKind();
            switch (kind)
            {
                // PIT-36 uses bounds 8 and 24, the span of rows summed into 24–26 above.
                case DocumentKind.Pit36Document:
                    SetFieldStateAndReset(8, 24, FieldState.Normal);
                    break;
                case DocumentKind.Pit36lDocument:
                    SetFieldStateAndReset(27, 29, FieldState.Normal);
                    break;
                case DocumentKind.Pit38Document:
                    SetFieldStateAndReset(29, 33, FieldState.Normal);
                    break;
                // PIT-39 uses bounds 33 and 35, around the fields 33 and 34 read in its branch.
                case DocumentKind.Pit39Document:
                    SetFieldStateAndReset(33, 35, FieldState.Normal);
                    break;
            }
        }

        /// <summary>
        /// This is static, so it fills the dictionary itself and works even if no validator was
        /// constructed. An unknown name returns an empty string; a null name makes ContainsKey
        /// throw ArgumentNullException.
        /// </summary>
        public static string GetCountryCode(string country)
        {
            string code = "";
            InitCountriesDictionary();
            if (countries.ContainsKey(country))
                code = countries[country];
            return code;
        }

        /// <summary>
        /// An empty code, as returned for unknown countries, is never in the list, so it yields
        /// false.
        /// </summary>
        public static bool CountrisColumn_C_D(string countryCode)
        {
            return coutriesColumn_C_D.Contains(countryCode);
        }

        /// <summary>
        /// The Count check makes the fill happen once per process. Dictionary.Add throws on a
        /// repeated key, so each name below must appear once.
        /// </summary>
        private static void InitCountriesDictionary()
        {
            if (countries.Count > 0) return;

            // Keys carry Polish diacritics and punctuation, so the field 6 text must match them
            // character for character.
            countries.Add("AFGANISTAN", "AF");
            countries.Add("ALAND ISLAND", "AX");
            countries.Add("ALBANIA", "AL");
            countries.Add("ALGIERIA", "DZ");
            countries.Add("ANDORA", "AD");
            countries.Add("ANGOLA", "AO");
            countries.Add("ANGUILLA", "AI");
            countries.Add("ANTARKTYDA", "AQ");
            countries.Add("ANTIGUA I BARBUDA", "AG");
            countries.Add("ANTYLE HOLENDERSKIE", "AN");
            countries.Add("ARABIA SAUDYJSKA", "SA");
            countries.Add("ARGENTYNA", "AR");
            countries.Add("ARMENIA", "AM");
            countries.Add("ARUBA", "AW");
            countries.Add("AUSTRALIA", "AU");
            countries.Add("AUSTRIA", "AT");
            countries.Add("AZERBEJDŻAN", "AZ");
            countries.Add("BAHAMY", "BS");
            countries.Add("BAHRAJN", "BH");
            countries.Add("BANGLADESZ", "BD");
            countries.Add("BARBADOS", "BB");
            // BELGIA maps to BE, one of the six proportional-path codes.
            countries.Add("BELGIA", "BE");
            countries.Add("BELIZE", "BZ");
            countries.Add("BENIN", "BJ");
            countries.Add("BERMUDY", "BM");
            countries.Add("BHUTAN", "BT");
            countries.Add("BIAŁORUŚ", "BY");
            countries.Add("BOLIWIA", "BO");
            countries.Add("BOŚNIA I HERCEGOWINA", "BA");
            countries.Add("BOTSWANA", "BW");
            countries.Add("BRAZYLIA", "BR");
            countries.Add("BRUNEI DARUSSALAM", "BN");
            countries.Add("BRYTYJSKIE TERYTORIUM OCEANU INDYJSKIEGO", "IO");
            countries.Add("BUŁGARIA", "BG");
            countries.Add("BURKINA FASO", "BF");
            countries.Add("BURUNDI", "BI");
            countries.Add("CHILE", "CL");
            countries.Add("CHINY", "CN");
            countries.Add("CHORWACJA", "HR");
            countries.Add("CYPR", "CY");
            countries.Add("CZAD", "TD");
            countries.Add("CZARNOGÓRA", "ME");
            countries.Add("DANIA", "DK");
            countries.Add("DOMINIKA", "DM");
            countries.Add("DOMINIKANA", "DO");
            countries.Add("DŻIBUTI", "DJ");
            countries.Add("EGIPT", "EG");
            countries.Add("EKWADOR", "EC");
            countries.Add("ERYTREA", "ER");
            countries.Add("ESTONIA", "EE");
            countries.Add("ETIOPIA", "ET");
            countries.Add("FALKLANDY", "FK");
            countries.Add("FIDŻI REPUBLIKA", "FJ");
            countries.Add("FILIPINY", "PH");
            countries.Add("FINLANDIA", "FI");
            countries.Add("FRANCJA", "FR");
            countries.Add("FRANCUSKIE TERYTORIUM POŁUDNIOWE", "TF");
            countries.Add("GABON", "GA");
            countries.Add("GAMBIA", "GM");
            countries.Add("GHANA", "GH");
            countries.Add("GIBRALTAR", "GI");
            countries.Add("GRECJA", "GR");
            countries.Add("GRENADA", "GD");
            countries.Add("GRENLANDIA", "GL");
            countries.Add("GRUZJA", "GE");
            countries.Add("GUAM", "GU");
            countries.Add("GUERNSEY", "GG");
            countries.Add("GUJANA", "GY");
            countries.Add("GUJANA FRANCUSKA", "GF");
            countries.Add("GWADELUPA", "GP");
            countries.Add("GWATEMALA", "GT");
            countries.Add("GWINEA", "GN");
            countries.Add("GWINEA RÓWNIKOWA", "GQ");
            countries.Add("GWINEA-BISSAU", "GW");
            countries.Add("HAITI", "HT");
            countries.Add("HISZPANIA", "ES");
            // The full text including the bracketed part is needed to reach NL, another
            // proportional-path code.
            countries.Add("HOLANDIA (NIDERLANDY)", "NL");
            countries.Add("HONDURAS", "HN");
            countries.Add("HONGKONG", "HK");
            countries.Add("INDIE", "IN");
            countries.Add("INDONEZJA", "ID");
            countries.Add("IRAK", "IQ");
            countries.Add("IRAN", "IR");
            countries.Add("IRLANDIA", "IE");
            // ISLANDIA maps to IS, which is also in the six-code list.
            countries.Add("ISLANDIA", "IS");
            countries.Add("IZRAEL", "IL");
            countries.Add("JAMAJKA", "JM");
            countries.Add("JAPONIA", "JP");
            countries.Add("JEMEN", "YE");
            countries.Add("JERSEY", "JE");
            countries.Add("JORDANIA", "JO");
            countries.Add("KAJMANY", "KY");
            countries.Add("KAMBODŻA", "KH");
            countries.Add("KAMERUN", "CM");
            countries.Add("KANADA", "CA");
            countries.Add("KATAR", "QA");
            // KAZACHSTAN maps to KZ, also in the six-code list.
            countries.Add("KAZACHSTAN", "KZ");
            countries.Add("KENIA", "KE");
            countries.Add("KIRGISTAN", "KG");
            countries.Add("KIRIBATI", "KI");
            countries.Add("KOLUMBIA", "CO");
            countries.Add("KOMORY", "KM");
            countries.Add("KONGO", "CG");
            countries.Add("KONGO, REPUBLIKA DEMOKRATYCZNA", "CD");
            countries.Add("KOREAŃSKA REPUBLIKA LUDOWO-DEMOKRATYCZNA", "KP");
            countries.Add("KOSOWO", "XK");
            countries.Add("KOSTARYKA", "CR");
            countries.Add("KUBA", "CU");
            countries.Add("KUWEJT", "KW");
            countries.Add("LAOS", "LA");
            countries.Add("LESOTHO", "LS");
            countries.Add("LIBAN", "LB");
            countries.Add("LIBERIA", "LR");
            countries.Add("LIBIA", "LY");
            countries.Add("LIECHTENSTEIN", "LI");
            countries.Add("LITWA", "LT");
            countries.Add("ŁOTWA", "LV");
            countries.Add("LUKSEMBURG", "LU");
            countries.Add("MACEDONIA", "MK");
            countries.Add("MADAGASKAR", "MG");
            countries.Add("MAJOTTA", "YT");
            countries.Add("MAKAO", "MO");
            countries.Add("MALAWI", "MW");
            countries.Add("MALEDIWY", "MV");
            countries.Add("MALEZJA", "MY");
            countries.Add("MALI", "ML");
            countries.Add("MALTA", "MT");
            countries.Add("MARIANY PÓŁNOCNE", "MP");
            countries.Add("MAROKO", "MA");
            countries.Add("MARTYNIKA", "MQ");
            countries.Add("MAURETANIA", "MR");
            countries.Add("MAURITIUS", "MU");
            countries.Add("MEKSYK", "MX");
            countries.Add("MELILLA", "XL");
            countries.Add("MIKRONEZJA", "FM");
            countries.Add("MINOR", "UM");
            countries.Add("MOŁDAWIA", "MD");
            countries.Add("MONAKO", "MC");
            countries.Add("MONGOLIA", "MN");
            countries.Add("MONTSERRAT", "MS");
            countries.Add("MOZAMBIK", "MZ");
            countries.Add("MYANMAR (BURMA)", "MM");
            countries.Add("NAMIBIA", "NA");
            countries.Add("NAURU", "NR");
            countries.Add("NEPAL", "NP");
            countries.Add("NIEMCY", "DE");
            countries.Add("NIGER", "NE");
            countries.Add("NIGERIA", "NG");
            countries.Add("NIKARAGUA", "NI");
            countries.Add("NIUE", "NU");
            countries.Add("NORFOLK", "NF");
            countries.Add("NORWEGIA", "NO");
            countries.Add("NOWA KALEDONIA", "NC");
            countries.Add("NOWA ZELANDIA", "NZ");
            countries.Add("OKUPOWANE TERYTORIUM PALESTYNY", "PS");
            countries.Add("OMAN", "OM");
            countries.Add("PAKISTAN", "PK");
            countries.Add("PALAU", "PW");
            countries.Add("PANAMA", "PA");
            countries.Add("PAPUA NOWA GWINEA", "PG");
            countries.Add("PARAGWAJ", "PY");
            countries.Add("PERU", "PE");
            countries.Add("PITCAIRN", "PN");
            countries.Add("POLINEZJA FRANCUSKA", "PF");
            // POLSKA maps to PL, which is not in the six-code list.
            countries.Add("POLSKA", "PL");
            countries.Add("POŁUDNIOWA GEORGIA I POŁUD.WYSPY SANDWICH", "GS");
            countries.Add("PORTUGALIA", "PT");
            countries.Add("PUERTO RICO", "PR");
            countries.Add("REP.ŚRODKOWOAFRYKAŃSKA", "CF");
            countries.Add("REPUBLIKA CZESKA", "CZ");
            countries.Add("REPUBLIKA KOREI", "KR");
            countries.Add("REPUBLIKA POŁUDNIOWEJ AFRYKI", "ZA");
            countries.Add("REUNION", "RE");
            // ROSJA maps to RU, also in the six-code list.
            countries.Add("ROSJA", "RU");
            countries.Add("RUMUNIA", "RO");
            countries.Add("RWANDA", "RW");
            countries.Add("SAHARA ZACHODNIA", "EH");
            countries.Add("SAINT BARTHELEMY", "BL");
            countries.Add("SAINT KITTS I NEVIS", "KN");
            countries.Add("SAINT LUCIA", "LC");
            countries.Add("SAINT MARTIN", "MF");
            countries.Add("SAINT VINCENT I GRENADYNY", "VC");
            countries.Add("SALWADOR", "SV");
            countries.Add("SAMOA", "WS");
            countries.Add("SAMOA AMERYKAŃSKIE", "AS");
            countries.Add("SAN MARINO", "SM");
            countries.Add("SENEGAL", "SN");
            countries.Add("SERBIA", "RS");
            countries.Add("SESZELE", "SC");
            countries.Add("SIERRA LEONE", "SL");
            countries.Add("SINGAPUR", "SG");
            countries.Add("SŁOWACJA", "SK");
            countries.Add("SŁOWENIA", "SI");
            countries.Add("SOMALIA", "SO");
            countries.Add("SRI LANKA", "LK");
            countries.Add("ST. PIERRE I MIQUELON", "PM");
            // The full name is needed to get US, the last of the six proportional-path codes.
            countries.Add("STANY ZJEDNOCZONE AMERYKI", "US");
            countries.Add("SUAZI", "SZ");
            countries.Add("SUDAN", "SD");
            countries.Add("SURINAM", "SR");
            countries.Add("SVALBARD I JAN MAYEN", "SJ");
            countries.Add("ŚWIĘTA HELENA", "SH");
            countries.Add("SYRIA", "SY");
            countries.Add("SZWAJCARIA", "CH");
            countries.Add("SZWECJA", "SE");
            countries.Add("TADŻYKISTAN", "TJ");
            countries.Add("TAJLANDIA", "TH");
            countries.Add("TAJWAN", "TW");
            countries.Add("TANZANIA", "TZ");
            countries.Add("TOGO", "TG");
            countries.Add("TOKELAU", "TK");
            countries.Add("TONGA", "TO");
            countries.Add("TRYNIDAD I TOBAGO", "TT");
            countries.Add("TUNEZJA", "TN");
            countries.Add("TURCJA", "TR");
            countries.Add("TURKMENISTAN", "TM");
            countries.Add("TUVALU", "TV");
            countries.Add("UGANDA", "UG");
            countries.Add("UKRAINA", "UA");
            countries.Add("URUGWAJ", "UY");
            countries.Add("UZBEKISTAN", "UZ");
            countries.Add("VANUATU", "VU");
            countries.Add("WALLIS I FUTUNA", "WF");
            countries.Add("WATYKAN", "VA");
            countries.Add("WĘGRY", "HU");
            countries.Add("WENEZUELA", "VE");
            countries.Add("WIELKA BRYTANIA", "GB");
            countries.Add("WIETNAM", "VN");
            countries.Add("WŁOCHY", "IT");
            countries.Add("WSCHODNI TIMOR", "TL");
            countries.Add("WYBRZEŻE KOŚCI SŁONIOWEJ", "CI");
            countries.Add("WYSPA BOUVETA", "BV");
            countries.Add("WYSPA BOŻEGO NARODZENIA", "CX");
            countries.Add("WYSPA MAN", "IM");
            countries.Add("WYSPY COOKA", "CK");
            countries.Add("WYSPY DZIEWICZE-USA", "VI");
            countries.Add("WYSPY DZIEWICZE-W.B.", "VG");
            countries.Add("WYSPY HEARD I MCDONALD", "HM");
            countries.Add("WYSPY KOKOSOWE (KEELINGA)", "CC");
            countries.Add("WYSPY MARSHALLA", "MH");
            countries.Add("WYSPY OWCZE", "FO");
            countries.Add("WYSPY SALOMONA", "SB");
            countries.Add("WYSPY ŚWIĘTEGO TOMASZA I KSIĄŻĘCA", "ST");
            countries.Add("WYSPY TURKS I CAICOS", "TC");
            countries.Add("ZAMBIA", "ZM");
            countries.Add("ZIELONY PRZYLĄDEK", "CV");
            countries.Add("ZIMBABWE", "ZW");
            // This is the final entry; once the method returns, Count is non-zero and later calls
            // skip the fill.
            countries.Add("ZJEDNOCZONE EMIRATY ARABSKIE", "AE");
        }
    }
}
