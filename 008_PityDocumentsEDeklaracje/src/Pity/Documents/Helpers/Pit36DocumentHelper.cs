/*
 * Builds and fills a multi-page form document whose fields are addressed by numeric string
 * identifiers, with paired identifiers for a Podatnik column and a Malzonek column chosen by an
 * isPodatnik flag. NewDocument must run first: it creates the fields on eleven supplied pages and
 * registers those pages in order. The other methods then read and write those fields through the
 * Document inherited from BaseDocumentHelper. RefreshDochod maps a DochodPit37 record onto income,
 * cost and advance fields, splitting four income groups against one shared 85528.00 limit, then
 * calls SetUlgaRodzinaRP, which can spend what remains and overwrite fields it just wrote.
 */
namespace Pity.Documents.Helpers
{
    using Pity.Business;
    using Pity.Business.Business;
    using Pity.Business.Classes;
    using Pity.Business.Enums;
    using Pity.Business.Models;
    using Pity.Business.Models.Core;
    using System;

    /// <summary>
    /// Holds no fields of its own, so every value it reads or writes lives in the document given to
    /// the constructor. Apart from NewDocument, every public method assumes NewDocument has already
    /// created the identifiers it names.
    /// </summary>
    public class Pit36DocumentHelper : BaseDocumentHelper, IBankAcccountHelper
    {

        /// <summary>
        /// The document is handed to BaseDocumentHelper, which exposes it as Document and provides
        /// AddPage for NewDocument.
        /// </summary>
        public Pit36DocumentHelper(IDocument document) : base(document) { }

        /// <summary>
        /// Attaches a whole KosztyUzyskania object to field 78 (Podatnik) or 136 (Malzonek) rather
        /// than a plain amount. SetUlgaRodzinaRP later overwrites these same two fields with scaled
        /// costs when a relief flag is on, so a RefreshDochod call made after this one can replace
        /// what was stored here.
        /// </summary>
        public void AddKosztyUzyskania(KosztyUzyskania koszty, bool isPodatnik)
            => Document.GetField(isPodatnik ? "78" : "136").SetDescribeObject(koszty);

        /// <summary>
        /// Assigns a plain amount to the same field 78 or 136 through the indexer, replacing
        /// whatever was there before. The later-overwrite rule from RefreshDochod applies here too.
        /// </summary>
        public void AddKosztyUzyskaniaKwota(decimal koszty, bool isPodatnik)
            => Document[isPodatnik ? "78" : "136"] = koszty;

        /// <summary>
        /// Adds to the running totals instead of replacing them. If field 112 holds 1000 and this
        /// is called with przychod 500 for the Podatnik, field 112 becomes 1500. Calling it twice
        /// with the same data therefore counts the amounts twice.
        /// </summary>
        public void AddDochodZbycieRzeczy(decimal przychod, decimal koszty, bool isPodatnik)
        {
            // Podatnik uses 112 and 113, Malzonek uses 170 and 171; the first of each pair takes
            // the income, the second the costs.
            string ident1 = isPodatnik ? "112" : "170";
            string ident2 = isPodatnik ? "113" : "171";

            Document[ident1] = Document[ident1] + przychod;
            Document[ident2] = Document[ident2] + koszty;
        }

        /// <summary>
        /// Same accumulate-on-call pattern as AddDochodZbycieRzeczy, but on fields 116/117 for the
        /// Podatnik and 174/175 for the Malzonek.
        /// </summary>
        public void AddDochodDzialalnoscGospodarcza(decimal przychod, decimal koszty, bool isPodatnik)
        {
            string ident1 = isPodatnik ? "116" : "174";
            string ident2 = isPodatnik ? "117" : "175";

            Document[ident1] = Document[ident1] + przychod;
            Document[ident2] = Document[ident2] + koszty;
        }

        /// <summary>
        /// Reads the eight checkbox fields 59 to 66 into a UlgiLimit. Odd identifiers feed the
        /// Podatnik properties and even ones the properties ending in 2: 59/60 young, 61/62
        /// comeback, 63/64 family, 65/66 senior. Each (bool) cast unboxes the field Value, so a
        /// null or non-bool Value throws instead of reading as false. RefreshDochod calls this only
        /// to fill in missing flag arguments.
        /// </summary>
        public UlgiLimit GetUlgiLimit()
        {
            var ulgiLimit = new UlgiLimit
            {
                IsComebackLeaveTaxpayer = (bool)Document.GetField("61").Value,
                IsComebackLeaveTaxpayer2 = (bool)Document.GetField("62").Value,
                IsFamily4Taxpayer = (bool)Document.GetField("63").Value,
                IsFamily4Taxpayer2 = (bool)Document.GetField("64").Value,

                IsYoungLeaveTaxpayer = (bool)Document.GetField("59").Value,
                IsYoungLeaveTaxpayer2 = (bool)Document.GetField("60").Value,

                IsSeniorTaxpayer = (bool)Document.GetField("65").Value,
                IsSeniorTaxpayer2 = (bool)Document.GetField("66").Value,
            };

            return ulgiLimit;
        }

