/*
 * Copies a DochodPit38 into the numbered fields of a Pit38Document, stores JedenProcent data in
 * fields 57 and 59 to 61, and reads back income, tax and refund. SetDochod overwrites each field
 * it touches. GetDochodPodatekZwrot reads fields that it does not compute itself.
 */
using Pity.Business.Business;
using Pity.Business.Classes;
using Pity.Core.Entities;
using Pity.Core.Fields;
using Pity.Core.Fields.Pit38;
using Pity.Core.Interfaces;

namespace Pity.Core.Documents.Pit38
{
    public class Pit38DocumentHelper
    {
        public Pit38Document Document { get; set; }

        public Pit38DocumentHelper(Pit38Document document)
        {
            Document = document;
        }

        /// <summary>
        /// Revenue and costs go to fields 20 to 23 and the loss to field 28. Fields 37 to 39 take
        /// three tax amounts; all are replaced on each call.
        /// </summary>
        public void SetDochod(DochodPit38 dochod)
        {
            Document["20"] = dochod.Przychod8C;
            Document["21"] = dochod.Koszty8C;
            Document["22"] = dochod.PrzychodInne;
            Document["23"] = dochod.KosztyInne;
            Document["28"] = dochod.Strata;
            Document["37"] = dochod.PodatekZryczaltowany;
            Document["38"] = dochod.Podatek9;
            Document["39"] = dochod.Podatek10;
        }

        /// <summary>
        /// Fields 57 and 59 get both a current value and a default through casts to IDefault and
        /// CelePageField, which throw if the field is of another type.
        /// </summary>
        public void SetJedenProcent(JedenProcent procent)
        {
            Document.GetField("57").SetValue(procent.KRS);
            ((IDefault)Document.GetField("57")).DefaultValue = procent.KRS;    
            
            Document.GetField("59").SetValue(procent.CelSzczegolowy);
            ((CelePageField)Document.GetField("59")).DefaultCel = procent.CelSzczegolowy;

            Document.GetField("60").SetValue(procent.ZgodaNaPrzekazanieDanych);

            Document.GetField("61").SetValue(procent.InformacjeDodatkowe);
        }

        /// <summary>
        /// Unlike the PIT-36 and PIT-37 helpers, Dochod here is a single field (26), not a sum;
        /// Zwrot is field 43.
        /// </summary>
        public DochodPodatekZwrot GetDochodPodatekZwrot()
        {
            return new DochodPodatekZwrot()
            {
                Dochod = (decimal)Document["26"],
                Podatek = (decimal)Document.GetFieldByTag("Tax").Value,
                Zwrot = (decimal)Document["43"],
            };
        }
    }
}
