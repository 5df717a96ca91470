/*
 * Lays out a five-page tax form and moves income, relief, contribution and bank data between
 * business models and the form's fields. Every field is addressed by a string id, and NewDocument
 * registers those ids, so it must run before any other method reads or writes them. RefreshDochod
 * is the main path. It caps four groups of revenue against one shared limit, writes the taxpayer
 * or spouse column, sets the relief checkboxes, and then calls SetUlgaRodzinaRP. That method
 * spends whatever limit is left and rescales costs and social contributions through
 * PrzeliczSkladkeSpoleczna. Odd/even pairs of ids separate the taxpayer column from the spouse
 * column throughout.
 */
using Pity.Business;
using Pity.Business.Business;
using Pity.Business.Classes;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Models.Core;

namespace Pity.Documents.Helpers
{
    /// <summary>
    /// Works on the Document held by BaseDocumentHelper. The ids used in every method must stay in
    /// step with those registered in NewDocument, or GetField and the indexer will address the
    /// wrong box.
    /// </summary>
    public class Pit37DocumentHelper : BaseDocumentHelper, IBankAcccountHelper
    {
        public Pit37DocumentHelper(IDocument document) : base(document)
        {
        }

        /// <summary>
        /// Attaches a describing object to the costs field: 53 for the taxpayer, 88 for the spouse.
        /// Both are MoneyCosts fields in the Row2 column. SetUlgaRodzinaRP later overwrites the
        /// same fields with scaled costs when a relief is active.
        /// </summary>
        public void AddKosztyUzyskania(KosztyUzyskania koszty, bool isPodatnik)
        {
            if (isPodatnik)
            {
                Document.GetField("53").SetDescribeObject(koszty);
            }
            else
            {
                Document.GetField("88").SetDescribeObject(koszty);
            }
        }

        /// <summary>
        /// Writes a plain amount into the same costs fields as AddKosztyUzyskania. When
        /// RefreshDochod runs afterwards with a relief flag set, this amount is replaced.
        /// </summary>
        public void AddKosztyUzyskaniaKwota(decimal koszty, bool isPodatnik)
        {
            if (isPodatnik)
            {
                Document["53"] = koszty;
            }
            else
            {
                Document["88"] = koszty;
            }
        }