        /// <summary>
        /// Writes one person's income record into the Podatnik or Malzonek fields and then applies
        /// the relief split in SetUlgaRodzinaRP. The method also changes dochod itself: amounts
        /// above the shared limit are added to PrzychodEtat, PrzychodUmowy2, PrzychodPraktyki and
        /// PrzychodZasilek before the fields are written. A null ulgaPowrotRP or ulgaRodzina4 falls
        /// back to the flags currently stored in the document, read through GetUlgiLimit after the
        /// Art checks below have run.
        /// </summary>
        public void RefreshDochod(DochodPit37 dochod, bool isPodatnik, bool? ulgaPowrotRP, bool? ulgaRodzina4)
        {
            // One limit is shared by four income groups in a fixed order: etat, then umowa, then
            // praktyki, then zasilek. Each group takes as much as it can before the next group
            // sees what is left.
            var ulgaLimitKwota = 85528.00m;
            // Worked example: if the four etat amounts sum to 100000, przychodTemp is 100000 -
            // 85528 = 14472. The group is then capped at 85528, the limit drops to 0 and
            // PrzychodEtat grows by 14472. With a sum of 40000 instead, przychodTemp is -45528,
            // the whole 40000 stays inside the limit and 45528 remains for the next group.
            var przychodProcess = dochod.PrzychodEtat26 + dochod.PrzychodEtat5026 + dochod.PrzychodyZwolnioneEtat + dochod.PrzychodyZwolnioneEtat2;
            var przychodTemp = przychodProcess - ulgaLimitKwota;
            // A negative przychodTemp means the group fits under the remaining limit, so its full
            // sum is kept. Otherwise only the remaining limit is kept. An exact fit (przychodTemp
            // 0) keeps the limit, which equals the sum.
            przychodProcess = przychodTemp < 0 ? przychodProcess : ulgaLimitKwota;
            // Clamps the overflow to zero so that a group under the limit adds nothing to the
            // taxable amount below.
            przychodTemp = przychodTemp < 0 ? 0 : przychodTemp;
            // Reduces the shared limit by the part this group used; the following groups are
            // measured against the smaller value.
            ulgaLimitKwota -= przychodProcess;
            // The overflow joins the ordinary etat income. The field writes below, and
            // SetUlgaRodzinaRP, read this increased PrzychodEtat.
            dochod.PrzychodEtat += przychodTemp;

            // The umowa group is measured against what etat left. If etat already used the whole
            // limit (limit 0), a group sum of 5000 gives przychodUmowaTemp 5000. The kept part
            // becomes 0 and all 5000 is added to PrzychodUmowy2.
            var przychodUmowaProcess = dochod.PrzychodUmowy226 + dochod.PrzychodyZwolnioneUmowa + dochod.PrzychodyZwolnioneUmowa2;
            var przychodUmowaTemp = przychodUmowaProcess - ulgaLimitKwota;
            przychodUmowaProcess = przychodUmowaTemp < 0 ? przychodUmowaProcess : ulgaLimitKwota;
            przychodUmowaTemp = przychodUmowaTemp < 0 ? 0 : przychodUmowaTemp;
            ulgaLimitKwota -= przychodUmowaProcess;
            dochod.PrzychodUmowy2 += przychodUmowaTemp;

            // Praktyki is the third group. Unlike the others it has only two inputs and no second
            // exempt amount.
            var przychodPraktykiProcess = dochod.PrzychodPraktyki26 + dochod.PrzychodyZwolnionePraktyki;
            var przychodPraktykiTemp = przychodPraktykiProcess - ulgaLimitKwota;
            przychodPraktykiProcess = przychodPraktykiTemp < 0 ? przychodPraktykiProcess : ulgaLimitKwota;
            przychodPraktykiTemp = przychodPraktykiTemp < 0 ? 0 : przychodPraktykiTemp;
            ulgaLimitKwota -= przychodPraktykiProcess;
            dochod.PrzychodPraktyki += przychodPraktykiTemp;

            // Zasilek is the last group, so the limit is not reduced after it; nothing later in
            // this method reads ulgaLimitKwota again.
            var przychodZasilekProcess = dochod.PrzychodZasilek26 + dochod.PrzychodZasilekSeniorzy + dochod.PrzychodyZwolnioneZasilek + dochod.PrzychodyZwolnioneZasilek2;
            var przychodZasilekTemp = przychodZasilekProcess - ulgaLimitKwota;
            przychodZasilekProcess = przychodZasilekTemp < 0 ? przychodZasilekProcess : ulgaLimitKwota;
            przychodZasilekTemp = przychodZasilekTemp < 0 ? 0 : przychodZasilekTemp;
            dochod.PrzychodZasilek += przychodZasilekTemp;

            // The two branches write the same DochodPit37 values to parallel field sets: Podatnik
            // identifiers 67 to 130 and 200, Malzonek identifiers 68 to 188 and 201.
            if (isPodatnik)
            {
                // Field 77 takes the etat income, including any overflow added above, plus the
                // seniorzy part. SetUlgaRodzinaRP replaces this value when either relief flag is
                // on.
                Document["77"] = dochod.PrzychodEtat + dochod.PrzychodEtatSeniorzy;
                Document["81"] = dochod.ZaliczkaEtat;
                Document["82"] = dochod.PrzychodEtat50 + dochod.PrzychodEtat50Seniorzy;
                Document["83"] = dochod.KosztyEtat50;
                Document["84"] = dochod.PrzychodEmerytura;
                Document["86"] = dochod.ZaliczkaEmerytura;
                // Fields 98 to 111 are plain assignments, so rerunning RefreshDochod with the same
                // record gives the same result for them.
                Document["98"] = dochod.PrzychodUmowy;
                Document["99"] = dochod.KosztyUmowy;
                Document["102"] = dochod.ZaliczkaUmowy;
                Document["103"] = dochod.PrzychodUmowy2;
                Document["104"] = dochod.KosztyUmowy2;
                Document["105"] = dochod.PrzychodPrawaAutorskie;
                Document["106"] = dochod.KosztyPrawaAutorskie;
                Document["109"] = dochod.ZaliczkaPrawaAutorskie;
                Document["110"] = dochod.PrzychodPrawaAutorskie50;
                Document["111"] = dochod.KosztyPrawaAutorskie50;
                // Fields 124, 125, 128 and 129 use += and so add onto whatever they already hold.
                // Calling RefreshDochod twice with the same record doubles these four totals,
                // while the fields assigned with = do not change.
                Document["124"] += dochod.PrzychodInne + dochod.PrzychodInnePit36;
                Document["125"] += dochod.KosztyInne;
                Document["128"] += dochod.ZaliczkaInne + dochod.ZaliczkaPraktyki + dochod.ZaliczkaZasilek + dochod.ZaliczkaZasilekSeniorzy;
                Document["129"] += dochod.PrzychodPraktyki;
                // Field 130 is assigned, not added to. SetUlgaRodzinaRP can later overwrite it
                // with the zasilek amount left over after the relief.
                Document["130"] = dochod.PrzychodZasilek + dochod.PrzychodZasilekSeniorzy;
                // These are the same two fields AddSkladki writes; whichever of the two methods
                // runs last decides the stored contributions.
                Document["200"] = dochod.SkladkiSpoleczne;
                Document["Podatnik.SkladkiZdrowotne"] = dochod.SkladkiZdrowotne;

                // Records how much of each group fit inside the shared limit. SetUlgaRodzinaRP
                // subtracts these four fields from 85528.00 to find the remaining limit, so they
                // must be written before the call at the end of this branch.
                Document["67"] = przychodProcess;
                Document["69"] = przychodUmowaProcess;
                Document["71"] = przychodPraktykiProcess;
                Document["73"] = przychodZasilekProcess;
                // Field 59 is ticked when any group kept more than its second exempt amount. For
                // example, a kept etat part of 30000 with PrzychodyZwolnioneEtat2 of 30000 gives 0
                // and does not tick it on its own. Any positive kept praktyki amount ticks it,
                // since that group has no exempt amount to subtract.
                Document.GetField("59").SetValue(
                    przychodProcess - dochod.PrzychodyZwolnioneEtat2 > 0 ||
                    przychodUmowaProcess - dochod.PrzychodyZwolnioneUmowa2 > 0 ||
                    przychodPraktykiProcess > 0 ||
                    przychodZasilekProcess - dochod.PrzychodyZwolnioneZasilek2 > 0);
                // Field 65 is ticked only when the kept zasilek part exceeds both its second
                // exempt amount and the seniorzy zasilek together.
                Document.GetField("65").SetValue(
                    przychodZasilekProcess - dochod.PrzychodyZwolnioneZasilek2 - dochod.PrzychodZasilekSeniorzy > 0);

                // The Art152, Art153 and Art154 flags are considered only when at least one of the
                // three second exempt amounts is positive.
                if ((dochod.PrzychodyZwolnioneEtat2 > 0 ||
                    dochod.PrzychodyZwolnioneUmowa2 > 0) ||
                    dochod.PrzychodyZwolnioneZasilek2 > 0)
                {
                    // Each of these checks writes only over a false field, so a field that is
                    // already true stays true. Field 65 was computed just above; Art154 therefore
                    // only matters when that computation gave false.
                    if (!(bool)Document.GetField("61").Value)
                    {
                        Document.GetField("61").SetValue(dochod.Art152);
                    }

                    if (!(bool)Document.GetField("63").Value)
                    {
                        Document.GetField("63").SetValue(dochod.Art153);
                    }

                    if (!(bool)Document.GetField("65").Value)
                    {
                        Document.GetField("65").SetValue(dochod.Art154);
                    }
                }

                // The resolved flags are passed to SetUlgaRodzinaRP, which writes them to fields
                // 61 and 63. Explicit arguments therefore replace whatever the Art152 and Art153
                // checks stored, while null arguments keep the stored values. GetUlgiLimit is
                // called separately for each null argument and reads all eight flag fields each
                // time.
                SetUlgaRodzinaRP(dochod, isPodatnik, ulgaPowrotRP ?? GetUlgiLimit().IsComebackLeaveTaxpayer, ulgaRodzina4 ?? GetUlgiLimit().IsFamily4Taxpayer);
            }
            else
            {
                // Mirrors the Podatnik branch on the Malzonek identifiers. Field 139 also adds
                // ZaliczkaEtat26, and field 160 also adds ZaliczkaUmowy2, which the Podatnik
                // fields 81 and 102 leave out.
                Document["135"] = dochod.PrzychodEtat + dochod.PrzychodEtatSeniorzy;
                Document["139"] = dochod.ZaliczkaEtat + dochod.ZaliczkaEtat26;
                Document["140"] = dochod.PrzychodEtat50 + dochod.PrzychodEtat50Seniorzy;
                Document["141"] = dochod.KosztyEtat50;
                Document["142"] = dochod.PrzychodEmerytura;
                Document["144"] = dochod.ZaliczkaEmerytura;
                Document["156"] = dochod.PrzychodUmowy;
                Document["157"] = dochod.KosztyUmowy;
                Document["160"] = dochod.ZaliczkaUmowy + dochod.ZaliczkaUmowy2;
                Document["161"] = dochod.PrzychodUmowy2;
                Document["162"] = dochod.KosztyUmowy2;
                Document["163"] = dochod.PrzychodPrawaAutorskie;
                Document["164"] = dochod.KosztyPrawaAutorskie;
                Document["167"] = dochod.ZaliczkaPrawaAutorskie;
                Document["168"] = dochod.PrzychodPrawaAutorskie50;
                Document["169"] = dochod.KosztyPrawaAutorskie50;
                // As in the Podatnik branch, fields 182, 183, 186 and 187 accumulate across calls.
                // Field 188 also uses +=, whereas its Podatnik counterpart 130 is assigned.
                Document["182"] += dochod.PrzychodInne + dochod.PrzychodInnePit36;
                Document["183"] += dochod.KosztyInne;
                Document["186"] += dochod.ZaliczkaInne + dochod.ZaliczkaPraktyki + dochod.ZaliczkaZasilek + dochod.ZaliczkaZasilekSeniorzy;
                Document["187"] += dochod.PrzychodPraktyki;
                Document["188"] += dochod.PrzychodZasilek + dochod.PrzychodZasilekSeniorzy;
                Document["201"] = dochod.SkladkiSpoleczne;
                Document["Malzonek.SkladkiZdrowotne"] = dochod.SkladkiZdrowotne;

                // The Malzonek used-limit fields 68 to 74 are written even though NewDocument
                // marks them ReadOnly; SetUlgaRodzinaRP reads them back to find the remaining
                // limit.
                Document["68"] = przychodProcess;
                Document["70"] = przychodUmowaProcess;
                Document["72"] = przychodPraktykiProcess;
                Document["74"] = przychodZasilekProcess;
                // Same rule as field 59, applied to the Malzonek flag 60.
                Document.GetField("60").SetValue(
                    przychodProcess - dochod.PrzychodyZwolnioneEtat2 > 0 ||
                    przychodUmowaProcess - dochod.PrzychodyZwolnioneUmowa2 > 0 ||
                    przychodPraktykiProcess > 0 ||
                    przychodZasilekProcess - dochod.PrzychodyZwolnioneZasilek2 > 0);
                Document.GetField("66").SetValue(
                    przychodZasilekProcess - dochod.PrzychodyZwolnioneZasilek2 - dochod.PrzychodZasilekSeniorzy > 0);

                // Same Art152, Art153 and Art154 rule as the Podatnik branch, on the even flag
                // fields 62, 64 and 66.
                if ((dochod.PrzychodyZwolnioneEtat2 > 0 || 
                    dochod.PrzychodyZwolnioneUmowa2 > 0) || 
                    dochod.PrzychodyZwolnioneZasilek2 > 0)
                {
                    if (!(bool)Document.GetField("62").Value)
                    {
                        Document.GetField("62").SetValue(dochod.Art152);
                    }

                    if (!(bool)Document.GetField("64").Value)
                    {
                        Document.GetField("64").SetValue(dochod.Art153);
                    }

                    if (!(bool)Document.GetField("66").Value)
                    {
                        Document.GetField("66").SetValue(dochod.Art154);
                    }
                }

                // The resolved flags end up in fields 62 and 64 inside SetUlgaRodzinaRP, replacing
                // what the Art checks above stored whenever an explicit argument is given.
                SetUlgaRodzinaRP(dochod, isPodatnik, ulgaPowrotRP ?? GetUlgiLimit().IsComebackLeaveTaxpayer, ulgaRodzina4 ?? GetUlgiLimit().IsFamily4Taxpayer);
            }
        }

        /// <summary>
        /// Replaces the two contribution amounts for one person. These are the same fields
        /// RefreshDochod fills from dochod, so calling this afterwards overrides the record's
        /// contributions.
        /// </summary>
        public void AddSkladki(decimal spoleczne, decimal zdrowotne, bool isPodatnik)
        {

            if (isPodatnik)
            {
                Document["200"] = spoleczne;
                Document["Podatnik.SkladkiZdrowotne"] = zdrowotne;
            }
            else
            {
                Document["201"] = spoleczne;
                Document["Malzonek.SkladkiZdrowotne"] = zdrowotne;
            }
        }

        /// <summary>
        /// Collects three summary values. Dochod adds the Podatnik total in field 133 and the
        /// Malzonek total in field 191. Podatek reads the field tagged Tax, created in NewDocument
        /// as field 423; its (decimal) cast unboxes, so the stored Value must be a boxed decimal or
        /// the call throws. Zwrot is field 426.
        /// </summary>
        public DochodPodatekZwrot GetDochodPodatekZwrot()
        {
            var dochodPodatekZwrot = new DochodPodatekZwrot
            {
                Dochod = Document["133"] + Document["191"],
                Podatek = (decimal) Document.GetFieldByTag("Tax").Value,
                Zwrot = Document["426"]
            };

            return dochodPodatekZwrot;
        }

        /// <summary>
        /// Implements IBankAcccountHelper by copying the account data into page ten. The two
        /// ownership checkboxes come first, followed by owner, country, and IBAN and SWIFT in
        /// fields 528.1 and 528.2. Field 527 is left untouched.
        /// </summary>
        public void SetBankAccount(IBankAccount bankAccount)
        {
            Document.GetField("524.1").SetValue(bankAccount.IsTaxpayerAccount);
            Document.GetField("524.2").SetValue(bankAccount.IsTaxpayer2Account);

            Document.GetField("525").SetValue(bankAccount.BankAccoutOwner);
            Document.GetField("526").SetValue(bankAccount.BankAccountCountry);
            Document.GetField("528.1").SetValue(bankAccount.IBAN);
            Document.GetField("528.2").SetValue(bankAccount.SWIFT);
        }

