/*
 * Maps income, costs, reliefs and JedenProcent data onto the numbered fields of a Pit36Document,
 * and reads totals back. Every method that takes isPodatnik writes one of two parallel field sets:
 * one for the taxpayer and one for the spouse. The spouse's income fields sit 51 numbers above the
 * taxpayer's, for example 43 and 94. Some income fields are overwritten and others are
 * accumulated, so the effect of calling AddDochod twice depends on the field.
 * GetDochodPodatekZwrot only reads what the other methods and the document's own logic have
 * stored.
 */
using Pity.Business.Business;
using Pity.Business.Classes;
using Pity.Core.Entities;
using Pity.Core.Fields;
using Pity.Core.Fields.Pit36;
using Pity.Core.Interfaces;

namespace Pity.Core.Documents.Pit36
{
    public class Pit36DocumentHelper
    {
        public Pit36Document Document { get; set; }

        public Pit36DocumentHelper(Pit36Document document)
        {
            Document = document;
        }

        /// <summary>
        /// The KosztyUzyskania object is attached as a describe object rather than a value: field
        /// 44 for the taxpayer, field 95 for the spouse.
        /// </summary>
        public void AddKosztyUzyskania(KosztyUzyskania koszty, bool isPodatnik)
        {
            if (isPodatnik)
                Document.GetField("44").SetDescribeObject(koszty);
            else
                Document.GetField("95").SetDescribeObject(koszty);
        }

        /// <summary>
        /// Wraps the amount in a KwotaWyliczonaSamodzielnie with WyliczonaSamodzielnie set to true.
        /// It goes to field 210 for the taxpayer or field 211 for the spouse.
        /// </summary>
        public void AddDodatkowaUlgaDzieci(decimal skladki, bool isPodatnik)
        {
            var dodatkowa = new KwotaWyliczonaSamodzielnie();
            dodatkowa.WyliczonaSamodzielnie = true;
            dodatkowa.Kwota = skladki;
            if (isPodatnik)
                Document.GetField("210").SetDescribeObject(dodatkowa);
            else
                Document.GetField("211").SetDescribeObject(dodatkowa);
        }

        /// <summary>
        /// Each DochodPit36 property goes to a fixed field number. The taxpayer branch uses 43 to
        /// 89 plus 153 and 196; the spouse branch uses 94 to 140 plus 154 and 197.
        /// </summary>
        public void AddDochod(DochodPit36 dochod, bool isPodatnik)
        {
            if (isPodatnik)
            {
                Document["43"] = dochod.PrzychodEtat;
                Document["47"] = dochod.ZaliczkaEtat;
                Document["48"] = dochod.PrzychodEtat50;
                Document["49"] = dochod.KosztyEtat50;
                Document["50"] = dochod.PrzychodEmerytura;
                Document["52"] = dochod.ZaliczkaEmerytura;
                Document["59"] = dochod.PrzychodDzialySpecjalne;
                Document["60"] = dochod.KosztyDzialySpecjalne;
                Document["63"] = dochod.ZaliczkaDzialySpecjalne;
                Document["64"] = dochod.PrzychodUmowy;
                Document["65"] = dochod.KosztyUmowy;
                Document["68"] = dochod.ZaliczkaUmowy;
                Document["69"] = dochod.PrzychodNajem;
                Document["70"] = dochod.KosztyNajem;
                Document["73"] = dochod.ZaliczkaNajem;
                Document["74"] = dochod.PrzychodPrawaAutorskie;
                Document["78"] = dochod.ZaliczkaPrawaAutorskie;
                Document["79"] = dochod.PrzychodPrawaAutorskie50;
                Document["80"] = dochod.KosztyPrawaAutorskie50;
                // From here through field 89, += adds to the existing value instead of replacing
                // it. Two calls with PrzychodZbycie 100 and 50 leave 150 in field 81, while fields
                // set with = keep only the last call's value.
                Document["81"] += dochod.PrzychodZbycie;
                Document["82"] += dochod.KosztyZbycie;
                Document["85"] += dochod.PrzychodInne;
                Document["86"] += dochod.KosztyInne;
                Document["89"] += dochod.ZaliczkaInne;
                // The social and health contribution fields (153 and 196) are not part of the 43
                // to 89 block, and they are overwritten, not summed.
                Document["153"] = dochod.SkladkiSpoleczne;
                Document["196"] = dochod.SkladkiZdrowotne;
            }
            else
            {
                // Mirrors the taxpayer branch field for field, shifted by 51, with the same split
                // between overwritten and accumulated fields (132 to 140 use +=).
                Document["94"] = dochod.PrzychodEtat;
                Document["98"] = dochod.ZaliczkaEtat;
                Document["99"] = dochod.PrzychodEtat50;
                Document["100"] = dochod.KosztyEtat50;
                Document["101"] = dochod.PrzychodEmerytura;
                Document["103"] = dochod.ZaliczkaEmerytura;
                Document["110"] = dochod.PrzychodDzialySpecjalne;
                Document["111"] = dochod.KosztyDzialySpecjalne;
                Document["114"] = dochod.ZaliczkaDzialySpecjalne;
                Document["115"] = dochod.PrzychodUmowy;
                Document["116"] = dochod.KosztyUmowy;
                Document["119"] = dochod.ZaliczkaUmowy;
                Document["120"] = dochod.PrzychodNajem;
                Document["121"] = dochod.KosztyNajem;
                Document["124"] = dochod.ZaliczkaNajem;
                Document["125"] = dochod.PrzychodPrawaAutorskie;
                Document["129"] = dochod.ZaliczkaPrawaAutorskie;
                Document["130"] = dochod.PrzychodPrawaAutorskie50;
                Document["131"] = dochod.KosztyPrawaAutorskie50;
                Document["132"] += dochod.PrzychodZbycie;
                Document["133"] += dochod.KosztyZbycie;
                Document["136"] += dochod.PrzychodInne;
                Document["137"] += dochod.KosztyInne;
                Document["140"] += dochod.ZaliczkaInne;
                Document["154"] = dochod.SkladkiSpoleczne;
                Document["197"] = dochod.SkladkiZdrowotne;
            }
        }

        /// <summary>
        /// Fields 329 and 331 get both a current value and a default through casts to IDefault and
        /// CelePageField; a field of another type makes the cast throw.
        /// </summary>
        public void SetJedenProcent(JedenProcent procent)
        {
            Document.GetField("329").SetValue(procent.KRS);
            ((IDefault)Document.GetField("329")).DefaultValue = procent.KRS;    
            
            Document.GetField("331").SetValue(procent.CelSzczegolowy);
            ((CelePageField)Document.GetField("331")).DefaultCel = procent.CelSzczegolowy;

            Document.GetField("332").SetValue(procent.ZgodaNaPrzekazanieDanych);

            Document.GetField("333").SetValue(procent.InformacjeDodatkowe);
        }

        /// <summary>
        /// Dochod adds fields 90 and 141. The tax is found by the tag "Tax" rather than by a field
        /// number, and Zwrot comes from field 231.
        /// </summary>
        public DochodPodatekZwrot GetDochodPodatekZwrot()
        {
            return new DochodPodatekZwrot()
            {
                Dochod = (decimal)Document["90"] + (decimal)Document["141"],
                Podatek = (decimal)Document.GetFieldByTag("Tax").Value,
                Zwrot = (decimal)Document["231"],
            };
        }
    }
}