        /// <summary>
        /// Copies the eight relief checkboxes (34–41) into a UlgiLimit; even ids are the taxpayer
        /// and odd ids the spouse. Each cast unboxes Value to bool. A null value throws
        /// NullReferenceException and a non-bool value throws InvalidCastException, so the
        /// checkboxes must hold booleans before this is called.
        /// </summary>
        public UlgiLimit GetUlgiLimit()
        {
            var limit = new UlgiLimit
            {
                IsComebackLeaveTaxpayer = (bool)Document.GetField("36").Value,
                IsComebackLeaveTaxpayer2 = (bool)Document.GetField("37").Value,
                IsFamily4Taxpayer = (bool)Document.GetField("38").Value,
                IsFamily4Taxpayer2 = (bool)Document.GetField("39").Value,
                IsYoungLeaveTaxpayer = (bool)Document.GetField("34").Value,
                IsYoungLeaveTaxpayer2 = (bool)Document.GetField("35").Value,
                IsSeniorTaxpayer = (bool)Document.GetField("40").Value,
                IsSeniorTaxpayer2= (bool)Document.GetField("41").Value
            };
            return limit;
        }
        /// <summary>
        /// Caps four revenue groups against one limit taken in a fixed order: employment,
        /// contracts, practice, benefits. Any excess is pushed back into dochod's taxable totals.
        /// The results are written into either the taxpayer or the spouse column, and
        /// SetUlgaRodzinaRP finishes the calculation. A null ulgaPowrotRP or ulgaRodzina4 means
        /// "keep what the form already holds".
        /// </summary>
        public void RefreshDochod(DochodPit37 dochod, bool isPodatnik, bool? ulgaPowrotRP, bool? ulgaRodzina4)
        {
            // The limit is shared: each group only gets what the groups before it left over.
            var limit = 85528.00m;
            // First group: exempt employment revenue. Example: 90000 gives diff 4472, so p1 is
            // capped at 85528, the remaining limit becomes 0, and 4472 is added to PrzychodEtat.
            var p1 = dochod.PrzychodEtat26 + dochod.PrzychodEtat5026 + dochod.PrzychodyZwolnioneEtat + dochod.PrzychodyZwolnioneEtat2;
            var diff = p1 - limit;
            // When diff is exactly zero, p1 takes the limit, which equals p1, so the result is the
            // same either way.
            p1 = diff < 0 ? p1 : limit;
            diff = diff < 0 ? 0 : diff;
            limit = limit - p1;
            // dochod is changed in place, so the field writes below read the increased
            // PrzychodEtat. A second call on the same object adds the excess again.
            dochod.PrzychodEtat += diff;

            // Second group, measured against what is left. Continuing the example with limit 0: p2
            // of 10000 gives diff2 10000 and p2 0, and the whole 10000 moves into PrzychodUmowy2.
            var p2 = dochod.PrzychodUmowy226 + dochod.PrzychodyZwolnioneUmowa + dochod.PrzychodyZwolnioneUmowa2;
            var diff2 = p2 - limit;
            p2 = diff2 < 0 ? p2 : limit;
            diff2 = diff2 < 0 ? 0 : diff2;
            limit = limit - p2;
            dochod.PrzychodUmowy2 += diff2;

            // Third group: practice revenue. Only one exempt component is added here.
            var p3 = dochod.PrzychodPraktyki26 + dochod.PrzychodyZwolnionePraktyki;
            var diff3 = p3 - limit;
            p3 = diff3 < 0 ? p3 : limit;
            diff3 = diff3 < 0 ? 0 : diff3;
            limit = limit - p3;
            dochod.PrzychodPraktyki += diff3;



            // Last group. The limit is not reduced afterwards because no group follows.
            // SetUlgaRodzinaRP recomputes the remainder from fields 42–49 instead.
            var p4 = dochod.PrzychodZasilek26 + dochod.PrzychodyZwolnioneZasilek + dochod.PrzychodyZwolnioneZasilek2;
            var diff4 = p4 - limit;
            p4 = diff4 < 0 ? p4 : limit;
            diff4 = diff4 < 0 ? 0 : diff4;
            dochod.PrzychodZasilek += diff4;

            // The taxpayer branch uses the first column (52–82, even checkbox and cap ids). The
            // else branch writes the spouse column (87–117, odd ids).
            if (isPodatnik)
            {
                // Fields 52, 81 and 82 written here can be replaced by SetUlgaRodzinaRP in the
                // same call when a relief flag ends up true.
                Document["52"] = dochod.PrzychodEtat + dochod.PrzychodEtatSeniorzy;
                Document["56"] = dochod.ZaliczkaEtat + dochod.ZaliczkaEtat26;
                Document["57"] = dochod.PrzychodEtat50 + dochod.PrzychodEtat50Seniorzy;
                Document["58"] = dochod.KosztyEtat50;
                Document["59"] = dochod.PrzychodEmerytura;
                Document["61"] = dochod.ZaliczkaEmerytura;
                Document["62"] = dochod.PrzychodUmowy;
                Document["63"] = dochod.KosztyUmowy;
                Document["66"] = dochod.ZaliczkaUmowy + dochod.ZaliczkaUmowy2;
                Document["67"] = dochod.PrzychodUmowy2;
                Document["68"] = dochod.KosztyUmowy2;
                Document["69"] = dochod.PrzychodPrawaAutorskie;
                Document["70"] = dochod.KosztyPrawaAutorskie;
                Document["74"] = dochod.PrzychodPrawaAutorskie50;
                Document["75"] = dochod.KosztyPrawaAutorskie50;
                Document["73"] = dochod.ZaliczkaPrawaAutorskie;
                Document["76"] = dochod.PrzychodInne;
                Document["77"] = dochod.KosztyInne;
                // One advance-tax field collects four sources: other, practice, benefit and senior
                // benefit advances.
                Document["80"] = dochod.ZaliczkaInne + dochod.ZaliczkaPraktyki + dochod.ZaliczkaZasilek + dochod.ZaliczkaZasilekSeniorzy;
                Document["81"] = dochod.PrzychodPraktyki;
                Document["82"] = dochod.PrzychodZasilek + dochod.PrzychodZasilekSeniorzy;
                Document["122"] = dochod.SkladkiSpoleczne;
                // These virtual fields carry the contribution totals with no position on the page.
                Document["Podatnik.SkladkiSpoleczne"] = dochod.SkladkiSpoleczne;
                Document["Podatnik.SkladkiZdrowotne"] = dochod.SkladkiZdrowotne;

                // The capped exempt amounts go into 42–48. SetUlgaRodzinaRP subtracts them from
                // 85528.00 to find the limit still free for its own reliefs.
                Document["42"] = p1;
                Document["44"] = p2;
                Document["46"] = p3;
                Document["48"] = p4;

                // Checkbox 34 is ticked when any capped group keeps a positive amount after
                // removing its "2" exempt component. For practice, the capped amount alone counts.
                Document.GetField("34").SetValue((p1 - dochod.PrzychodyZwolnioneEtat2 > 0) || (p2 - dochod.PrzychodyZwolnioneUmowa2 > 0) || (p3 > 0) || (p4 - dochod.PrzychodyZwolnioneZasilek2 > 0));
                // Checkbox 40 is computed only from the capped benefit group, after removing the
                // "2" benefit component and the senior benefit revenue.
                Document.GetField("40").SetValue(p4 - dochod.PrzychodyZwolnioneZasilek2 - dochod.PrzychodZasilekSeniorzy > decimal.Zero);
                // The Art152/153/154 flags are applied only when at least one "2" exempt component
                // is positive.
                if ((dochod.PrzychodyZwolnioneEtat2 > decimal.Zero) || (dochod.PrzychodyZwolnioneUmowa2 > decimal.Zero) || (dochod.PrzychodyZwolnioneZasilek2 > decimal.Zero))
                {
                    // A flag that is already true is never cleared here; only a false one can be
                    // switched on from dochod.
                    if ((bool)Document.GetField("36").Value == false)
                    {
                        Document.GetField("36").SetValue(dochod.Art152);
                    }
                    if ((bool)Document.GetField("38").Value == false)
                    {
                        Document.GetField("38").SetValue(dochod.Art153);
                    }
                    // Checkbox 40 was just computed above, so Art154 takes effect only when that
                    // computation gave false.
                    if ((bool)Document.GetField("40").Value == false)
                    {
                        Document.GetField("40").SetValue(dochod.Art154);
                    }
                }

                // With a null argument, the current checkbox is read back, including any value
                // just set from Art152 or Art153, so it survives. A non-null argument overwrites
                // it in SetUlgaRodzinaRP.
                SetUlgaRodzinaRP(dochod, isPodatnik, ulgaPowrotRP ?? GetUlgiLimit().IsComebackLeaveTaxpayer, ulgaRodzina4 ?? GetUlgiLimit().IsFamily4Taxpayer);
            }
            else
            {
                // Mirrors the taxpayer branch for the spouse column. Field 91 is written after 92,
                // which has no effect because every assignment is independent.
                Document["87"] = dochod.PrzychodEtat + dochod.PrzychodEtatSeniorzy;
                Document["92"] = dochod.PrzychodEtat50 + dochod.PrzychodEtat50Seniorzy;
                Document["93"] = dochod.KosztyEtat50;
                Document["91"] = dochod.ZaliczkaEtat + dochod.ZaliczkaEtat26;
                Document["94"] = dochod.PrzychodEmerytura;
                Document["96"] = dochod.ZaliczkaEmerytura;
                Document["97"] = dochod.PrzychodUmowy;
                Document["98"] = dochod.KosztyUmowy;
                Document["101"] = dochod.ZaliczkaUmowy + dochod.ZaliczkaUmowy2;
                Document["102"] = dochod.PrzychodUmowy2;
                Document["103"] = dochod.KosztyUmowy2;
                Document["104"] = dochod.PrzychodPrawaAutorskie;
                Document["105"] = dochod.KosztyPrawaAutorskie;
                Document["109"] = dochod.PrzychodPrawaAutorskie50;
                Document["110"] = dochod.KosztyPrawaAutorskie50;
                Document["108"] = dochod.ZaliczkaPrawaAutorskie;
                Document["111"] = dochod.PrzychodInne;
                Document["112"] = dochod.KosztyInne;
                Document["115"] = dochod.ZaliczkaInne + dochod.ZaliczkaPraktyki + dochod.ZaliczkaZasilek + dochod.ZaliczkaZasilekSeniorzy;
                Document["116"] = dochod.PrzychodPraktyki;
                Document["117"] = dochod.PrzychodZasilek + dochod.PrzychodZasilekSeniorzy;
                // Field 123 receives the spouse's social contributions, as 122 does for the
                // taxpayer.
                Document["123"] = dochod.SkladkiSpoleczne;
                Document["Malzonek.SkladkiSpoleczne"] = dochod.SkladkiSpoleczne;
                Document["Malzonek.SkladkiZdrowotne"] = dochod.SkladkiZdrowotne;

                // Odd ids 43–49 hold the spouse's capped amounts, read back later by
                // SetUlgaRodzinaRP.
                Document["43"] = p1;
                Document["45"] = p2;
                Document["47"] = p3;
                Document["49"] = p4;

                // Same flag rules as the taxpayer branch, applied to checkboxes 35 and 41.
                Document.GetField("35").SetValue((p1 - dochod.PrzychodyZwolnioneEtat2 > 0) || (p2  - dochod.PrzychodyZwolnioneUmowa2 > 0) || (p3 > 0) || (p4 - dochod.PrzychodyZwolnioneZasilek2 > 0));
                Document.GetField("41").SetValue(p4 - dochod.PrzychodyZwolnioneZasilek2 - dochod.PrzychodZasilekSeniorzy > decimal.Zero);
                if ((dochod.PrzychodyZwolnioneEtat2 > decimal.Zero) || (dochod.PrzychodyZwolnioneUmowa2 > decimal.Zero) || (dochod.PrzychodyZwolnioneZasilek2 > decimal.Zero))
                {
                    // As in the taxpayer branch, only false checkboxes (37, 39, 41) take the Art
                    // values.
                    if ((bool)Document.GetField("37").Value == false)
                    {
                        Document.GetField("37").SetValue(dochod.Art152);
                    }
                    if ((bool)Document.GetField("39").Value == false)
                    {
                        Document.GetField("39").SetValue(dochod.Art153);
                    }
                    if ((bool)Document.GetField("41").Value == false)
                    {
                        Document.GetField("41").SetValue(dochod.Art154);
                    }
                }
                // The spouse's fallback reads the odd checkboxes 37 and 39 through GetUlgiLimit.
                SetUlgaRodzinaRP(dochod, isPodatnik, ulgaPowrotRP ?? GetUlgiLimit().IsComebackLeaveTaxpayer2, ulgaRodzina4 ?? GetUlgiLimit().IsFamily4Taxpayer2);
            }

        }
        /// <summary>
        /// Builds the summary from computed fields: income from two totals, tax by tag, refund from
        /// 145.
        /// </summary>
        public DochodPodatekZwrot GetDochodPodatekZwrot()
        {
            var model = new DochodPodatekZwrot();
            // Income is the sum of the taxpayer income total (85) and the spouse's (120); 83 and
            // 118 are the revenue totals. Tax is taken by tag, not by field number.
            model.Dochod = Document["85"] + Document["120"];
            // The "Tax" tag is attached to field 138 in NewDocument. The cast needs its Value to
            // be a boxed decimal.
            model.Podatek = (decimal)Document.GetFieldByTag("Tax").Value;
            // Field 145 is the read-only amount on the fourth page.
            model.Zwrot = Document["145"];
            return model;
        }
        /// <summary>
        /// Copies an IBankAccount onto the fourth-page fields 158.1–162.2. The two checkboxes
        /// record whose account it is, and the rest are owner, country, currency (a Bank-kind
        /// field), IBAN and SWIFT.
        /// </summary>
        public void SetBankAccount(IBankAccount bankAccount)
        {
            Document.GetField("158.1").SetValue(bankAccount.IsTaxpayerAccount);
            Document.GetField("158.2").SetValue(bankAccount.IsTaxpayer2Account);
            Document.GetField("159").SetValue(bankAccount.BankAccoutOwner);
            Document.GetField("160").SetValue(bankAccount.BankAccountCountry);
            Document.GetField("161").SetValue(bankAccount.Currency);
            Document.GetField("162.1").SetValue(bankAccount.IBAN);
            Document.GetField("162.2").SetValue(bankAccount.SWIFT);
        }