        /// <summary>
        /// Applies the comeback and family reliefs to one person by spending what remains of the
        /// 85528.00 limit on the same four groups, in the order etat, umowa, praktyki, zasilek.
        /// Each group's income field is replaced with only the part above the remaining limit, and
        /// the limit is used up group by group. The method stops as soon as nothing is left. It
        /// relies on RefreshDochod having already written the used-limit fields and the increased
        /// dochod amounts.
        /// </summary>
        private void SetUlgaRodzinaRP(
            DochodPit37 dochod, bool isPodatnik, bool powrotRP, bool rodzina4)
        {
            // Every identifier below comes in a Podatnik/Malzonek pair, so one body serves both
            // people.
            string ulgaPowrotRPPropName = isPodatnik ? "61" : "62";
            string ulgaRodzina4PropName = isPodatnik ? "63" : "64";

            string ulgaLimitEtatPropName = isPodatnik ? "67" : "68";
            string ulgaLimitUmowyPropName = isPodatnik ? "69" : "70";
            string ulgaLimitPraktykiPropName = isPodatnik ? "71" : "72";
            string ulgaLimitZasilekPropName = isPodatnik ? "73" : "74";

            string przychodEtatPropName = isPodatnik ? "77" : "135";
            string kosztyEtatPropName = isPodatnik ? "78" : "136";
            string przychodUmowaPropName = isPodatnik ? "103" : "161";
            string kosztyUmowaPropName = isPodatnik ? "104" : "162";
            string przychodPraktykiPropName = isPodatnik ? "129" : "187";
            string przychodZasilekPropName = isPodatnik ? "130" : "188";

            // The flags are written before the early return, so passing false clears a checkbox
            // that was true.
            Document.GetField(ulgaRodzina4PropName).SetValue(rodzina4);
            Document.GetField(ulgaPowrotRPPropName).SetValue(powrotRP);

            // With neither relief on, the income and cost fields keep the values RefreshDochod
            // wrote.
            if (!rodzina4 && !powrotRP)
                return;

            var przychodSoFar = dochod.PrzychodEtat;
            // Remaining limit equals 85528.00 minus the four amounts already kept under the limit.
            // If RefreshDochod kept 50000 of etat and nothing else, 35528 remains.
            var ulgaLimit = 85528.00m - Document[ulgaLimitEtatPropName] - Document[ulgaLimitUmowyPropName]
                - Document[ulgaLimitPraktykiPropName] - Document[ulgaLimitZasilekPropName];
            var przychod = dochod.PrzychodEtat;

            // Continuing that example with PrzychodEtat 45528: ulgaLimitTemp is 35528 - 45528 =
            // -10000. So ulgaDochod is 10000, ulgaLimitKwota is the full 35528, and ulgaPrzychod
            // is also 10000. When income is below the limit, ulgaDochod is 0 and the whole income
            // is consumed.
            var ulgaLimitTemp = ulgaLimit - przychod;
            var ulgaDochod = ulgaLimitTemp <= 0 ? ulgaLimitTemp * -1 : 0;
            var ulgaLimitKwota = ulgaLimitTemp <= 0 ? ulgaLimit : przychod;
            var ulgaPrzychod = przychod > ulgaLimit ? przychod - ulgaLimit : 0;

            // Share of the income, in percent, that stays taxable; in the example 10000 * 100 /
            // 45528 gives about 21.96. The divisor is replaced with 1 when income is 0, and
            // ulgaPrzychod is then 0 as well, so procent becomes 0 instead of throwing
            // DivideByZeroException.
            var procent = ulgaPrzychod * 100 / (przychod == 0 ? 1 : przychod);

            // The consumed amount is added to the used-limit field, so the field shows the total
            // kept under the limit by both passes.
            Document[ulgaLimitEtatPropName] += ulgaLimitKwota;

            // The income field now holds only the part above the limit. This replaces the value
            // RefreshDochod wrote, including the seniorzy etat amount it had added.
            Document[przychodEtatPropName] = ulgaDochod;
            // Costs are scaled by the same share: with KosztyEtat 3000 and procent about 21.96,
            // about 658.8 remains. This overwrites anything set earlier through AddKosztyUzyskania
            // or AddKosztyUzyskaniaKwota.
            Document[kosztyEtatPropName] = dochod.KosztyEtat * procent / 100;

            // In the example the limit drops from 35528 to 0, so the method returns and the umowa,
            // praktyki and zasilek fields keep their RefreshDochod values.
            ulgaLimit -= ulgaLimitKwota;
            if (ulgaLimit <= 0)
                return;
            
            przychodSoFar += dochod.PrzychodUmowy2;
            // The umowa pass works on PrzychodUmowy2, which already includes the umowa overflow
            // RefreshDochod added, and scales KosztyUmowy2 the same way as the etat costs.
            przychod = dochod.PrzychodUmowy2;
            ulgaLimitTemp = ulgaLimit - przychod;
            ulgaDochod = ulgaLimitTemp <= 0 ? ulgaLimitTemp * -1 : 0;
            ulgaLimitKwota = ulgaLimitTemp <= 0 ? ulgaLimit : przychod;
            ulgaPrzychod = przychod > ulgaLimit ? przychod - ulgaLimit : 0;

            procent = ulgaPrzychod * 100 / (przychod == 0 ? 1 : przychod);

            Document[ulgaLimitUmowyPropName] += ulgaLimitKwota;

            Document[przychodUmowaPropName] = ulgaDochod;
            Document[kosztyUmowaPropName] = dochod.KosztyUmowy2 * procent / 100;

            ulgaLimit -= ulgaLimitKwota;
            if (ulgaLimit <= 0)
                return;

            // The praktyki pass has no cost field, so it skips procent and only replaces the
            // income with the part above the limit.
            przychodSoFar += dochod.PrzychodPraktyki;
            przychod = dochod.PrzychodPraktyki;
            ulgaLimitTemp = ulgaLimit - przychod;
            ulgaDochod = ulgaLimitTemp <= 0 ? ulgaLimitTemp * -1 : 0;
            ulgaLimitKwota = ulgaLimitTemp <= 0 ? ulgaLimit : przychod;

            Document[ulgaLimitPraktykiPropName] += ulgaLimitKwota;

            Document[przychodPraktykiPropName] = ulgaDochod;

            ulgaLimit -= ulgaLimitKwota;
            if (ulgaLimit <= 0)
                return;

            // Zasilek is the last pass; it overwrites field 130 or 188 and does not update the
            // limit afterwards because nothing follows it.
            przychodSoFar += dochod.PrzychodZasilek;
            przychod = dochod.PrzychodZasilek;
            ulgaLimitTemp = ulgaLimit - przychod;
            ulgaDochod = ulgaLimitTemp <= 0 ? ulgaLimitTemp * -1 : 0;
            ulgaLimitKwota = ulgaLimitTemp <= 0 ? ulgaLimit : przychod;

            Document[ulgaLimitZasilekPropName] += ulgaLimitKwota;

            Document[przychodZasilekPropName] = ulgaDochod;
        }

