/*
 * Serializable record of three decimal amounts for one group, with Straty stored twice: as a
 * string and as StratyDecimal. Nothing here keeps the two in step.
 */
using System;
using System.Xml.Serialization;

namespace Pity.Business.Models
{
    [Serializable]
    public class DochodPit36L
    {
        public decimal PrzychodDzialySpecjalneProdukcji { get; set; }
        public decimal KosztyDzialySpecjalneProdukcji { get; set; }
        public decimal ZaliczkaDzialySpecjalneProdukcji { get; set; }
        public string Straty { get; set; }
        public decimal StratyDecimal { get; set; }
    }
}
