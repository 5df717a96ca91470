/*
 * Wraps a Pit28Document and moves data between business objects and its numbered fields.
 * SetJedenProcent copies a JedenProcent into fields 134 and 136 to 138, and GetDochodPodatekZwrot
 * reads totals back out. Both methods work through the Document property, so it must be set before
 * either is called.
 */
using Pity.Business.Business;
using Pity.Core.Entities;
using Pity.Core.Fields;
using Pity.Core.Fields.HalfPitie;
using Pity.Core.Interfaces;

namespace Pity.Core.Documents.Pit28
{
    public class Pit28DocumentHelper
    {
        public Pit28Document Document { get; set; }

        public Pit28DocumentHelper(Pit28Document document)
        {
            Document = document;
        }

        public void SetJedenProcent(JedenProcent procent)
        {
            // Fields 134 and 136 get both a current value and a default through casts to IDefault
            // and CelePageField; if a field is not of that type, the cast throws
            // InvalidCastException.
            Document.GetField("134").SetValue(procent.KRS);
            ((IDefault)Document.GetField("134")).DefaultValue = procent.KRS;    
            
            Document.GetField("136").SetValue(procent.CelSzczegolowy);
            ((CelePageField)Document.GetField("136")).DefaultCel = procent.CelSzczegolowy;

            Document.GetField("137").SetValue(procent.ZgodaNaPrzekazanieDanych);

            Document.GetField("138").SetValue(procent.InformacjeDodatkowe);
        }

        public DochodPodatekZwrot GetDochodPodatekZwrot()
        {
            // Dochod is the sum of fields 45 and 53; with 1000 and 250, Dochod is 1250.
            return new DochodPodatekZwrot()
            {
                Dochod = (decimal)Document["45"] + (decimal)Document["53"],
                Podatek = (decimal)Document.GetFieldByTag("Tax").Value,
                Zwrot = (decimal)Document["120"],
            };
        }
    }
}