        /// <summary>
        /// Creates the fields of eleven pages and registers each page with AddPage in order, so the
        /// array needs at least eleven elements or indexing throws IndexOutOfRangeException. Most
        /// fields get a string identifier, a FieldKind and a rectangle of x, y, width and height.
        /// Some are chained with Tagged, ReadOnly, Required or ZeroHidden. The identifiers created
        /// here are the ones every other method reads and writes.
        /// </summary>
        public void NewDocument(params IPage[] pages)
        {
            IPage firstPage = pages[0];

            // These two virtual fields hold the health contributions written by RefreshDochod and
            // AddSkladki. They use tags rather than numbers, so the indexer reaches them by those
            // names.
            firstPage.AddPageField("Podatnik.SkladkiZdrowotne", FieldKind.DecimalDetailed, FieldLocation.Virtual())
                .Tagged("Podatnik.SkladkiZdrowotne").Virtual();

            firstPage.AddPageField("Malzonek.SkladkiZdrowotne", FieldKind.DecimalDetailed, FieldLocation.Virtual())
                .Tagged("Malzonek.SkladkiZdrowotne").Virtual();

            // The identifier fields for both people are required and take their layout numbers
            // from AddPeselNipField itself.
            IPageField field = firstPage.AddPeselNipField("1", 48, 110, 483, 26, 259, 99, 89, 3, 65, 96, 180, 3)
                .Tagged("Podatnik.Identyfikator").Required();

            field = firstPage.AddPeselNipField("2", 48, 157, 483, 26, 259, 148, 89, 3, 65, 148, 180, 3)
                .Tagged("Malzonek.Identyfikator").Required();

            // The two text fields tagged NumerReferencyjny and StatusWyslania are created with
            // ClickBlock.
            field = firstPage.AddPageField("3", FieldKind.Text, 541, 107, 279, 79)
                .Tagged("NumerReferencyjny").ClickBlock();

            field = firstPage.AddPageField("4", FieldKind.Text, 827, 107, 279, 79)
                .Tagged("StatusWyslania").ClickBlock();

            // The year field is read-only and is found by its Year tag.
            field = firstPage.AddPageField("5", FieldKind.Year, 469, 357, 180, 26)
                .ReadOnly().Tagged("Year");

            // Four tagged checkboxes share the 6.x identifiers; their tags name the option each
            // represents.
            field = firstPage.AddPageField("6.1", FieldKind.Bool, 67, 574, 15, 15)
                .Tagged("SposobIndywidualnie");
            field = firstPage.AddPageField("6.2", FieldKind.Bool, 259, 574, 15, 15)
                .Tagged("SposobWspolnie");
            field = firstPage.AddPageField("6.3", FieldKind.Bool, 591, 573, 15, 15)
                .Tagged("SposobWdowa");
            field = firstPage.AddPageField("6.4", FieldKind.Bool, 833, 573, 15, 15)
                .Tagged("SposobSamotnie");
            field = firstPage.AddPageField("7", FieldKind.Bool, 67, 636, 15, 15);
            field = firstPage.AddPageField("8", FieldKind.Bool, 67, 668, 15, 15);

            // Required and tagged through the chain, then given Category.WithoutKeys and
            // FieldState.ReadOnly by direct assignment on the returned field.
            field = firstPage.AddPageField("9", FieldKind.Combobox, 86, 808, 1022, 26)
                .Required().Tagged("Us");
            field.Category = Category.WithoutKeys;
            field.State = FieldState.ReadOnly;

            // Both 10.x checkboxes are marked Special in addition to their tags.
            field = firstPage.AddPageField("10.1", FieldKind.Bool, 120, 876, 15, 15)
                .Special().Tagged("CelZlozeniaZeznanie");
            field = firstPage.AddPageField("10.2", FieldKind.Bool, 293, 876, 15, 15)
                .Special().Tagged("CelZlozeniaKorekta");
            field = firstPage.AddPageField("11.1", FieldKind.Bool, 571, 862, 15, 15);
            field = firstPage.AddPageField("11.2", FieldKind.Bool, 571, 892, 15, 15);

            // Tags are built as "Podatnik." plus the enum member name, so field 12 is tagged
            // Podatnik.Surname. Renaming a Category member changes the tag string.
            field = firstPage.AddPageField("12", FieldKind.Text, 86, 1062, 390, 26, Category.Surname);
            field.Tag = "Podatnik." + nameof(Category.Surname);
            field.SetRequired();
            field = firstPage.AddPageField("13", FieldKind.Text, 485, 1062, 280, 26, Category.Name);
            field.Tag = "Podatnik." + nameof(Category.Name);
            field.SetRequired();
            // The birth-date field passes no Category, yet its tag still uses the BirthDate member
            // name.
            field = firstPage.AddPageField("14", FieldKind.DatePicker, 775, 1062, 332, 26);
            field.Tag = "Podatnik." + nameof(Category.BirthDate);
            field.SetRequired();
            field = firstPage.AddPageField("15", FieldKind.Text, 86, 1112, 201, 26, Category.Country);
            field.Tag = "Podatnik." + nameof(Category.Country);
            // The country field starts with the value POLSKA and is still marked required.
            field.SetValue("POLSKA");
            field.SetRequired();
            field = firstPage.AddPageField("16", FieldKind.Text, 296, 1112, 399, 26, Category.Province);
            field.Tag = "Podatnik." + nameof(Category.Province);
            field.SetRequired();
            field = firstPage.AddPageField("17", FieldKind.Text, 706, 1112, 401, 26, Category.Poviat);
            field.Tag = "Podatnik." + nameof(Category.Poviat);
            field.SetRequired();
            field = firstPage.AddPageField("18", FieldKind.Text, 86, 1162, 249, 26, Category.Commune);
            field.Tag = "Podatnik." + nameof(Category.Commune);
            field.SetRequired();
            // Street (19) and the second house-number field (21) are the only address fields here
            // left optional.
            field = firstPage.AddPageField("19", FieldKind.Text, 345, 1162, 474, 26, Category.Street);
            field.Tag = "Podatnik." + nameof(Category.Street);
            field = firstPage.AddPageField("20", FieldKind.Text, 829, 1162, 134, 26, Category.HomeNumber);
            field.Tag = "Podatnik." + nameof(Category.HomeNumber);
            field.SetRequired();
            field = firstPage.AddPageField("21", FieldKind.Text, 973, 1162, 135, 26, Category.StrictHomeNumber);
            field.Tag = "Podatnik." + nameof(Category.StrictHomeNumber);
            field = firstPage.AddPageField("22", FieldKind.Text, 86, 1211, 731, 26, Category.City);
            field.Tag = "Podatnik." + nameof(Category.City);
            field.SetRequired();
            field = firstPage.AddPageField("23", FieldKind.Text, 829, 1211, 282, 26, Category.PostCode);
            field.Tag = "Podatnik." + nameof(Category.PostCode);
            field.SetRequired();
            
            // Same address block for the Malzonek, tagged with the Malzonek prefix and placed
            // lower on the page.
            field = firstPage.AddPageField("24", FieldKind.Text, 86, 1309, 390, 26, Category.Surname);
            field.Tag = "Malzonek." + nameof(Category.Surname);
            field.SetRequired();
            field = firstPage.AddPageField("25", FieldKind.Text, 485, 1309, 280, 26, Category.Name);
            field.Tag = "Malzonek." + nameof(Category.Name);
            field.SetRequired();
            field = firstPage.AddPageField("26", FieldKind.DatePicker, 775, 1309, 332, 26);
            field.Tag = "Malzonek." + nameof(Category.BirthDate);
            field.SetRequired();
            field = firstPage.AddPageField("27", FieldKind.Text, 86, 1357, 201, 26, Category.Country);
            field.Tag = "Malzonek." + nameof(Category.Country);
            field.SetValue("POLSKA");
            field.SetRequired();
            field = firstPage.AddPageField("28", FieldKind.Text, 296, 1357, 399, 26, Category.Province);
            field.Tag = "Malzonek." + nameof(Category.Province);
            field.SetRequired();
            field = firstPage.AddPageField("29", FieldKind.Text, 706, 1357, 401, 26, Category.Poviat);
            field.Tag = "Malzonek." + nameof(Category.Poviat);
            field.SetRequired();
            field = firstPage.AddPageField("30", FieldKind.Text, 86, 1406, 249, 26, Category.Commune);
            field.Tag = "Malzonek." + nameof(Category.Commune);
            field.SetRequired();
            field = firstPage.AddPageField("31", FieldKind.Text, 345, 1406, 474, 26, Category.Street);
            field.Tag = "Malzonek." + nameof(Category.Street);
            field = firstPage.AddPageField("32", FieldKind.Text, 829, 1406, 134, 26, Category.HomeNumber);
            field.Tag = "Malzonek." + nameof(Category.HomeNumber);
            field.SetRequired();
            field = firstPage.AddPageField("33", FieldKind.Text, 973, 1406, 135, 26, Category.StrictHomeNumber);
            field.Tag = "Malzonek." + nameof(Category.StrictHomeNumber);
            field = firstPage.AddPageField("34", FieldKind.Text, 86, 1456, 731, 26, Category.City);
            field.Tag = "Malzonek." + nameof(Category.City);
            field.SetRequired();
            field = firstPage.AddPageField("35", FieldKind.Text, 829, 1456, 282, 26, Category.PostCode);
            field.Tag = "Malzonek." + nameof(Category.PostCode);
            field.SetRequired();

            // Pages are registered as soon as their fields are created, which keeps the document's
            // page order equal to the array order.
            AddPage(firstPage);

            IPage secondPage = pages[1];

            // Checkbox pairs from 36 to 57 alternate between x 132 and x 244 on each row.
            field = secondPage.AddPageField("36", FieldKind.Bool, 132, 161, 15, 15);
            field = secondPage.AddPageField("37", FieldKind.Bool, 244, 161, 15, 15);
            field = secondPage.AddPageField("38", FieldKind.Bool, 132, 195, 15, 15);
            field = secondPage.AddPageField("39", FieldKind.Bool, 244, 195, 15, 15);
            field = secondPage.AddPageField("40", FieldKind.Bool, 132, 244, 15, 15);
            field = secondPage.AddPageField("41", FieldKind.Bool, 244, 244, 15, 15);
            field = secondPage.AddPageField("42", FieldKind.Bool, 132, 280, 15, 15);
            field = secondPage.AddPageField("43", FieldKind.Bool, 244, 280, 15, 15);
            // Fields 44 and 45 are the only checkboxes on this page made read-only.
            field = secondPage.AddPageField("44", FieldKind.Bool, 132, 316, 15, 15)
                .ReadOnly();
            field = secondPage.AddPageField("45", FieldKind.Bool, 244, 316, 15, 15)
                .ReadOnly();
            field = secondPage.AddPageField("46", FieldKind.Bool, 132, 352, 15, 15);
            field = secondPage.AddPageField("47", FieldKind.Bool, 244, 352, 15, 15);
            field = secondPage.AddPageField("48", FieldKind.Bool, 132, 387, 15, 15);
            field = secondPage.AddPageField("49", FieldKind.Bool, 244, 387, 15, 15);
            field = secondPage.AddPageField("50", FieldKind.Bool, 132, 424, 15, 15);
            field = secondPage.AddPageField("51", FieldKind.Bool, 244, 424, 15, 15);
            field = secondPage.AddPageField("52", FieldKind.Bool, 132, 459, 15, 15);
            field = secondPage.AddPageField("53", FieldKind.Bool, 244, 459, 15, 15);
            field = secondPage.AddPageField("54", FieldKind.Bool, 132, 495, 15, 15);
            field = secondPage.AddPageField("55", FieldKind.Bool, 244, 495, 15, 15);
            field = secondPage.AddPageField("56", FieldKind.Bool, 132, 530, 15, 15);
            field = secondPage.AddPageField("57", FieldKind.Bool, 244, 530, 15, 15);
            // Both 58.x numeric fields are read-only with an empty-string default.
            field = secondPage.AddPageField("58.1", FieldKind.Numeric, 348, 609, 128, 26)
                .ReadOnly().Default(string.Empty);
            field = secondPage.AddPageField("58.2", FieldKind.Numeric, 651, 609, 128, 26)
                .ReadOnly().Default(string.Empty);
            // Flags 59 to 66 are read by GetUlgiLimit and set by RefreshDochod and
            // SetUlgaRodzinaRP; odd identifiers sit in the Podatnik column at x 785, even ones at
            // x 996.
            field = secondPage.AddPageField("59", FieldKind.Bool, 785, 819, 15, 15);
            field = secondPage.AddPageField("60", FieldKind.Bool, 996, 819, 15, 15);
            field = secondPage.AddPageField("61", FieldKind.Bool, 785, 866, 15, 15);
            field = secondPage.AddPageField("62", FieldKind.Bool, 996, 866, 15, 15);
            field = secondPage.AddPageField("63", FieldKind.Bool, 785, 915, 15, 15);
            field = secondPage.AddPageField("64", FieldKind.Bool, 996, 915, 15, 15);
            field = secondPage.AddPageField("65", FieldKind.Bool, 785, 962, 15, 15);
            field = secondPage.AddPageField("66", FieldKind.Bool, 996, 962, 15, 15);
            // Fields 67 to 76 hold the amounts kept under the shared limit. Only the Malzonek
            // column (even identifiers) is read-only, yet RefreshDochod still writes it.
            field = secondPage.AddPageField("67", FieldKind.Decimal, 693, 1046, 203, 26);
            field = secondPage.AddPageField("68", FieldKind.Decimal, 905, 1046, 203, 26)
                .ReadOnly();
            field = secondPage.AddPageField("69", FieldKind.Decimal, 693, 1093, 203, 26);
            field = secondPage.AddPageField("70", FieldKind.Decimal, 905, 1093, 203, 26)
                .ReadOnly();
            field = secondPage.AddPageField("71", FieldKind.Decimal, 693, 1137, 203, 26);
            field = secondPage.AddPageField("72", FieldKind.Decimal, 905, 1137, 203, 26)
                .ReadOnly();
            field = secondPage.AddPageField("73", FieldKind.Decimal, 693, 1184, 203, 26);
            field = secondPage.AddPageField("74", FieldKind.Decimal, 905, 1184, 203, 26)
                .ReadOnly();
            field = secondPage.AddPageField("75", FieldKind.Decimal, 693, 1229, 203, 26);
            field = secondPage.AddPageField("76", FieldKind.Decimal, 905, 1229, 203, 26)
                .ReadOnly();
            AddPage(secondPage);

            IPage thirdPage = pages[2];

            // ColumnB(325) places field 77 at x 333 with width 142; each Column helper fixes x,
            // width and the height of 26, so only y varies per call.
            field = thirdPage.AddPageField("77", FieldKind.DecimalDetailed, ColumnB(325));
            field = thirdPage.AddPageField("78", FieldKind.DecimalCosts, ColumnC(325));
            field = thirdPage.AddPageField("79", FieldKind.Decimal, ColumnD(382));
            // Calculated state is set after creation because AddPageField returns the field rather
            // than taking a state.
            field.State = FieldState.Calculated;
            field = thirdPage.AddPageField("80", FieldKind.Decimal, ColumnE(382));
            field.State = FieldState.Calculated;
            field = thirdPage.AddPageField("81", FieldKind.DecimalAdvance, ColumnF(382));
            field = thirdPage.AddPageField("82", FieldKind.Decimal, ColumnB(382));
            field = thirdPage.AddPageField("83", FieldKind.Decimal, ColumnC(382));
            field = thirdPage.AddPageField("84", FieldKind.DecimalDetailed, ColumnB(434));
            field = thirdPage.AddPageField("85", FieldKind.Decimal, ColumnD(434));
            field.State = FieldState.Calculated;
            field = thirdPage.AddPageField("86", FieldKind.DecimalAdvance, ColumnF(434));
            field = thirdPage.AddPageField("87", FieldKind.Decimal, ColumnB(521));
            field.State = FieldState.Calculated;
            field = thirdPage.AddPageField("88", FieldKind.Decimal, ColumnC(521));
            field.State = FieldState.Calculated;
            field = thirdPage.AddPageField("89", FieldKind.Decimal, ColumnD(480));
            field.State = FieldState.Calculated;
            field = thirdPage.AddPageField("90", FieldKind.Decimal, ColumnE(521));
            field.State = FieldState.Calculated;
            field = thirdPage.AddPageField("91", FieldKind.TextCentered, ColumnF(521));
            field = thirdPage.AddPageField("92", FieldKind.Decimal, ColumnD(521));
            field.State = FieldState.Calculated;
            field = thirdPage.AddPageField("93", FieldKind.DecimalDetailed, ColumnB(570));
            field.State = FieldState.Calculated;
            field = thirdPage.AddPageField("94", FieldKind.DecimalDetailed, ColumnC(570));
            field.State = FieldState.Calculated;
            field = thirdPage.AddPageField("95", FieldKind.Decimal, ColumnD(570));
            field.State = FieldState.Calculated;
            field = thirdPage.AddPageField("96", FieldKind.Decimal, ColumnE(570));
            field.State = FieldState.Calculated;
            field = thirdPage.AddPageField("97", FieldKind.DecimalAdvance, ColumnF(570));
            field = thirdPage.AddPageField("98", FieldKind.DecimalDetailed, ColumnB(621));
            field = thirdPage.AddPageField("99", FieldKind.DecimalDetailed, ColumnC(621));
            field = thirdPage.AddPageField("100", FieldKind.Decimal, ColumnD(676));
            field.State = FieldState.Calculated;
            field = thirdPage.AddPageField("101", FieldKind.Decimal, ColumnE(676));
            field.State = FieldState.Calculated;
            field = thirdPage.AddPageField("102", FieldKind.DecimalAdvance, ColumnF(676));
            field = thirdPage.AddPageField("103", FieldKind.Decimal, ColumnB(676));
            field = thirdPage.AddPageField("104", FieldKind.Decimal, ColumnC(676));
            field = thirdPage.AddPageField("105", FieldKind.DecimalDetailed, ColumnB(733));
            field = thirdPage.AddPageField("106", FieldKind.DecimalDetailed, ColumnC(733));
            field = thirdPage.AddPageField("107", FieldKind.Decimal, ColumnD(794));
            field.State = FieldState.Calculated;
            field = thirdPage.AddPageField("108", FieldKind.Decimal, ColumnE(794));
            field.State = FieldState.Calculated;
            field = thirdPage.AddPageField("109", FieldKind.DecimalAdvance, ColumnF(794));
            field = thirdPage.AddPageField("110", FieldKind.Decimal, ColumnB(794));
            field = thirdPage.AddPageField("111", FieldKind.Decimal, ColumnC(794));
            // Fields 112/113 and 116/117 are the running totals added to by AddDochodZbycieRzeczy
            // and AddDochodDzialalnoscGospodarcza.
            field = thirdPage.AddPageField("112", FieldKind.DecimalDetailed, ColumnB(844));
            field = thirdPage.AddPageField("113", FieldKind.DecimalDetailed, ColumnC(844));
            field = thirdPage.AddPageField("114", FieldKind.Decimal, ColumnD(844))
                .ReadOnly();
            field = thirdPage.AddPageField("115", FieldKind.Decimal, ColumnE(844))
                .ReadOnly();
            field = thirdPage.AddPageField("116", FieldKind.DecimalDetailed, ColumnB(891));
            field = thirdPage.AddPageField("117", FieldKind.DecimalDetailed, ColumnC(891));
            field = thirdPage.AddPageField("118", FieldKind.Decimal, ColumnD(891))
                .ReadOnly();
            field = thirdPage.AddPageField("119", FieldKind.Decimal, ColumnE(891))
                .ReadOnly();
            field = thirdPage.AddPageField("120", FieldKind.DecimalDetailed, ColumnB(936));
            field = thirdPage.AddPageField("121", FieldKind.DecimalDetailed, ColumnC(936));
            field = thirdPage.AddPageField("122", FieldKind.Decimal, ColumnD(936))
                .ReadOnly();
            field = thirdPage.AddPageField("123", FieldKind.Decimal, ColumnE(936))
                .ReadOnly();
            field = thirdPage.AddPageField("124", FieldKind.DecimalDetailed, ColumnB(987));
            field = thirdPage.AddPageField("125", FieldKind.DecimalDetailed, ColumnC(1106));
            field = thirdPage.AddPageField("126", FieldKind.Decimal, ColumnD(1106))
                .ReadOnly();
            field = thirdPage.AddPageField("127", FieldKind.Decimal, ColumnE(1106))
                .ReadOnly();
            field = thirdPage.AddPageField("128", FieldKind.DecimalAdvance, ColumnF(1106));
            field = thirdPage.AddPageField("129", FieldKind.DecimalDetailed, ColumnB(1044));
            field = thirdPage.AddPageField("130", FieldKind.DecimalDetailed, ColumnB(1112));
            field = thirdPage.AddPageField("131", FieldKind.Decimal, ColumnB(1164))
                .ReadOnly();
            field = thirdPage.AddPageField("132", FieldKind.Decimal, ColumnC(1164))
                .ReadOnly();
            // Field 133 is the Podatnik half of Dochod in GetDochodPodatekZwrot.
            field = thirdPage.AddPageField("133", FieldKind.Decimal, ColumnD(1164))
                .ReadOnly();
            field = thirdPage.AddPageField("134", FieldKind.TextCentered, ColumnF(1164))
                .ReadOnly();
            // From 135 on, the same rows repeat for the Malzonek; fields 135, 136 and 139 to 141
            // match what RefreshDochod writes.
            field = thirdPage.AddPageField("135", FieldKind.DecimalDetailed, ColumnB(1250));
            field = thirdPage.AddPageField("136", FieldKind.DecimalCosts, ColumnC(1250));
            field = thirdPage.AddPageField("137", FieldKind.Decimal, ColumnD(1302))
                .ReadOnly();
            field = thirdPage.AddPageField("138", FieldKind.Decimal, ColumnE(1302));
            field = thirdPage.AddPageField("139", FieldKind.DecimalAdvance, ColumnF(1302));
            field = thirdPage.AddPageField("140", FieldKind.Decimal, ColumnB(1302));
            field = thirdPage.AddPageField("141", FieldKind.Decimal, ColumnC(1302));
            field = thirdPage.AddPageField("142", FieldKind.DecimalDetailed, ColumnB(1368));
            field = thirdPage.AddPageField("143", FieldKind.Decimal, ColumnD(1368))
                .ReadOnly();
            field = thirdPage.AddPageField("144", FieldKind.DecimalAdvance, ColumnF(1368));
            field = thirdPage.AddPageField("145", FieldKind.Decimal, ColumnB(1451))
                .ReadOnly();
            field = thirdPage.AddPageField("146", FieldKind.Decimal, ColumnC(1451))
                .ReadOnly();
            field = thirdPage.AddPageField("147", FieldKind.Decimal, ColumnD(1416))
                .ReadOnly();
            field = thirdPage.AddPageField("148", FieldKind.Decimal, ColumnE(1457))
                .ReadOnly();
            field = thirdPage.AddPageField("149", FieldKind.TextCentered, ColumnF(1457));
            field = thirdPage.AddPageField("150", FieldKind.Decimal, ColumnD(1457))
                .ReadOnly();
            field = thirdPage.AddPageField("151", FieldKind.DecimalDetailed, ColumnB(1505))
                .ReadOnly();
            field = thirdPage.AddPageField("152", FieldKind.DecimalDetailed, ColumnC(1505))
                .ReadOnly();
            field = thirdPage.AddPageField("153", FieldKind.Decimal, ColumnD(1505))
                .ReadOnly();
            field = thirdPage.AddPageField("154", FieldKind.Decimal, ColumnE(1505))
                .ReadOnly();
            field = thirdPage.AddPageField("155", FieldKind.DecimalAdvance, ColumnF(1505));
            AddPage(thirdPage);

            // The fourth page continues the Malzonek rows and then switches to the two-column
            // layout of ColumnTaxpayer and ColumnTaxpayer2.
            IPage fourthPage = pages[3];

            field = fourthPage.AddPageField("156", FieldKind.DecimalDetailed, ColumnB(94));
            field = fourthPage.AddPageField("157", FieldKind.DecimalDetailed, ColumnC(94));
            field = fourthPage.AddPageField("158", FieldKind.Decimal, ColumnD(139))
                .ReadOnly();
            field = fourthPage.AddPageField("159", FieldKind.Decimal, ColumnE(139))
                .ReadOnly();
            field = fourthPage.AddPageField("160", FieldKind.DecimalAdvance, ColumnF(139));
            field = fourthPage.AddPageField("161", FieldKind.Decimal, ColumnB(139));
            field = fourthPage.AddPageField("162", FieldKind.Decimal, ColumnC(139));
            field = fourthPage.AddPageField("163", FieldKind.DecimalDetailed, ColumnB(192));
            field = fourthPage.AddPageField("164", FieldKind.DecimalDetailed, ColumnC(192));
            field = fourthPage.AddPageField("165", FieldKind.Decimal, ColumnD(250))
                .ReadOnly();
            field = fourthPage.AddPageField("166", FieldKind.Decimal, ColumnE(250))
                .ReadOnly();
            field = fourthPage.AddPageField("167", FieldKind.DecimalAdvance, ColumnF(250));
            field = fourthPage.AddPageField("168", FieldKind.Decimal, ColumnB(250));
            field = fourthPage.AddPageField("169", FieldKind.Decimal, ColumnC(250));
            field = fourthPage.AddPageField("170", FieldKind.DecimalDetailed, ColumnB(300));
            field = fourthPage.AddPageField("171", FieldKind.DecimalDetailed, ColumnC(300));
            field = fourthPage.AddPageField("172", FieldKind.Decimal, ColumnD(300))
                .ReadOnly();
            field = fourthPage.AddPageField("173", FieldKind.Decimal, ColumnE(300))
                .ReadOnly();
            field = fourthPage.AddPageField("174", FieldKind.DecimalDetailed, ColumnB(346));
            field = fourthPage.AddPageField("175", FieldKind.DecimalDetailed, ColumnC(346));
            field = fourthPage.AddPageField("176", FieldKind.Decimal, ColumnD(346))
                .ReadOnly();
            field = fourthPage.AddPageField("177", FieldKind.Decimal, ColumnE(346))
                .ReadOnly();
            field = fourthPage.AddPageField("178", FieldKind.DecimalDetailed, ColumnB(394));
            field = fourthPage.AddPageField("179", FieldKind.DecimalDetailed, ColumnC(394));
            field = fourthPage.AddPageField("180", FieldKind.Decimal, ColumnD(394))
                .ReadOnly();
            field = fourthPage.AddPageField("181", FieldKind.Decimal, ColumnE(394))
                .ReadOnly();
            field = fourthPage.AddPageField("182", FieldKind.DecimalDetailed, ColumnB(450));
            field = fourthPage.AddPageField("183", FieldKind.DecimalDetailed, ColumnC(568));
            field = fourthPage.AddPageField("184", FieldKind.Decimal, ColumnD(568))
                .ReadOnly();
            field = fourthPage.AddPageField("185", FieldKind.Decimal, ColumnE(568))
                .ReadOnly();
            field = fourthPage.AddPageField("186", FieldKind.DecimalAdvance, ColumnF(568));
            field = fourthPage.AddPageField("187", FieldKind.DecimalDetailed, ColumnB(507));
            field = fourthPage.AddPageField("188", FieldKind.DecimalDetailed, ColumnB(570));
            field = fourthPage.AddPageField("189", FieldKind.Decimal, ColumnB(619))
                .ReadOnly();
            field = fourthPage.AddPageField("190", FieldKind.Decimal, ColumnC(619))
                .ReadOnly();
            // Field 191 is the Malzonek half of Dochod in GetDochodPodatekZwrot.
            field = fourthPage.AddPageField("191", FieldKind.Decimal, ColumnD(619))
                .ReadOnly();
            field = fourthPage.AddPageField("192", FieldKind.TextCentered, ColumnF(619))
                .ReadOnly();
            field = fourthPage.AddPageField("193", FieldKind.Decimal, ColumnTaxpayer(743))
                .ReadOnly();
            field = fourthPage.AddPageField("194", FieldKind.Decimal, ColumnTaxpayer2(743))
                .ReadOnly();
            field = fourthPage.AddPageField("195", FieldKind.Decimal, ColumnTaxpayer(789))
                .ReadOnly();
            field = fourthPage.AddPageField("196", FieldKind.Decimal, ColumnTaxpayer2(789))
                .ReadOnly();
            field = fourthPage.AddPageField("197", FieldKind.Text, 85, 901, 597, 26);
            field = fourthPage.AddPageField("198", FieldKind.Decimal, ColumnTaxpayer(901));
            field = fourthPage.AddPageField("199", FieldKind.Decimal, ColumnTaxpayer2(901));
            // Fields 200 and 201 are the social contribution amounts written by RefreshDochod and
            // AddSkladki.
            field = fourthPage.AddPageField("200", FieldKind.DecimalDetailed, ColumnTaxpayer(958));
            field = fourthPage.AddPageField("201", FieldKind.DecimalDetailed, ColumnTaxpayer2(958));
            field = fourthPage.AddPageField("202", FieldKind.Decimal, ColumnTaxpayer(1011))
                .ReadOnly();
            field = fourthPage.AddPageField("203", FieldKind.Decimal, ColumnTaxpayer2(1011))
                .ReadOnly();
            // ColumnTaxpayer(1149, 0, widthOffset: 6) gives x 692 and width 208;
            // ColumnTaxpayer2(1149, 7, -7) gives x 911 and width 197. This keeps the right edge at
            // 1108, as with the default offsets.
            field = fourthPage.AddPageField("204", FieldKind.Decimal, ColumnTaxpayer(1149, 0, widthOffset: 6))
                .ReadOnly();
            field = fourthPage.AddPageField("205", FieldKind.Decimal, ColumnTaxpayer2(1149, 7, -7))
                .ReadOnly();
            field = fourthPage.AddPageField("206", FieldKind.Decimal, ColumnTaxpayer(1210, 0, widthOffset: 6))
                .ReadOnly();
            field = fourthPage.AddPageField("207", FieldKind.Decimal, ColumnTaxpayer2(1210, 7, -7))
                .ReadOnly();
            field = fourthPage.AddPageField("208", FieldKind.Decimal, ColumnTaxpayer(1263, 0, widthOffset: 6))
                .ReadOnly();
            field = fourthPage.AddPageField("209", FieldKind.Decimal, ColumnTaxpayer2(1263, 7, -7))
                .ReadOnly();
            field = fourthPage.AddPageField("210", FieldKind.Decimal, ColumnTaxpayer(1312, 0, widthOffset: 6));
            field = fourthPage.AddPageField("211", FieldKind.Decimal, ColumnTaxpayer2(1312, 7, -7));
            field = fourthPage.AddPageField("212", FieldKind.Decimal, ColumnTaxpayer(1358, 0, widthOffset: 6));
            field = fourthPage.AddPageField("213", FieldKind.Decimal, ColumnTaxpayer2(1358, 7, -7));
            field = fourthPage.AddPageField("214", FieldKind.Decimal, ColumnTaxpayer(1409, 0, widthOffset: 6));
            field = fourthPage.AddPageField("215", FieldKind.Decimal, ColumnTaxpayer2(1409, 7, -7));
            field = fourthPage.AddPageField("216", FieldKind.Decimal, ColumnTaxpayer(1458, 0, widthOffset: 6));
            field = fourthPage.AddPageField("217", FieldKind.Decimal, ColumnTaxpayer2(1458, 7, -7));
            field = fourthPage.AddPageField("218", FieldKind.Decimal, ColumnTaxpayer(1507, 0, widthOffset: 6))
                .ReadOnly();
            field = fourthPage.AddPageField("219", FieldKind.Decimal, ColumnTaxpayer2(1507, 7, -7))
                .ReadOnly();
            AddPage(fourthPage);

            IPage fifthPage = pages[4];

            // The fifth page continues the paired Podatnik/Malzonek rows 220 to 257 with the same
            // offsets.
            field = fifthPage.AddPageField("220", FieldKind.Decimal, ColumnTaxpayer(140, 0, widthOffset: 6));
            field = fifthPage.AddPageField("221", FieldKind.Decimal, ColumnTaxpayer2(140, 7, -7));
            field = fifthPage.AddPageField("222", FieldKind.Decimal, ColumnTaxpayer(207, 0, widthOffset: 6))
                .ReadOnly();
            field = fifthPage.AddPageField("223", FieldKind.Decimal, ColumnTaxpayer2(207, 7, -7))
                .ReadOnly();
            field = fifthPage.AddPageField("224", FieldKind.Decimal, ColumnTaxpayer(274, 0, widthOffset: 6))
                .ReadOnly();
            field = fifthPage.AddPageField("225", FieldKind.Decimal, ColumnTaxpayer2(274, 7, -7))
                .ReadOnly();
            field = fifthPage.AddPageField("226", FieldKind.Decimal, ColumnTaxpayer(325, 0, widthOffset: 6));
            field = fifthPage.AddPageField("227", FieldKind.Decimal, ColumnTaxpayer2(325, 7, -7));
            field = fifthPage.AddPageField("228", FieldKind.Decimal, ColumnTaxpayer(467, 0, widthOffset: 6));
            field = fifthPage.AddPageField("229", FieldKind.Decimal, ColumnTaxpayer2(467, 7, -7));
            field = fifthPage.AddPageField("230", FieldKind.Decimal, ColumnTaxpayer(517, 0, widthOffset: 6));
            field = fifthPage.AddPageField("231", FieldKind.Decimal, ColumnTaxpayer2(517, 7, -7));
            field = fifthPage.AddPageField("232", FieldKind.Decimal, ColumnTaxpayer(563, 0, widthOffset: 6));
            field = fifthPage.AddPageField("233", FieldKind.Decimal, ColumnTaxpayer2(563, 7, -7));
            field = fifthPage.AddPageField("234", FieldKind.Decimal, ColumnTaxpayer(614, 0, widthOffset: 6));
            field = fifthPage.AddPageField("235", FieldKind.Decimal, ColumnTaxpayer2(614, 7, -7));
            field = fifthPage.AddPageField("236", FieldKind.Decimal, ColumnTaxpayer(662, 0, widthOffset: 6));
            field = fifthPage.AddPageField("237", FieldKind.Decimal, ColumnTaxpayer2(662, 7, -7));
            field = fifthPage.AddPageField("238", FieldKind.Decimal, ColumnTaxpayer(710, 0, widthOffset: 6));
            field = fifthPage.AddPageField("239", FieldKind.Decimal, ColumnTaxpayer2(710, 7, -7));
            field = fifthPage.AddPageField("240", FieldKind.Decimal, ColumnTaxpayer(890, 0, widthOffset: 6))
                .ReadOnly();
            field = fifthPage.AddPageField("241", FieldKind.Decimal, ColumnTaxpayer2(890, 7, -7))
                .ReadOnly();
            field = fifthPage.AddPageField("242", FieldKind.Decimal, ColumnTaxpayer(944, 0, widthOffset: 6))
                .ReadOnly();
            field = fifthPage.AddPageField("243", FieldKind.Decimal, ColumnTaxpayer2(944, 7, -7))
                .ReadOnly();
            field = fifthPage.AddPageField("244", FieldKind.Decimal, ColumnTaxpayer(1011, 0, widthOffset: 6))
                .ReadOnly();
            field = fifthPage.AddPageField("245", FieldKind.Decimal, ColumnTaxpayer2(1011, 7, -7))
                .ReadOnly();
            field = fifthPage.AddPageField("246", FieldKind.Decimal, ColumnTaxpayer(1095, 0, widthOffset: 6))
                .ReadOnly();
            field = fifthPage.AddPageField("247", FieldKind.Decimal, ColumnTaxpayer2(1095, 7, -7))
                .ReadOnly();
            field = fifthPage.AddPageField("248", FieldKind.Decimal, ColumnTaxpayer(1175, 0, widthOffset: 6))
                .ReadOnly();
            field = fifthPage.AddPageField("249", FieldKind.Decimal, ColumnTaxpayer2(1175, 7, -7))
                .ReadOnly();
            field = fifthPage.AddPageField("250", FieldKind.Decimal, ColumnTaxpayer(1311, 0, widthOffset: 6))
                .ReadOnly();
            field = fifthPage.AddPageField("251", FieldKind.Decimal, ColumnTaxpayer2(1311, 7, -7))
                .ReadOnly();
            field = fifthPage.AddPageField("252", FieldKind.Decimal, ColumnTaxpayer(1359, 0, widthOffset: 6))
                .ReadOnly();
            field = fifthPage.AddPageField("253", FieldKind.Decimal, ColumnTaxpayer2(1359, 7, -7))
                .ReadOnly();
            field = fifthPage.AddPageField("254", FieldKind.Decimal, ColumnTaxpayer(1410, 0, widthOffset: 6))
                .ReadOnly();
            field = fifthPage.AddPageField("255", FieldKind.Decimal, ColumnTaxpayer2(1410, 7, -7))
                .ReadOnly();
            field = fifthPage.AddPageField("256", FieldKind.Decimal, ColumnTaxpayer(1490, 0, widthOffset: 6))
                .ReadOnly();
            field = fifthPage.AddPageField("257", FieldKind.Decimal, ColumnTaxpayer2(1490, 7, -7))
                .ReadOnly();

            AddPage(fifthPage);

            IPage sixthPage = pages[5];

            // The sixth page rows 258 to 281 are read-only except the pair 278/279.
            field = sixthPage.AddPageField("258", FieldKind.Decimal, ColumnTaxpayer(124, 0, widthOffset: 6))
                .ReadOnly();
            field = sixthPage.AddPageField("259", FieldKind.Decimal, ColumnTaxpayer2(124, 7, -7))
                .ReadOnly();
            field = sixthPage.AddPageField("260", FieldKind.Decimal, ColumnTaxpayer(285, 0, widthOffset: 6))
                .ReadOnly();
            field = sixthPage.AddPageField("261", FieldKind.Decimal, ColumnTaxpayer2(285, 7, -7))
                .ReadOnly();
            field = sixthPage.AddPageField("262", FieldKind.Decimal, ColumnTaxpayer(334, 0, widthOffset: 6))
                .ReadOnly();
            field = sixthPage.AddPageField("263", FieldKind.Decimal, ColumnTaxpayer2(334, 7, -7))
                .ReadOnly();
            field = sixthPage.AddPageField("264", FieldKind.Decimal, ColumnTaxpayer(383, 0, widthOffset: 6))
                .ReadOnly();
            field = sixthPage.AddPageField("265", FieldKind.Decimal, ColumnTaxpayer2(383, 7, -7))
                .ReadOnly();
            field = sixthPage.AddPageField("266", FieldKind.Decimal, ColumnTaxpayer(465, 0, widthOffset: 6))
                .ReadOnly();
            field = sixthPage.AddPageField("267", FieldKind.Decimal, ColumnTaxpayer2(465, 7, -7))
                .ReadOnly();
            field = sixthPage.AddPageField("268", FieldKind.Decimal, ColumnTaxpayer(544, 0, widthOffset: 6))
                .ReadOnly();
            field = sixthPage.AddPageField("269", FieldKind.Decimal, ColumnTaxpayer2(544, 7, -7))
                .ReadOnly();
            field = sixthPage.AddPageField("270", FieldKind.Decimal, ColumnTaxpayer(689, 0, widthOffset: 6))
                .ReadOnly();
            field = sixthPage.AddPageField("271", FieldKind.Decimal, ColumnTaxpayer2(689, 7, -7))
                .ReadOnly();
            field = sixthPage.AddPageField("272", FieldKind.Decimal, ColumnTaxpayer(988, 0, widthOffset: 6))
                .ReadOnly();
            field = sixthPage.AddPageField("273", FieldKind.Decimal, ColumnTaxpayer2(988, 7, -7))
                .ReadOnly();
            field = sixthPage.AddPageField("274", FieldKind.Decimal, ColumnTaxpayer(1228, 0, widthOffset: 6))
                .ReadOnly();
            field = sixthPage.AddPageField("275", FieldKind.Decimal, ColumnTaxpayer2(1228, 7, -7))
                .ReadOnly();
            field = sixthPage.AddPageField("276", FieldKind.Decimal, ColumnTaxpayer(1379, 0, widthOffset: 6))
                .ReadOnly();
            field = sixthPage.AddPageField("277", FieldKind.Decimal, ColumnTaxpayer2(1379, 7, -7))
                .ReadOnly();
            field = sixthPage.AddPageField("278", FieldKind.Decimal, ColumnTaxpayer(1446, 0, widthOffset: 6));
            field = sixthPage.AddPageField("279", FieldKind.Decimal, ColumnTaxpayer2(1446, 7, -7));
            field = sixthPage.AddPageField("280", FieldKind.Decimal, ColumnTaxpayer(1497, 0, widthOffset: 6))
                .ReadOnly();
            field = sixthPage.AddPageField("281", FieldKind.Decimal, ColumnTaxpayer2(1497, 7, -7))
                .ReadOnly();
            AddPage(sixthPage);

            IPage seventhPage = pages[6];

            // ColumnCommon spans both person columns, from x 691 with width 412, for amounts
            // shared by the two people.
            field = seventhPage.AddPageField("282", FieldKind.Decimal, ColumnCommon(167))
                .ReadOnly();
            // Fields 283 and 284 are both ZeroHidden and read-only.
            field = seventhPage.AddPageField("283", FieldKind.Decimal, ColumnTaxpayer(215, 0, widthOffset: 6))
                .ZeroHidden().ReadOnly();
            field = seventhPage.AddPageField("284", FieldKind.Decimal, ColumnTaxpayer2(215, 7, -7))
                .ZeroHidden().ReadOnly();
            field = seventhPage.AddPageField("285", FieldKind.TextCentered, ColumnCommon(262))
                .ReadOnly();
            field = seventhPage.AddPageField("286", FieldKind.Decimal, ColumnCommon(343))
                .ReadOnly();
            field = seventhPage.AddPageField("287", FieldKind.Text, 252, 392, 429, 26);
            field = seventhPage.AddPageField("288", FieldKind.Decimal, ColumnCommon(392));
            field = seventhPage.AddPageField("289", FieldKind.Decimal, ColumnTaxpayer(440, 0, widthOffset: 6))
                .ReadOnly();
            field = seventhPage.AddPageField("290", FieldKind.Decimal, ColumnTaxpayer2(440, 7, -7))
                .ReadOnly();
            field = seventhPage.AddPageField("291", FieldKind.Decimal, ColumnCommon(488))
                .ReadOnly();
            field = seventhPage.AddPageField("292", FieldKind.Decimal, ColumnTaxpayer(590, 0, widthOffset: 6))
                .ReadOnly();
            field = seventhPage.AddPageField("293", FieldKind.Decimal, ColumnTaxpayer2(590, 7, -7))
                .ReadOnly();
            field = seventhPage.AddPageField("294", FieldKind.Decimal, ColumnCommon(635))
                .ReadOnly();
            field = seventhPage.AddPageField("295", FieldKind.Decimal, ColumnCommon(682))
                .ReadOnly();
            field = seventhPage.AddPageField("296", FieldKind.TextCentered, ColumnCommon(802))
                .ReadOnly();
            field = seventhPage.AddPageField("297", FieldKind.Decimal, ColumnCommon(851))
                .ReadOnly();
            field = seventhPage.AddPageField("298", FieldKind.Decimal, ColumnCommon(908))
                .ReadOnly();
            field = seventhPage.AddPageField("299", FieldKind.Decimal, ColumnCommon(973))
                .ReadOnly();
            // Each table call creates consecutive identifiers starting at its second argument. The
            // four six-column rows take 300 to 323, then four seven-column rows take 324 to 351.
            AddL11SectionTable(seventhPage, 300, 1164);
            AddL11SectionTable(seventhPage, 306, 1209);
            AddL11SectionTable(seventhPage, 312, 1256);
            AddL11SectionTable(seventhPage, 318, 1303);
            AddL12SectionTable(seventhPage, 324, 1365);
            AddL12SectionTable(seventhPage, 331, 1412);
            AddL12SectionTable(seventhPage, 338, 1458);
            AddL12SectionTable(seventhPage, 345, 1504);
            // 330, 337, 344 and 351 are the last, seventh column of each seven-field row;
            // GetPageField looks them up by identifier to make them read-only.
            seventhPage.PageFields.GetPageField("330").ReadOnly();
            seventhPage.PageFields.GetPageField("337").ReadOnly();
            seventhPage.PageFields.GetPageField("344").ReadOnly();
            seventhPage.PageFields.GetPageField("351").ReadOnly();
            AddPage(seventhPage);

            IPage eightPage = pages[7];

            // The eighth page repeats the same table pattern: 352 to 375 in six-column rows, then
            // 376 to 403 in seven-column rows.
            AddL11SectionTable(eightPage, 352, 158);
            AddL11SectionTable(eightPage, 358, 204);
            AddL11SectionTable(eightPage, 364, 252);
            AddL11SectionTable(eightPage, 370, 298);
            AddL12SectionTable(eightPage, 376, 359);
            AddL12SectionTable(eightPage, 383, 406);
            AddL12SectionTable(eightPage, 390, 453);
            AddL12SectionTable(eightPage, 397, 498);
            eightPage.PageFields.GetPageField("382").ReadOnly();
            eightPage.PageFields.GetPageField("389").ReadOnly();
            eightPage.PageFields.GetPageField("396").ReadOnly();
            eightPage.PageFields.GetPageField("403").ReadOnly();
            // The first pair after the tables uses DecimalRounded and hides zero values.
            field = eightPage.AddPageField("404", FieldKind.DecimalRounded, ColumnTaxpayer(614))
                .ZeroHidden();
            field = eightPage.AddPageField("405", FieldKind.DecimalRounded, ColumnTaxpayer2(614))
                .ZeroHidden();
            field = eightPage.AddPageField("406", FieldKind.Decimal, ColumnTaxpayer(691))
                .ReadOnly().ZeroHidden();
            field = eightPage.AddPageField("407", FieldKind.Decimal, ColumnTaxpayer2(691))
                .ReadOnly().ZeroHidden();
            field = eightPage.AddPageField("408", FieldKind.Decimal, ColumnCommon(740, 0, widthOffset: 4))
                .ReadOnly().ZeroHidden();
            field = eightPage.AddPageField("409", FieldKind.Percentage, ColumnCommon(837, 0, widthOffset: 4));
            field = eightPage.AddPageField("410", FieldKind.TextCentered, ColumnCommon(883, 0, widthOffset: 4))
                .ReadOnly();
            field = eightPage.AddPageField("411", FieldKind.TextCentered, ColumnTaxpayer(929));
            field = eightPage.AddPageField("412", FieldKind.TextCentered, ColumnTaxpayer2(929));
            field = eightPage.AddPageField("413", FieldKind.Decimal, ColumnTaxpayer(976));
            field = eightPage.AddPageField("414", FieldKind.Decimal, ColumnTaxpayer2(976));
            field = eightPage.AddPageField("415", FieldKind.Decimal, ColumnTaxpayer(1026));
            field = eightPage.AddPageField("416", FieldKind.Decimal, ColumnTaxpayer2(1026));
            field = eightPage.AddPageField("417", FieldKind.Decimal, ColumnTaxpayer(1093))
                .ReadOnly();
            field = eightPage.AddPageField("418", FieldKind.Decimal, ColumnTaxpayer2(1093));
            field = eightPage.AddPageField("419", FieldKind.TextCentered, ColumnTaxpayer(1142))
                .ReadOnly();
            field = eightPage.AddPageField("420", FieldKind.TextCentered, ColumnTaxpayer2(1142))
                .ReadOnly();
            field = eightPage.AddPageField("421", FieldKind.TextCentered, ColumnTaxpayer(1210));
            field = eightPage.AddPageField("422", FieldKind.TextCentered, ColumnTaxpayer2(1210));
            // Tagged Tax, which is how GetDochodPodatekZwrot finds the tax amount without using
            // the identifier 423.
            field = eightPage.AddPageField("423", FieldKind.Integer, ColumnCommon(1264, 0, widthOffset: 4))
                .ReadOnly().Tagged("Tax");
            field = eightPage.AddPageField("424", FieldKind.Integer, ColumnCommon(1311, 0, widthOffset: 4))
                .ReadOnly();
            field = eightPage.AddPageField("425", FieldKind.Integer, ColumnCommon(1359, 0, widthOffset: 4))
                .ReadOnly();
            // Field 426 is read directly as Zwrot by GetDochodPodatekZwrot.
            field = eightPage.AddPageField("426", FieldKind.Decimal, ColumnCommon(1409, 0, widthOffset: 4))
                .ReadOnly();
            AddPage(eightPage);

            IPage ninePage = pages[8];

            // Twelve six-field rows fill identifiers 427 to 498, so the next free identifier is
            // 499.
            AddOSectionTable(ninePage, 427, 219);
            AddOSectionTable(ninePage, 433, 283);
            AddOSectionTable(ninePage, 439, 375);
            AddOSectionTable(ninePage, 445, 437);
            AddOSectionTable(ninePage, 451, 573);
            AddOSectionTable(ninePage, 457, 636);
            AddOSectionTable(ninePage, 463, 728);
            AddOSectionTable(ninePage, 469, 790);
            AddOSectionTable(ninePage, 475, 925);
            AddOSectionTable(ninePage, 481, 986);
            AddOSectionTable(ninePage, 487, 1073);
            AddOSectionTable(ninePage, 493, 1137);
            field = ninePage.AddPageField("499", FieldKind.Decimal, 810, 1195, 296, 26);
            field = ninePage.AddPageField("500", FieldKind.Krs, 84, 1360, 496, 26);
            // Field 501 is read-only, tagged KrsKwota and hidden when zero.
            field = ninePage.AddPageField("501", FieldKind.Decimal, 947, 1360, 160, 26)
                .ReadOnly().Tagged("KrsKwota").ZeroHidden();
            field = ninePage.AddPageField("502", FieldKind.Note, 84, 1411, 854, 26)
                .Tagged("CelSzczegolowy");
            field = ninePage.AddPageField("503", FieldKind.Bool, 1010, 1418, 15, 15)
                .Tagged("WyrazamZgode");
            field = ninePage.AddPageField("504", FieldKind.Text, 84, 1521, 1023, 26);
            AddPage(ninePage);

            IPage tenPage = pages[9];

            // The sixteen centred text fields 505 to 520 on page ten are all read-only.
            field = tenPage.AddPageField("505", FieldKind.TextCentered, 84, 200, 163, 26)
                .ReadOnly();
            field = tenPage.AddPageField("506", FieldKind.TextCentered, 256, 200, 163, 26)
                .ReadOnly();
            field = tenPage.AddPageField("507", FieldKind.TextCentered, 426, 200, 163, 26)
                .ReadOnly();
            field = tenPage.AddPageField("508", FieldKind.TextCentered, 597, 200, 163, 26)
                .ReadOnly();
            field = tenPage.AddPageField("509", FieldKind.TextCentered, 775, 200, 163, 26)
                .ReadOnly();
            field = tenPage.AddPageField("510", FieldKind.TextCentered, 947, 200, 163, 26)
                .ReadOnly();
            field = tenPage.AddPageField("511", FieldKind.TextCentered, 84, 296, 163, 26)
                .ReadOnly();
            field = tenPage.AddPageField("512", FieldKind.TextCentered, 256, 296, 163, 26)
                .ReadOnly();
            field = tenPage.AddPageField("513", FieldKind.TextCentered, 426, 296, 163, 26)
                .ReadOnly();
            field = tenPage.AddPageField("514", FieldKind.TextCentered, 597, 296, 163, 26)
                .ReadOnly();
            field = tenPage.AddPageField("515", FieldKind.TextCentered, 775, 296, 163, 26)
                .ReadOnly();
            field = tenPage.AddPageField("516", FieldKind.TextCentered, 947, 296, 163, 26)
                .ReadOnly();
            field = tenPage.AddPageField("517", FieldKind.TextCentered, 84, 387, 334, 26)
                .ReadOnly();
            field = tenPage.AddPageField("518", FieldKind.TextCentered, 426, 387, 163, 26)
                .ReadOnly();
            field = tenPage.AddPageField("519", FieldKind.TextCentered, 597, 387, 163, 26)
                .ReadOnly();
            field = tenPage.AddPageField("520", FieldKind.TextCentered, 775, 387, 334, 26)
                .ReadOnly();

            field = tenPage.AddPageField("521.1", FieldKind.Bool, 208, 471, 15, 15);
            field = tenPage.AddPageField("521.2", FieldKind.Bool, 371, 471, 15, 15);
            field = tenPage.AddPageField("522.1", FieldKind.Bool, 686, 471, 15, 15);
            field = tenPage.AddPageField("522.2", FieldKind.Bool, 820, 471, 15, 15);
            field = tenPage.AddPageField("522.3", FieldKind.Bool, 944, 471, 15, 15);
            field = tenPage.AddPageField("523", FieldKind.Text, 85, 511, 1025, 26);
            // Fields 524.1 to 528.2 are the targets of SetBankAccount.
            field = tenPage.AddPageField("524.1", FieldKind.Bool, 466, 691, 15, 15);
            field = tenPage.AddPageField("524.2", FieldKind.Bool, 634, 691, 15, 15);
            field = tenPage.AddPageField("525", FieldKind.Text, 233, 733, 876, 26);
            field = tenPage.AddPageField("526", FieldKind.Text, 85, 780, 597, 26);
            field = tenPage.AddPageField("527", FieldKind.Date, 691, 780, 418, 26);
            field = tenPage.AddPageField("528.1", FieldKind.Text, 189, 830, 581, 26);
            field = tenPage.AddPageField("528.2", FieldKind.Text, 867, 830, 243, 26);
            field = tenPage.AddPageField("529.1", FieldKind.Bool, 471, 939, 15, 15);
            field = tenPage.AddPageField("529.2", FieldKind.Bool, 634, 939, 15, 15);
            field = tenPage.AddPageField("530", FieldKind.Text, 90, 1072, 333, 113);
            field = tenPage.AddPageField("531", FieldKind.Text, 431, 1072, 336, 113);
            field = tenPage.AddPageField("532", FieldKind.Text, 775, 1072, 335, 113);
            AddPage(tenPage);

            // The eleventh page gets no fields but must still exist in the array and is registered
            // last.
            IPage elevenPage = pages[10];

            AddPage(elevenPage);
        }

