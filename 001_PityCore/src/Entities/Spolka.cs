/*
 * Plain data for a partnership: identifiers, the whole company's revenue, costs and income, and
 * the taxpayer's percentage share with the taxpayer's own part of each figure. Nothing here
 * derives the taxpayer's figures from UdzialProcentowyPodatnika or checks its range.
 */
namespace Pity.Core.Entities
{
    public class Spolka
    {
        public string Nazwa { get; set; }

        public string Regon { get; set; }

        public string NIP { get; set; }

        public string MiejsceProwadzenia { get; set; }

        public decimal PrzychodSpolki { get; set; }

        public decimal KosztyUzyskaniaPrzychoduSpolki { get; set; }

        public decimal UdzialProcentowyPodatnika { get; set; }

        public decimal PrzychodSpolkiPodatnika { get; set; }

        public decimal KosztyUzyskaniaPrzychoduPodatnika { get; set; }

        public decimal DochodSpolki { get; set; }

        public decimal DochodSpolkiPodatnika { get; set; }
    }
}
