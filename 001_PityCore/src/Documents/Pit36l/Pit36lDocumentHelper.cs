/*
 * Fills a Pit36lDocument from a DochodPit36L and a JedenProcent, and reads back a
 * DochodPodatekZwrot. Apart from the losses field, every write targets a numbered field. SetDochod
 * overwrites each field, so repeated calls keep only the last values.
 */
using Pity.Business.Business;
using Pity.Core.Entities;
using Pity.Core.Fields;
using Pity.Core.Fields.Pit36l;
using Pity.Core.Interfaces;

namespace Pity.Core.Documents.Pit36l
{
    public class Pit36lDocumentHelper
    {
        public Pit36lDocument Document { get; set; }

        public Pit36lDocumentHelper(Pit36lDocument document)
        {
            Document = document;
        }

        public void SetDochod(DochodPit36L dochod)
        {
            Document["18"] = dochod.PrzychodDzialySpecjalneProdukcji;
            Document["19"] = dochod.KosztyDzialySpecjalneProdukcji;
            Document["22"] = dochod.ZaliczkaDzialySpecjalneProdukcji;
            // StratyDecimal is explicitly converted to decimal before it goes into field 23.
            Document["23"] = (decimal)dochod.StratyDecimal;
            // The Straty value goes into a field looked up by the name "Straty", separately from
            // the decimal stored in field 23.
            Document.GetField("Straty").SetValue(dochod.Straty);
            Document["24"] = dochod.SkladkiSpoleczne;
            Document["43"] = dochod.SkladkiZdrowotne;
        }

        /// <summary>
        /// Sets field 97 and its IDefault default to the KRS, and field 99 and its CelePageField
        /// default to the detailed purpose; a field of another type makes the cast throw.
        /// </summary>
        public void SetJedenProcent(JedenProcent procent)
        {
            Document.GetField("97").SetValue(procent.KRS);
            ((IDefault)Document.GetField("97")).DefaultValue = procent.KRS;    
            
            Document.GetField("99").SetValue(procent.CelSzczegolowy);
            ((CelePageField)Document.GetField("99")).DefaultCel = procent.CelSzczegolowy;

            Document.GetField("100").SetValue(procent.ZgodaNaPrzekazanieDanych);

            Document.GetField("101").SetValue(procent.InformacjeDodatkowe);
        }

        /// <summary>
        /// Dochod is field 15 plus field 20, and Zwrot is field 59; the tax comes from the field
        /// tagged "Tax".
        /// </summary>
        public DochodPodatekZwrot GetDochodPodatekZwrot()
        {
            return new DochodPodatekZwrot()
            {
                Dochod = (decimal)Document["15"] + (decimal)Document["20"],
                Podatek = (decimal)Document.GetFieldByTag("Tax").Value,
                Zwrot = (decimal)Document["59"],
            };
        }
    }
}
