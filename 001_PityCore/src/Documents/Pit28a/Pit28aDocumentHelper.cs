/*
 * Fills numbered fields of a Pit28aDocument from two kinds of income object. Both setters write
 * Rodzaj to field 6, so whichever runs last decides its value. SetNajem puts Przychod in field 14.
 * SetDzialalnosc fills field 7, fields 8 to 13 with the _Dzialalnosc rates and fields 17 to 22
 * with the _Inne rates.
 */
using Pity.Business.Business;
using Pity.Business.Classes;
using Pity.Core.Entities;

namespace Pity.Core.Documents.Pit28a
{
    public class Pit28aDocumentHelper
    {
        public Pit28aDocument Document { get; set; }

        public Pit28aDocumentHelper(Pit28aDocument document)
        {
            Document = document;
        }

        public void SetNajem(DochodPit28ANajem dochod)
        {
            Document.GetField("6").SetValue(dochod.Rodzaj);
            // Indexer assignment replaces whatever the field already held, so a second call
            // overwrites the first instead of adding to it.
            Document["14"] = dochod.Przychod;
        }

        public void SetDzialalnosc(DochodPit28ADzialalnoscJednoosobowa dochod)
        {
            Document.GetField("6").SetValue(dochod.Rodzaj);
            Document.GetField("7").SetValue(dochod.MiejsceProwadzenia);
            Document["8"] = dochod.Stawka3_Dzialalnosc;
            Document["9"] = dochod.Stawka55_Dzialalnosc;
            Document["10"] = dochod.Stawka85_Dzialalnosc;
            Document["11"] = dochod.Stawka10_Dzialalnosc;
            Document["12"] = dochod.Stawka17_Dzialalnosc;
            Document["13"] = dochod.Stawka20_Dzialalnosc;
            Document["17"] = dochod.Stawka3_Inne;
            Document["18"] = dochod.Stawka55_Inne;
            Document["19"] = dochod.Stawka85_Inne;
            Document["20"] = dochod.Stawka10_Inne;
            Document["21"] = dochod.Stawka17_Inne;
            Document["22"] = dochod.Stawka20_Inne;
        }
    }
}
