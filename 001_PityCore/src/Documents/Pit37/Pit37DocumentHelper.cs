/*
 * Maps income, costs, reliefs and JedenProcent data onto the numbered fields of a Pit37Document,
 * and reads totals back. Methods taking isPodatnik choose between the taxpayer's fields and the
 * spouse's, which sit 31 numbers higher for income (37 versus 68). AddDochod only adds to fields,
 * so a person's several income objects can be passed one by one and summed. Nothing resets those
 * fields here, so passing the same object twice counts it twice.
 */
using Pity.Business.Business;
using Pity.Business.Classes;
using Pity.Core.Entities;
using Pity.Core.Fields;
using Pity.Core.Fields.Pit37;
using Pity.Core.Interfaces;

namespace Pity.Core.Documents.Pit37
{
    public class Pit37DocumentHelper
    {
        public Pit37Document Document { get; set; }

        public Pit37DocumentHelper(Pit37Document doc)
        {
            Document = doc;
        }

        /// <summary>
        /// Attaches the KosztyUzyskania as a describe object on field 38 for the taxpayer or field
        /// 69 for the spouse.
        /// </summary>
        public void AddKosztyUzyskania(KosztyUzyskania koszty, bool isPodatnik)
        {
            if (isPodatnik)
                Document.GetField("38").SetDescribeObject(koszty);
            else
                Document.GetField("69").SetDescribeObject(koszty);
        }

        /// <summary>
        /// Builds a KwotaWyliczonaSamodzielnie flagged as self-calculated with Kwota equal to
        /// skladki. It is attached to field 130 for the taxpayer or field 131 for the spouse.
        /// </summary>
        public void AddDodatkowaUlgaDzieci(decimal skladki, bool isPodatnik)
        {
            var dodatkowa = new KwotaWyliczonaSamodzielnie();
            dodatkowa.WyliczonaSamodzielnie = true;
            dodatkowa.Kwota = skladki;
            if (isPodatnik)
                Document.GetField("130").SetDescribeObject(dodatkowa);
            else
                Document.GetField("131").SetDescribeObject(dodatkowa);
        }

        /// <summary>
        /// Every line uses +=, so the fields act as running totals. If field 37 holds 2000 and
        /// PrzychodEtat is 500, field 37 becomes 2500.
        /// </summary>
        public void AddDochod(DochodPit37 dochod, bool isPodatnik)
        {
            if (isPodatnik)
            {
                Document["37"] += dochod.PrzychodEtat;
                Document["42"] += dochod.PrzychodEtat50;
                Document["43"] += dochod.KosztyEtat50;
                // The statement order is not the field order; field 41 is filled after 42 and 43,
                // which has no effect because each field is written independently.
                Document["41"] += dochod.ZaliczkaEtat;
                Document["44"] += dochod.PrzychodEmerytura;
                Document["46"] += dochod.ZaliczkaEmerytura;
                Document["47"] += dochod.PrzychodUmowy;
                Document["48"] += dochod.KosztyUmowy;
                Document["51"] += dochod.ZaliczkaUmowy;
                Document["52"] += dochod.PrzychodPrawaAutorskie;
                Document["53"] += dochod.KosztyPrawaAutorskie;
                Document["57"] += dochod.PrzychodPrawaAutorskie50;
                Document["58"] += dochod.KosztyPrawaAutorskie50;
                Document["56"] += dochod.ZaliczkaPrawaAutorskie;
                Document["59"] += dochod.PrzychodInne;
                Document["60"] += dochod.KosztyInne;
                Document["63"] += dochod.ZaliczkaInne;
                // Contributions go to fields 99 and 116 for the taxpayer and to 100 and 117 for
                // the spouse: offset by one, not by 31 like the income fields.
                Document["99"] += dochod.SkladkiSpoleczne;
                Document["116"] += dochod.SkladkiZdrowotne;
            }
            else
            {
                // The same properties as the taxpayer branch, each sent to the field 31 numbers
                // higher, such as PrzychodEtat to 68 instead of 37.
                Document["68"] += dochod.PrzychodEtat;
                Document["73"] += dochod.PrzychodEtat50;
                Document["74"] += dochod.KosztyEtat50;
                Document["72"] += dochod.ZaliczkaEtat;
                Document["75"] += dochod.PrzychodEmerytura;
                Document["77"] += dochod.ZaliczkaEmerytura;
                Document["78"] += dochod.PrzychodUmowy;
                Document["79"] += dochod.KosztyUmowy;
                Document["82"] += dochod.ZaliczkaUmowy;
                Document["83"] += dochod.PrzychodPrawaAutorskie;
                Document["84"] += dochod.KosztyPrawaAutorskie;
                Document["88"] += dochod.PrzychodPrawaAutorskie50;
                Document["89"] += dochod.KosztyPrawaAutorskie50;
                Document["87"] += dochod.ZaliczkaPrawaAutorskie;
                Document["90"] += dochod.PrzychodInne;
                Document["91"] += dochod.KosztyInne;
                Document["94"] += dochod.ZaliczkaInne;
                Document["100"] += dochod.SkladkiSpoleczne;
                Document["117"] += dochod.SkladkiZdrowotne;
            }
        }

        /// <summary>
        /// Fields 137 and 139 get both a value and a default through casts to IDefault and
        /// CelePageField; a field of another type makes the cast throw.
        /// </summary>
        public void SetJedenProcent(JedenProcent procent)
        {
            Document.GetField("137").SetValue(procent.KRS);
            ((IDefault)Document.GetField("137")).DefaultValue = procent.KRS;    
            
            Document.GetField("139").SetValue(procent.CelSzczegolowy);
            ((CelePageField)Document.GetField("139")).DefaultCel = procent.CelSzczegolowy;

            Document.GetField("140").SetValue(procent.ZgodaNaPrzekazanieDanych);

            Document.GetField("141").SetValue(procent.InformacjeDodatkowe);
        }

        /// <summary>
        /// Dochod adds fields 64 and 95, Zwrot is field 129, and the tax comes from the field
        /// tagged "Tax".
        /// </summary>
        public DochodPodatekZwrot GetDochodPodatekZwrot()
        {
            return new DochodPodatekZwrot()
            {
                Dochod = (decimal)Document["64"] + (decimal)Document["95"],
                Podatek = (decimal)Document.GetFieldByTag("Tax").Value,
                Zwrot = (decimal)Document["129"],
            };
        }
    }
}
