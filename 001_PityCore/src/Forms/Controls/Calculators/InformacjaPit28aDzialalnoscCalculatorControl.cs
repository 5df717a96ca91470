namespace Pity.Core.Forms.Controls.Calculators
{
    /// <summary>
    /// One sole proprietorship taxed at the flat rate, for a PIT-28/A: the activity and its revenue
    /// by rate, from the activity (PrzychodyDzialalnosc) and from art. 6 sec. 1a (PrzychodyArt).
    /// </summary>
    public class InformacjaPit28aDzialalnoscCalculatorControl : BaseCalkulatorControl
    {
        public class InformacjaPit28aDzialalnoscGospodarcza
        {
            public string RodzajDzialalnosciGospodarczej { get; set; }
            public string Regon { get; set; }
            public string MiejsceProwadzeniaDzialalnosci { get; set; }
            public decimal PrzychodyDzialalnosc3 { get; set; }
            public decimal PrzychodyDzialalnosc55 { get; set; }
            public decimal PrzychodyDzialalnosc85 { get; set; }
            public decimal PrzychodyDzialalnosc10 { get; set; }
            public decimal PrzychodyDzialalnosc17 { get; set; }
            public decimal PrzychodyDzialalnosc20 { get; set; }
            public decimal PrzychodyArt3 { get; set; }
            public decimal PrzychodyArt55 { get; set; }
            public decimal PrzychodyArt85 { get; set; }
            public decimal PrzychodyArt10 { get; set; }
            public decimal PrzychodyArt17 { get; set; }
            public decimal PrzychodyArt20 { get; set; }

            public InformacjaPit28aDzialalnoscGospodarcza()
            {
                RodzajDzialalnosciGospodarczej = "";
                Regon = "";
                MiejsceProwadzeniaDzialalnosci = "";
            }
        }

        public InformacjaPit28aDzialalnoscCalculatorControl()
        {
            AddText("Rodzaj działalności gospodarczej", "RodzajDzialalnosciGospodarczej");
            AddText("REGON", "Regon");
            AddText("Miejsce prowadzenia działalności", "MiejsceProwadzeniaDzialalnosci");
            AddRates("PrzychodyDzialalnosc", "Przychody z działalności");
            AddRates("PrzychodyArt", "Przychody z art. 6 ust. 1a");
            SetResult(new InformacjaPit28aDzialalnoscGospodarcza());
        }

        public override object GetResult()
        {
            var informacja = new InformacjaPit28aDzialalnoscGospodarcza();
            ReadEntry(informacja);
            Result = informacja.PrzychodyDzialalnosc3 + informacja.PrzychodyDzialalnosc55 + informacja.PrzychodyDzialalnosc85 +
                     informacja.PrzychodyDzialalnosc10 + informacja.PrzychodyDzialalnosc17 + informacja.PrzychodyDzialalnosc20;
            return informacja;
        }

        public override void SetResult(object result)
        {
            ShowEntry(result);
        }
    }
}
