namespace Pity.Core.Statistics
{
    /// <summary>
    /// What the statistics record of a printed or sent return: its caption and the 1% transfer
    /// (organisation, purpose, amount) with the taxpayer's town and province.
    /// </summary>
    public class StatystycznaDeklaracja
    {
        public string Zestaw { get; set; }
        public string Krs { get; set; }
        public string CelSzczegolowy { get; set; }
        public decimal Kwota { get; set; }
        public string Miasto { get; set; }
        public string Wojewodztwo { get; set; }
    }
}