        /// <summary>
        /// Writes SkladkiSpoleczne scaled by the share of total revenue that kwota does not cover,
        /// into the given field.
        /// </summary>
        private void PrzeliczSkladkeSpoleczna(DochodPit37 dochod, decimal kwota, string skladkiSpoleczneField)
        {
            // A zero total is replaced with 1 to avoid division by zero. In that case any non-zero
            // kwota produces a very large percentage.
            var calosc = dochod.CalkowityPrzychod == decimal.Zero ? decimal.One : dochod.CalkowityPrzychod;
            var procent = kwota*100 / calosc;
            // Example: CalkowityPrzychod 100000 and kwota 40000 give procent 40. SkladkiSpoleczne
            // of 5000 becomes 5000 − 2000 = 3000.
            var kwota_skladek = dochod.SkladkiSpoleczne - (dochod.SkladkiSpoleczne * procent) / 100;
            Document[skladkiSpoleczneField] =kwota_skladek;
        }

        /// <summary>
        /// Applies the return and family reliefs to whatever part of the 85528.00 limit the capped
        /// fields 42–49 have not already used. The limit is spent on employment, then contracts,
        /// then practice, then benefits. Each group's exempt share is added to its cap field, only
        /// the excess stays in its revenue field, and costs and contributions are rescaled.
        /// </summary>
        private void SetUlgaRodzinaRP(DochodPit37 dochod, bool isPodatnik, bool powrotRP, bool rodzina4)
        {
            // field1/field2 are the relief checkboxes; field3–field6 the cap amounts;
            // field7–field12 the revenue and cost rows; field13 the contributions. Each pair
            // differs only by taxpayer or spouse column.
            var field1 = isPodatnik ? "36" : "37";
            var field2 = isPodatnik ? "38" : "39";


            var field3 = isPodatnik ? "42" : "43";
            var field4 = isPodatnik ? "44" : "45";
            var field5 = isPodatnik ? "46" : "47";
            var field6 = isPodatnik ? "48" : "49";

            var field7 = isPodatnik ? "52" : "87";
            var field8 = isPodatnik ? "53" : "88";

            var field9 = isPodatnik ? "67" : "102";
            var field10 = isPodatnik ? "68" : "103";

            var field11 = isPodatnik ? "81" : "116";

            var field12 = isPodatnik ? "82" : "117";

            var field13 = isPodatnik ? "122" : "123";




            // Both checkboxes are written before the early return, so they always end up equal to
            // the arguments.
            Document.GetField(field2).SetValue(rodzina4);
            Document.GetField(field1).SetValue(powrotRP);

            // With neither relief, the revenue, cost and contribution fields keep what
            // RefreshDochod wrote.
            if ((rodzina4 == false) && (powrotRP == false)) return;

            // p accumulates the full revenue of every group processed so far. Each contribution
            // rescale therefore removes the share of all groups reached.
            decimal p = dochod.PrzychodEtat;

            var limit = 85528.00m;
            // The cast reads the cap fields back. Example: caps totalling 20000 leave a limit of
            // 65528.
            limit = limit - (decimal)Document[field3] - (decimal)Document[field4] - (decimal)Document[field5] - (decimal)Document[field6];

            var przychodEtatu = dochod.PrzychodEtat;
            var diff = limit - przychodEtatu;
            // With a limit of 65528 and PrzychodEtat 70000, diff is −4472, so zwalnianyprzychod is
            // 4472 and przychodDoObrliczenia is 65528. When revenue fits, the excess is 0 and the
            // whole revenue is counted.
            var zwalnianyprzychod = (diff) <= 0 ? diff * -1 : 0;
            var przychodDoObrliczenia = (diff <= 0) ? limit : przychodEtatu;

            // Equals zwalnianyprzychod except when revenue equals the limit exactly; then both are
            // 0.
            var roznicaPrzychodu = przychodEtatu > limit ? przychodEtatu - limit : 0;

            // The taxable share as a percentage. A zero revenue divides by 1 and yields 0. In the
            // example, 4472 × 100 / 70000 ≈ 6.3886.
            var procentPrzychoduDoUlgi =  roznicaPrzychodu *100 / (przychodEtatu == 0 ? 1 : przychodEtatu);

            // The exempt part is added to the cap field, so with caps of 20000 already in 42,
            // field 42 reaches 85528.
            Document[field3] = (decimal)Document[field3] + przychodDoObrliczenia;
            // This replaces the revenue RefreshDochod wrote to 52/87 with only the part of
            // PrzychodEtat above the remaining limit.
            Document[field7] = zwalnianyprzychod;
            // Costs are kept in proportion to the taxable share. In the example, KosztyEtat of
            // 3000 becomes about 191.66.
            Document[field8] = (dochod.KosztyEtat * procentPrzychoduDoUlgi) / 100;
            // Field 122/123 is overwritten by each later rescale, so the value from the last group
            // reached is the one that stays.
            PrzeliczSkladkeSpoleczna(dochod, p, field13);


            limit = limit - przychodDoObrliczenia;

            // When employment used up the limit, later groups keep RefreshDochod's values.
            if (limit <= 0) return;

            // The contracts group repeats the employment step, using PrzychodUmowy2 and
            // KosztyUmowy2 and writing 44/45, 67/102 and 68/103.
            p = p + dochod.PrzychodUmowy2;
            przychodEtatu = dochod.PrzychodUmowy2;
            diff = limit - przychodEtatu;
            zwalnianyprzychod = (diff) <= 0 ? diff * -1 : 0;
            przychodDoObrliczenia = (diff <= 0) ? limit : przychodEtatu;

            roznicaPrzychodu = przychodEtatu > limit ? przychodEtatu - limit : 0;

            procentPrzychoduDoUlgi = roznicaPrzychodu * 100 / (przychodEtatu != 0 ? przychodEtatu : 1);

            Document[field4] = (decimal)Document[field4] + przychodDoObrliczenia;
            Document[field9] = zwalnianyprzychod;
            Document[field10] = (dochod.KosztyUmowy2 * procentPrzychoduDoUlgi) / 100;
            PrzeliczSkladkeSpoleczna(dochod, p, field13);

            limit = limit - przychodDoObrliczenia;
            if (limit <= 0) return;

            // The practice group has no cost field to scale; only the cap (46/47) and the revenue
            // row (81/116) change.
            p = p + dochod.PrzychodPraktyki;
            przychodEtatu = dochod.PrzychodPraktyki;
            diff = limit - przychodEtatu;
            zwalnianyprzychod = (diff) <= 0 ? diff * -1 : 0;
            przychodDoObrliczenia = (diff <= 0) ? limit : przychodEtatu;


            Document[field5] = (decimal)Document[field5] + przychodDoObrliczenia;
            Document[field11] = zwalnianyprzychod;
            PrzeliczSkladkeSpoleczna(dochod, p, field13);

            limit = limit - przychodDoObrliczenia;
            if (limit <= 0) return;

            // The benefits group is last, so the limit is not reduced after it.
            p = p + dochod.PrzychodZasilek;
            przychodEtatu = dochod.PrzychodZasilek;
            diff = limit - przychodEtatu;
            zwalnianyprzychod = (diff) <= 0 ? diff * -1 : 0;
            przychodDoObrliczenia = (diff <= 0) ? limit : przychodEtatu;


            Document[field6] = (decimal)Document[field6] + przychodDoObrliczenia;
            // This replaces the 82/117 value RefreshDochod wrote with only the excess of
            // PrzychodZasilek over the remaining limit.
            Document[field12] = zwalnianyprzychod;
            PrzeliczSkladkeSpoleczna(dochod, p, field13);
        }
        #region NEW DOCUMENT

