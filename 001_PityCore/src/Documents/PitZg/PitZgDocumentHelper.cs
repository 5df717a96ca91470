/*
 * Writes foreign-income amounts from income entities into numbered fields of a wrapped
 * PitZgDocument. Each setter first writes the country into field "6" and then fills its own amount
 * fields. Because of that, calling several setters on one document leaves only the last country in
 * field "6". AddDochod chooses one of two field layouts from the validator's check on the country
 * code, and the other setters each write one income and one tax field.
 */
using Pity.Core.Entities;
using Pity.Business.Validations;

namespace Pity.Core.Documents.PitZg
{
    public class PitZgDocumentHelper
    {
        /// <summary>
        /// Every setter writes here; it is public and settable, so it can be pointed at another
        /// document after construction.
        /// </summary>
        public PitZgDocument Document { get; set; }
        public PitZgDocumentHelper(PitZgDocument document)
        {
            Document = document;
        }

        // PIT/ZG
        public void AddDochod(DochodZagranicaPit36 dochod)
        {
            Document.GetField("6").SetValue(dochod.Country);
            // When the check is false, only incomes are written, to fields 8, 11, 14, 17, 20 and
            // 23. Otherwise incomes go to fields 9 to 24 and taxes to fields 10 to 25. Each income
            // kind moves 3 fields along, so employment uses field 8, or fields 9 and 10.
            if (!PitZgValidator.CountrisColumn_C_D(PitZgValidator.GetCountryCode(dochod.Country)))
            {
                this.Document["8"] = dochod.PrzychodStosunekPracy;
                this.Document["11"] = dochod.PrzychodPozarolniczaDzialalnosc;
                this.Document["14"] = dochod.PrzychodDzialnoscWykonywanaOsobiscie;
                this.Document["17"] = dochod.PrzychodNajemDzierzawa;
                this.Document["20"] = dochod.PrzychodPrawaAutorskie;
                this.Document["23"] = dochod.PrzychodInne;
            }
            else
            {
                this.Document["9"] = dochod.PrzychodStosunekPracy;
                this.Document["12"] = dochod.PrzychodPozarolniczaDzialalnosc;
                this.Document["15"] = dochod.PrzychodDzialnoscWykonywanaOsobiscie;
                this.Document["18"] = dochod.PrzychodNajemDzierzawa;
                this.Document["21"] = dochod.PrzychodPrawaAutorskie;
                this.Document["24"] = dochod.PrzychodInne;


                this.Document["10"] = dochod.PodatekStosunekPracy;
                this.Document["13"] = dochod.PodatekPozarolniczaDzialalnosc;
                this.Document["16"] = dochod.PodatekDzialnoscWykonywanaOsobiscie;
                this.Document["19"] = dochod.PodatekNajemDzierzawa;
                this.Document["22"] = dochod.PodatekPrawaAutorskie;
                this.Document["25"] = dochod.PodatekInne;
            }
        }

        /// <summary>
        /// Writes to fields 31 and 32. SetDochodPit39 uses fields 33 and 34, and SetDochodPit36L
        /// uses fields 29 and 30, all from the same entity type.
        /// </summary>
        public void SetDochodPit38(DochodZagranicaPit38 dochod)
        {
            Document.GetField("6").SetValue(dochod.Country);
            Document["31"] = dochod.Przychod;
            Document["32"] = dochod.Podatek;
        }
        public void SetDochodPit39(DochodZagranicaPit38 dochod)
        {
            Document.GetField("6").SetValue(dochod.Country);
            Document["33"] = dochod.Przychod;
            Document["34"] = dochod.Podatek;
        }

        public void SetDochodPit36L(DochodZagranicaPit38 dochod)
        {
            Document.GetField("6").SetValue(dochod.Country);
            Document["29"] = dochod.Przychod;
            Document["30"] = dochod.Podatek;
        }

    }
}
