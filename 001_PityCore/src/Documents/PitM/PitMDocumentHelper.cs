/*
 * Copies a DochodMaloletnichDzieci into the numbered fields of a PitMDocument. Properties without
 * a suffix fill fields 6 to 23, and those ending in 2 fill the parallel block 22 numbers higher,
 * 28 to 45.
 */
using Pity.Business.Business;
using Pity.Business.Classes;
using Pity.Core.Entities;

namespace Pity.Core.Documents.PitM
{
    public class PitMDocumentHelper
    {
        public PitMDocument Document { get; set; }

        public PitMDocumentHelper(PitMDocument document)
        {
            Document = document;
        }

        /// <summary>
        /// Each assignment replaces the field's value, so a second call discards the first call's
        /// amounts instead of adding to them.
        /// </summary>
        public void AddDochod(DochodMaloletnichDzieci dochod)
        {
            Document["6"] = dochod.PrzychodRenty;
            Document["8"] = dochod.ZaliczkaRenty;
            Document["9"] = dochod.PrzychodNajem;
            Document["10"] = dochod.KosztyUzyskaniaNajem;
            Document["13"] = dochod.ZaliczkaNajem;
            Document["14"] = dochod.PrzychodPrawa;
            Document["15"] = dochod.KosztyUzyskaniaPrawa;
            Document["18"] = dochod.ZaliczkaPrawa;
            Document["19"] = dochod.PrzychodInne;
            Document["20"] = dochod.KosztyUzyskaniaInne;
            Document["23"] = dochod.ZaliczkaInne;
            // The second set starts here: PrzychodRenty2 goes to field 28, which is 22 above field
            // 6 used by PrzychodRenty, and the other properties keep the same offset.
            Document["28"] = dochod.PrzychodRenty2;
            Document["30"] = dochod.ZaliczkaRenty2;
            Document["31"] = dochod.PrzychodNajem2;
            Document["32"] = dochod.KosztyUzyskaniaNajem2;
            Document["35"] = dochod.ZaliczkaNajem2;
            Document["36"] = dochod.PrzychodPrawa2;
            Document["37"] = dochod.KosztyUzyskaniaPrawa2;
            Document["40"] = dochod.ZaliczkaPrawa2;
            Document["41"] = dochod.PrzychodInne2;
            Document["42"] = dochod.KosztyUzyskaniaInne2;
            Document["45"] = dochod.ZaliczkaInne2;
        }

    }
}