        /// <summary>
        /// Registers all fields on five pages in order and adds each page after filling it. pages
        /// needs at least five entries, or indexing throws IndexOutOfRangeException.
        /// </summary>
        public void NewDocument(params IPage[] pages)
        {
            var page = pages[0];

            // Four virtual money fields hold contribution totals without screen positions.
            // RefreshDochod writes them by these ids.
            page.AddPageField("Podatnik.SkladkiZdrowotne", FieldKind.Money, FieldLocation.Virtual()).Tagged("Podatnik.SkladkiZdrowotne").Virtual();
            page.AddPageField("Malzonek.SkladkiZdrowotne", FieldKind.Money, FieldLocation.Virtual()).Tagged("Malzonek.SkladkiZdrowotne").Virtual();
            page.AddPageField("Podatnik.SkladkiSpoleczne", FieldKind.Money, FieldLocation.Virtual()).Tagged("Podatnik.SkladkiSpoleczne").Virtual();
            page.AddPageField("Malzonek.SkladkiSpoleczne", FieldKind.Money, FieldLocation.Virtual()).Tagged("Malzonek.SkladkiSpoleczne").Virtual();

            // Identifier fields for taxpayer and spouse, both required. They are tagged so other
            // code can find them by role.
            page.AddPeselNipField("1", 49, 62, 536, 26, 246, 51, 120, 3, 72, 51, 151, 3).Tagged("Podatnik.Identyfikator").Required();
            page.AddPeselNipField("2", 49, 109, 536, 26, 245, 100, 119, 3, 72, 100, 151, 3).Tagged("Malzonek.Identyfikator").Required();
            // Reference number and sending status are click-blocked text fields.
            page.AddPageField("3", FieldKind.Text, 595, 60, 250, 76).ClickBlock().Tagged("NumerReferencyjny");
            page.AddPageField("4", FieldKind.Text, 855, 60, 252, 76).ClickBlock().Tagged("StatusWyslania");
            page.AddPageField("5", FieldKind.Year, 515, 255, 153, 26).ReadOnly().Tagged("Year");
            // The office combobox draws its choices from the UrzadSkarbowy category and is
            // read-only in normal use.
            page.AddPageField("6", FieldKind.ComboBox, 49, 555, 1060, 26).WithCategory(Category.UrzadSkarbowy).NormalReadOnly().Required().Tagged("Us");

            // The two submission-purpose checkboxes are marked Special.
            page.AddPageField("7.1", FieldKind.CheckBox, 68, 616, 15, 15).Tagged("CelZlozeniaZeznanie").Special();
            page.AddPageField("7.2", FieldKind.CheckBox, 68, 641, 15, 15).Tagged("CelZlozeniaKorekta").Special();

            page.AddPageField("8.1", FieldKind.CheckBox, 539, 617, 15, 15);
            page.AddPageField("8.2", FieldKind.CheckBox, 539, 642, 15, 15);


            // Tags for the four filing-method checkboxes.
            page.AddPageField("9.1", FieldKind.CheckBox, 69, 747, 15, 16).Tagged("SposobIndywidualnie");
            page.AddPageField("9.2", FieldKind.CheckBox, 69, 780, 15, 15).Tagged("SposobWspolnie");
            page.AddPageField("9.3", FieldKind.CheckBox, 69, 812, 15, 15).Tagged("SposobWdowa");
            page.AddPageField("9.4", FieldKind.CheckBox, 69, 845, 15, 15).Tagged("SposobSamotnie");

            page.AddPageField("9.5", FieldKind.CheckBox, 539, 746, 15, 15);
            page.AddPageField("9.6", FieldKind.CheckBox, 539, 779, 15, 15);

            // Podatnik
            var tagName = "Podatnik";

            page.AddPageField("10", FieldKind.Text, 46, 1004, 483, 26, Category.Surname).Tagged(tagName + "." + nameof(Category.Surname)).Required();
            page.AddPageField("11", FieldKind.Text, 542, 1004, 264, 26, Category.Name).Tagged(tagName + "." + nameof(Category.Name)).Required();
            page.AddPageField("12", FieldKind.Date, 814, 1004, 292, 26).Tagged(tagName + "." + nameof(Category.BirthDate)).Required();

            // Country defaults to the text shown, for both people.
            page.AddPageField("13", FieldKind.Text, 46, 1053, 286, 26, Category.Country).Tagged(tagName + "." + nameof(Category.Country)).Required().Default("POLSKA");
            page.AddPageField("14", FieldKind.Text, 342, 1053, 394, 26, Category.Province).Tagged(tagName + "." + nameof(Category.Province)).Required();
            page.AddPageField("15", FieldKind.Text, 746, 1053, 360, 26, Category.Poviat).Tagged(tagName + "." + nameof(Category.Poviat)).Required();

            page.AddPageField("16", FieldKind.Text, 46, 1102, 347, 26, Category.Commune).Tagged(tagName + "." + nameof(Category.Commune)).Required();
            page.AddPageField("17", FieldKind.Text, 403, 1102, 456, 26, Category.Street).Tagged(tagName + "." + nameof(Category.Street));
            page.AddPageField("18", FieldKind.Text, 869, 1102, 114, 26, Category.HomeNumber).Tagged(tagName + "." + nameof(Category.HomeNumber)).Required();
            page.AddPageField("19", FieldKind.Text, 992, 1102, 114, 26, Category.StrictHomeNumber).Tagged(tagName + "." + nameof(Category.StrictHomeNumber));

            page.AddPageField("20", FieldKind.Text, 46, 1152, 810, 26, Category.City).Tagged(tagName + "." + nameof(Category.City)).Required();
            page.AddPageField("21", FieldKind.Text, 869, 1152, 236, 26, Category.PostCode).Tagged(tagName + "." + nameof(Category.PostCode)).Required();

            // Malzonek
            tagName = "Malzonek";

            page.AddPageField("22", FieldKind.Text, 46, 1250, 483, 26, Category.Surname).Tagged(tagName + "." + nameof(Category.Surname)).Required();
            page.AddPageField("23", FieldKind.Text, 542, 1250, 264, 26, Category.Name).Tagged(tagName + "." + nameof(Category.Name)).Required();
            page.AddPageField("24", FieldKind.Date, 814, 1250, 292, 26).Tagged(tagName + "." + nameof(Category.BirthDate)).Required();

            page.AddPageField("25", FieldKind.Text, 46, 1299, 286, 26, Category.Country).Tagged(tagName + "." + nameof(Category.Country)).Required().Default("POLSKA");
            page.AddPageField("26", FieldKind.Text, 342, 1299, 394, 26, Category.Province).Tagged(tagName + "." + nameof(Category.Province)).Required();
            page.AddPageField("27", FieldKind.Text, 746, 1299, 360, 26, Category.Poviat).Tagged(tagName + "." + nameof(Category.Poviat)).Required();

            page.AddPageField("28", FieldKind.Text, 46, 1348, 347, 26, Category.Commune).Tagged(tagName + "." + nameof(Category.Commune)).Required();
            page.AddPageField("29", FieldKind.Text, 403, 1348, 456, 26, Category.Street).Tagged(tagName + "." + nameof(Category.Street));
            page.AddPageField("30", FieldKind.Text, 869, 1348, 114, 26, Category.HomeNumber).Tagged(tagName + "." + nameof(Category.HomeNumber)).Required();
            page.AddPageField("31", FieldKind.Text, 992, 1348, 114, 26, Category.StrictHomeNumber).Tagged(tagName + "." + nameof(Category.StrictHomeNumber));

            page.AddPageField("32", FieldKind.Text, 46, 1397, 810, 26, Category.City).Tagged(tagName + "." + nameof(Category.City)).Required();
            page.AddPageField("33", FieldKind.Text, 869, 1397, 236, 26, Category.PostCode).Tagged(tagName + "." + nameof(Category.PostCode)).Required();




            // The page is added only after all its fields are registered; the next pages follow
            // the same order.
            AddPage(page);

            page = pages[1];

            // The relief checkboxes sit in two columns: x 812 for the taxpayer (even ids) and x
            // 1006 for the spouse (odd ids). GetUlgiLimit and RefreshDochod depend on this
            // pairing.
            page.AddPageField("34", FieldKind.CheckBox, 812, 164, 15, 15);
            page.AddPageField("35", FieldKind.CheckBox, 1006, 164, 15, 15);

            page.AddPageField("36", FieldKind.CheckBox, 812, 212, 15, 15);
            page.AddPageField("37", FieldKind.CheckBox, 1006, 212, 15, 15);


            page.AddPageField("38", FieldKind.CheckBox, 812, 259, 15, 15);
            page.AddPageField("39", FieldKind.CheckBox, 1006, 259, 15, 15);

            page.AddPageField("40", FieldKind.CheckBox, 812, 308, 15, 15);
            page.AddPageField("41", FieldKind.CheckBox, 1006, 308, 15, 15);



            // The cap amounts 42–49 are labels filled by RefreshDochod and increased by
            // SetUlgaRodzinaRP.
            page.AddPageField("42", FieldKind.LabelMoney, 728, 408, 185, 26);
            page.AddPageField("43", FieldKind.LabelMoney, 923, 407, 184, 26);

            page.AddPageField("44", FieldKind.LabelMoney, 728, 459, 185, 26);
            page.AddPageField("45", FieldKind.LabelMoney, 923, 459, 184, 26);

            page.AddPageField("46", FieldKind.LabelMoney, 728, 510, 185, 26);
            page.AddPageField("47", FieldKind.LabelMoney, 923, 510, 184, 26);

            page.AddPageField("48", FieldKind.LabelMoney, 728, 560, 185, 26);
            page.AddPageField("49", FieldKind.LabelMoney, 923, 560, 184, 26);

            page.AddPageField("50",FieldKind.LabelMoney, 728, 636, 185, 26).ReadOnly();
            page.AddPageField("51",FieldKind.LabelMoney, 923, 636, 184, 26).ReadOnly();


            // The income rows use the Row–Row5 column helpers, so only the vertical position is
            // given here.
            page.AddPageField("52", FieldKind.Money, Row(878));
            page.AddPageField("53", FieldKind.MoneyCosts, Row2(878));
            page.AddPageField("54", FieldKind.LabelMoney,Row3(945)).ReadOnly();
            page.AddPageField("55", FieldKind.LabelMoney, Row4(945)).ReadOnly();
            page.AddPageField("56", FieldKind.MoneyTax, Row5(945));
            page.AddPageField("57", FieldKind.Money, Row(945));
            page.AddPageField("58", FieldKind.Money, Row2(945));
            page.AddPageField("59", FieldKind.Money, Row(993));
            page.AddPageField("60", FieldKind.LabelMoney, Row3(993)).ReadOnly();
            page.AddPageField("61", FieldKind.MoneyTax, Row5(993));
            page.AddPageField("62", FieldKind.Money, Row(1054));
            page.AddPageField("63", FieldKind.Money, Row2(1054));
            page.AddPageField("64", FieldKind.LabelMoney, Row3(1117)).ReadOnly();
            page.AddPageField("65", FieldKind.LabelMoney, Row4(1117)).ReadOnly();
            page.AddPageField("66", FieldKind.MoneyTax, Row5(1117));
            // Fields 67/68 are labels rather than inputs because RefreshDochod and
            // SetUlgaRodzinaRP fill them.
            page.AddPageField("67", FieldKind.LabelMoney, Row(1117));
            page.AddPageField("68", FieldKind.LabelMoney, Row2(1117));
            page.AddPageField("69", FieldKind.Money, Row(1180));
            page.AddPageField("70", FieldKind.Money, Row2(1180));
            page.AddPageField("71", FieldKind.LabelMoney, Row3(1245)).ReadOnly();
            page.AddPageField("72", FieldKind.LabelMoney, Row4(1245)).ReadOnly();
            page.AddPageField("73", FieldKind.MoneyTax, Row5(1245));
            page.AddPageField("74", FieldKind.Money, Row(1245));
            page.AddPageField("75", FieldKind.Money, Row2(1245));
            page.AddPageField("76", FieldKind.Money, Row(1294));
            page.AddPageField("77", FieldKind.Money, Row2(1386));
            page.AddPageField("78", FieldKind.LabelMoney, Row3(1386)).ReadOnly();
            page.AddPageField("79", FieldKind.LabelMoney, Row4(1386)).ReadOnly();
            page.AddPageField("80", FieldKind.MoneyTax, Row5(1386));
            page.AddPageField("81", FieldKind.Money, Row(1340));
            page.AddPageField("82", FieldKind.Money, Row(1386));
            page.AddPageField("83", FieldKind.LabelMoney, Row(1433)).ReadOnly();
            page.AddPageField("84", FieldKind.LabelMoney, Row2(1433)).ReadOnly();
            page.AddPageField("85", FieldKind.LabelMoney, Row3(1433)).ReadOnly();
            // The taxpayer's tax field 86 is read-only.
            page.AddPageField("86", FieldKind.Tax, Row5(1433)).ReadOnly();



            AddPage(page);

            // The third page repeats the income layout for the spouse column, ids 87–121.
            page = pages[2];
            page.AddPageField("87", FieldKind.Money, Row(203));
            page.AddPageField("88", FieldKind.MoneyCosts, Row2(203));
            page.AddPageField("89", FieldKind.LabelMoney, Row3(266)).ReadOnly();
            page.AddPageField("90", FieldKind.LabelMoney, Row4(266)).ReadOnly();
            page.AddPageField("91", FieldKind.MoneyTax, Row5(266));
            page.AddPageField("92", FieldKind.Money, Row(266));
            page.AddPageField("93", FieldKind.Money, Row2(266));
            page.AddPageField("94", FieldKind.Money, Row(316));
            page.AddPageField("95", FieldKind.LabelMoney, Row3(316)).ReadOnly();
            page.AddPageField("96", FieldKind.MoneyTax, Row5(316));
            page.AddPageField("97", FieldKind.Money, Row(377));
            page.AddPageField("98", FieldKind.Money, Row2(377));
            page.AddPageField("99", FieldKind.LabelMoney, Row3(441)).ReadOnly();
            page.AddPageField("100", FieldKind.LabelMoney, Row4(441)).ReadOnly();
            page.AddPageField("101", FieldKind.MoneyTax, Row5(441));
            page.AddPageField("102", FieldKind.LabelMoney, Row(441));
            page.AddPageField("103", FieldKind.LabelMoney, Row2(441));
            page.AddPageField("104", FieldKind.Money, Row(505));
            page.AddPageField("105", FieldKind.Money, Row2(505));
            page.AddPageField("106", FieldKind.LabelMoney, Row3(569)).ReadOnly();
            page.AddPageField("107", FieldKind.LabelMoney, Row4(569)).ReadOnly();
            page.AddPageField("108", FieldKind.MoneyTax, Row5(569));
            page.AddPageField("109", FieldKind.Money, Row(569));
            page.AddPageField("110", FieldKind.Money, Row2(569));
            page.AddPageField("111", FieldKind.Money, Row(615));
            page.AddPageField("112", FieldKind.Money, Row2(708));
            page.AddPageField("113", FieldKind.LabelMoney, Row3(708)).ReadOnly();
            page.AddPageField("114", FieldKind.LabelMoney, Row4(708)).ReadOnly();
            page.AddPageField("115", FieldKind.MoneyTax, Row5(708));
            page.AddPageField("116", FieldKind.Money, Row(661));
            page.AddPageField("117", FieldKind.Money, Row(708));
            page.AddPageField("118", FieldKind.LabelMoney, Row(758)).ReadOnly();
            page.AddPageField("119", FieldKind.LabelMoney, Row2(758)).ReadOnly();
            page.AddPageField("120", FieldKind.LabelMoney, Row3(758)).ReadOnly();
            page.AddPageField("121", FieldKind.Tax, Row5(758)).ReadOnly();

            // Fields 122 and 123 carry the same tags as two of the virtual contribution fields on
            // the first page.
            page.AddPageField("122", FieldKind.Money, 733, 851, 183, 26).Tagged("Podatnik.SkladkiZdrowotne");
            page.AddPageField("123", FieldKind.Money, 926, 851, 181, 26).Tagged("Podatnik.SkladkiSpoleczne");

            page.AddPageField("124", FieldKind.LabelMoney, 733, 899, 183, 25).ReadOnly();
            page.AddPageField("125", FieldKind.LabelMoney, 926, 899, 181, 25).ReadOnly();

            page.AddPageField("126", FieldKind.LabelMoney, 735, 949, 374, 26).ReadOnly();
            page.AddPageField("127", FieldKind.LabelMoney, 735, 998, 374, 26).ReadOnly();
            page.AddPageField("128", FieldKind.LabelMoney, 735, 1047, 374, 26).ReadOnly();

            page.AddPageField("129", FieldKind.Tax, 734, 1159, 374, 26).ReadOnly();
            page.AddPageField("130", FieldKind.LabelMoney, 734, 1240, 374, 26).ReadOnly();
            page.AddPageField("131", FieldKind.Text, 331, 1289, 391, 26);
            page.AddPageField("132", FieldKind.LabelMoney, 734, 1289, 374, 26);
            page.AddPageField("133", FieldKind.LabelMoney, 734, 1386, 183, 26).ReadOnly();
            page.AddPageField("134", FieldKind.LabelMoney, 924, 1386, 181, 26).ReadOnly();


            page.AddPageField("135", FieldKind.LabelMoney, 734, 1436, 374, 26).ReadOnly();
            page.AddPageField("136", FieldKind.LabelMoney, 734, 1487, 374, 26).ReadOnly();

            AddPage(page);

            // The fourth page holds tax results, refund, contact, consent and bank account fields.
            page = pages[3];


            page.AddPageField("137", FieldKind.Tax, 734, 112, 373, 26).ReadOnly();
            // This tag is how GetDochodPodatekZwrot finds the tax amount.
            page.AddPageField("138", FieldKind.Tax, 734, 163, 373, 26).ReadOnly().Tagged("Tax");
            page.AddPageField("139", FieldKind.Tax, 734, 210, 373, 26).ReadOnly();

            // These MoneyMinus fields and the labels that follow hide zero values.
            page.AddPageField("140", FieldKind.MoneyMinus, 734, 308, 182, 26).ZeroHidden();
            page.AddPageField("141", FieldKind.MoneyMinus, 926, 308, 182, 26).ZeroHidden();

            page.AddPageField("142", FieldKind.LabelMoney, 734, 385, 182, 26).ReadOnly().ZeroHidden();
            page.AddPageField("143", FieldKind.LabelMoney, 924, 385, 182, 26).ReadOnly().ZeroHidden();


            page.AddPageField("144", FieldKind.LabelMoney, 734, 436, 373, 26).ReadOnly().ZeroHidden();

            // GetDochodPodatekZwrot reads this field as the refund.
            page.AddPageField("145", FieldKind.LabelMoney, 734, 484, 373, 26).ReadOnly();
            page.AddPageField("146", FieldKind.LabelMoney, 734, 586, 373, 26);

            page.AddPageField("147", FieldKind.Phone,46,758,280,26);
            
            page.AddPageField("148", FieldKind.LabelMoney,731, 758, 376,26).Tagged("KrsKwota").ZeroHidden().ReadOnly();

            page.AddPageField("149", FieldKind.Textarea,46,807,907,28).Tagged("CelSzczegolowy");
            page.AddPageField("150", FieldKind.CheckBox,1021,811,15,15).Tagged("WyrazamZgode");

            page.AddPageField("151", FieldKind.Tax,46,952,287,26).ReadOnly();
            page.AddPageField("152", FieldKind.Tax,343, 952, 249,26).ReadOnly();
            page.AddPageField("153", FieldKind.Tax,601,952,247,29).ReadOnly();
            page.AddPageField("154", FieldKind.Tax,858,952,247,26).ReadOnly();

            page.AddPageField("155.1", FieldKind.CheckBox, 205, 1026, 15,15);
            page.AddPageField("155.2", FieldKind.CheckBox, 354, 1026, 15,15);

            page.AddPageField("156.1", FieldKind.CheckBox, 711, 1024, 15,15);
            page.AddPageField("156.2", FieldKind.CheckBox, 828, 1024, 15,15);
            page.AddPageField("156.3", FieldKind.CheckBox, 938, 1024, 15,15);

            page.AddPageField("157",FieldKind.Text, 46,1065, 1059,26);
            // SetBankAccount writes these bank fields, through 162.2.
            page.AddPageField("158.1", FieldKind.CheckBox, 469, 1230, 15,15);
            page.AddPageField("158.2", FieldKind.CheckBox, 606, 1230, 15,15);

            page.AddPageField("159", FieldKind.Text, 46,1272, 1059,28);
            page.AddPageField("160", FieldKind.Text, 46,1322, 1057,28);
            page.AddPageField("161", FieldKind.Bank, 46, 1373, 1057,28);

            page.AddPageField("162.1", FieldKind.Text, 158,1424, 453,25);
            page.AddPageField("162.2", FieldKind.Text, 696,1424, 408,25);

            AddPage(page);



            // The fifth page adds two more checkboxes and five free-text fields.
            page = pages[4];
            page.AddPageField("163.1", FieldKind.CheckBox, 469, 120, 15,15);
            page.AddPageField("163.2", FieldKind.CheckBox, 606, 120, 15,15);

            page.AddPageField("164", FieldKind.Text, 48,211,525,28);
            page.AddPageField("165", FieldKind.Text, 581,210,525,28);
            page.AddPageField("166", FieldKind.Text, 48, 329, 524,28);
            page.AddPageField("167", FieldKind.Text, 581,329,525,28);

            page.AddPageField("168", FieldKind.Text, 48, 380, 1059,28);

            AddPage(page);
        }
        #endregion

        /// <summary>
        /// Row through Row5 return 26-high boxes at fixed x positions 358, 514, 665, 817 and 967,
        /// one per column from left to right. Only the top y varies between rows.
        /// </summary>
        internal static FieldLocation Row(int topY)
        {
            return new FieldLocation(358, topY, 147, 26);
        }
        internal static FieldLocation Row2(int topY)
        {
            return new FieldLocation(514, topY, 142, 26);
        }
        internal static FieldLocation Row3(int topY)
        {
            return new FieldLocation(665,topY,142,26);
        }
        internal static FieldLocation Row4(int topY)
        {
            return new FieldLocation(817, topY, 142, 26);
        }
        internal static FieldLocation Row5(int topY)
        {
            return new FieldLocation(967, topY, 142, 26);
        }
    }
}
