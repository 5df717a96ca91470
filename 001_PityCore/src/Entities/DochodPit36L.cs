/*
 * Holds the revenue, costs and advance for DzialySpecjalneProdukcji, the health and social
 * contributions, and losses. The losses are kept both as a string in Straty and as a decimal in
 * StratyDecimal, and nothing here keeps the two in step.
 */
namespace Pity.Core.Entities
{
    public class DochodPit36L
    {
        public decimal PrzychodDzialySpecjalneProdukcji { get; set; }
        public decimal KosztyDzialySpecjalneProdukcji { get; set; }
        public decimal ZaliczkaDzialySpecjalneProdukcji { get; set; }
        public decimal SkladkiZdrowotne { get; set; }
        public decimal SkladkiSpoleczne { get; set; }
        public string Straty { get; set; }
        public decimal StratyDecimal { get; set; }
        public DochodPit36L()
        { }
    }
}