        /// <summary>
        /// ColumnB to ColumnF return fixed-width cells of height 26 for the five amount columns of
        /// the income table; only the y coordinate changes between rows.
        /// </summary>
        private FieldLocation ColumnB(int y)
        {
            return new FieldLocation(333, y, 142, 26);
        }

        private FieldLocation ColumnC(int y)
        {
            return new FieldLocation(484, y, 156, 26);
        }

        private FieldLocation ColumnD(int y)
        {
            return new FieldLocation(649, y, 142, 26);
        }

        private FieldLocation ColumnE(int y)
        {
            return new FieldLocation(803, y, 138, 26);
        }

        private FieldLocation ColumnF(int y)
        {
            return new FieldLocation(952, y, 156, 26);
        }

        /// <summary>
        /// Default Podatnik column from x 692, width 202. xOffset shifts the cell and widthOffset
        /// resizes it, as in the (0, 6) variant used for the longer rows.
        /// </summary>
        private FieldLocation ColumnTaxpayer(int y, int xOffset = 0, int widthOffset = 0)
        {
            return new FieldLocation(692 + xOffset, y, 202 + widthOffset, 26);
        }

        /// <summary>
        /// Default Malzonek column from x 904, width 204; the (7, -7) variant moves the left edge
        /// right while keeping the right edge at 1108.
        /// </summary>
        private FieldLocation ColumnTaxpayer2(int y, int xOffset = 0, int widthOffset = 0)
        {
            return new FieldLocation(904 + xOffset, y, 204 + widthOffset, 26);
        }

