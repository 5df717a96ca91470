/*
 * Copies a DochodPit39 into fields 20 to 22 of a Pit39Document, stores JedenProcent data in fields
 * 51 and 53 to 55, and reads back income, tax and refund. Writes replace earlier values.
 */
using Pity.Business.Business;
using Pity.Business.Classes;
using Pity.Core.Entities;
using Pity.Core.Fields;
using Pity.Core.Fields.Pit39;
using Pity.Core.Interfaces;

namespace Pity.Core.Documents.Pit39
{
    public class Pit39DocumentHelper
    {
        public Pit39Document Document { get; set; }

        public Pit39DocumentHelper(Pit39Document document)
        {
            Document = document;
        }

        /// <summary>
        /// Revenue, costs and the depreciation total go to fields 20, 21 and 22, overwriting what
        /// they held.
        /// </summary>
        public void SetDochod(DochodPit39 dochod)
        {
            Document["20"] = dochod.Przychod;
            Document["21"] = dochod.KosztyUzyskania;
            Document["22"] = dochod.SumaOdpisowAmortyzacyjnych;
        }

        /// <summary>
        /// Fields 51 and 53 get both a value and a default through casts to IDefault and
        /// CelePageField; a field of another type makes the cast throw.
        /// </summary>
        public void SetJedenProcent(JedenProcent procent)
        {
            Document.GetField("51").SetValue(procent.KRS);
            ((IDefault)Document.GetField("51")).DefaultValue = procent.KRS;    
            
            Document.GetField("53").SetValue(procent.CelSzczegolowy);
            ((CelePageField)Document.GetField("53")).DefaultCel = procent.CelSzczegolowy;

            Document.GetField("54").SetValue(procent.ZgodaNaPrzekazanieDanych);

            Document.GetField("55").SetValue(procent.InformacjeDodatkowe);
        }

        /// <summary>
        /// Dochod is field 23 alone and Zwrot is field 37; the tax comes from the field tagged
        /// "Tax".
        /// </summary>
        public DochodPodatekZwrot GetDochodPodatekZwrot()
        {
            return new DochodPodatekZwrot()
            {
                Dochod = (decimal)Document["23"],
                Podatek = (decimal)Document.GetFieldByTag("Tax").Value,
                Zwrot = (decimal)Document["37"],
            };
        }
    }
}