        /// <summary>
        /// Full-width cell across both person columns; widthOffset 4 stretches the right edge from
        /// 1103 to 1107.
        /// </summary>
        private FieldLocation ColumnCommon(int y, int xOffset = 0, int widthOffset = 0)
        {
            return new FieldLocation(691 + xOffset, y, 412 + widthOffset, 26);
        }

        /// <summary>
        /// Creates six centred text fields on one row. The post-increment gives the first field
        /// startIndex itself, so a call with 427 produces identifiers 427 to 432.
        /// </summary>
        private void AddOSectionTable(IPage p, int startIndex, int y)
        {
            p.AddPageField(startIndex++.ToString(), FieldKind.TextCentered, 226, y, 139, 26);
            p.AddPageField(startIndex++.ToString(), FieldKind.TextCentered, 375, y, 139, 26);
            p.AddPageField(startIndex++.ToString(), FieldKind.TextCentered, 525, y, 139, 26);
            p.AddPageField(startIndex++.ToString(), FieldKind.TextCentered, 673, y, 139, 26);
            p.AddPageField(startIndex++.ToString(), FieldKind.TextCentered, 822, y, 139, 26);
            p.AddPageField(startIndex++.ToString(), FieldKind.TextCentered, 970, y, 139, 26);
        }

        /// <summary>
        /// Six-column row with the same post-increment numbering: startIndex 300 yields identifiers
        /// 300 to 305.
        /// </summary>
        private void AddL11SectionTable(IPage p, int startIndex, int y)
        {
            IPageField field;

            field = p.AddPageField(startIndex++.ToString(), FieldKind.TextCentered, 225, y, 116, 26);
            field = p.AddPageField(startIndex++.ToString(), FieldKind.TextCentered, 350, y, 116, 26);
            field = p.AddPageField(startIndex++.ToString(), FieldKind.TextCentered, 476, y, 116, 26);
            field = p.AddPageField(startIndex++.ToString(), FieldKind.TextCentered, 602, y, 116, 26);
            field = p.AddPageField(startIndex++.ToString(), FieldKind.TextCentered, 729, y, 116, 26);
            field = p.AddPageField(startIndex++.ToString(), FieldKind.TextCentered, 855, y, 116, 26);
        }

        /// <summary>
        /// Seven-column row whose last cell is wider (129). A call with 324 yields 324 to 330,
        /// which is why NewDocument marks identifiers like 330 read-only afterwards.
        /// </summary>
        private void AddL12SectionTable(IPage p, int startIndex, int y, int xOffset = 0)
        {
            IPageField field;

            field = p.AddPageField(startIndex++.ToString(), FieldKind.TextCentered, 225, y, 116, 26);
            field = p.AddPageField(startIndex++.ToString(), FieldKind.TextCentered, 350, y, 116, 26);
            field = p.AddPageField(startIndex++.ToString(), FieldKind.TextCentered, 476, y, 116, 26);
            field = p.AddPageField(startIndex++.ToString(), FieldKind.TextCentered, 602, y, 116, 26);
            field = p.AddPageField(startIndex++.ToString(), FieldKind.TextCentered, 729, y, 116, 26);
            field = p.AddPageField(startIndex++.ToString(), FieldKind.TextCentered, 855, y, 116, 26);
            field = p.AddPageField(startIndex++.ToString(), FieldKind.TextCentered, 979, y, 129, 26);
        }
    }
}
