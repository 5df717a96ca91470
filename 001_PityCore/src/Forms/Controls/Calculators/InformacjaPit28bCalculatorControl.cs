namespace Pity.Core.Forms.Controls.Calculators
{
    /// <summary>
    /// One partnership taxed at the flat rate, for a PIT-28/B: the company, up to five partners,
    /// the taxpayer's share (Procent) and the company's revenue by rate.
    /// </summary>
    public class InformacjaPit28bCalculatorControl : BaseCalkulatorControl
    {
        public class InformacjaPit28bSpolka
        {
            public string NazwaSpolki { get; set; }
            public string Nip { get; set; }
            public string Regon { get; set; }
            public string RodzajDzialalnosciGospodarczej { get; set; }
            public string MiejsceProwadzeniaDzialalnosci { get; set; }
            public string Podatnik1Imie { get; set; }
            public string Podatnik1Nazwisko { get; set; }
            public string Podatnik2Imie { get; set; }
            public string Podatnik2Nazwisko { get; set; }
            public string Podatnik3Imie { get; set; }
            public string Podatnik3Nazwisko { get; set; }
            public string Podatnik4Imie { get; set; }
            public string Podatnik4Nazwisko { get; set; }
            public string Podatnik5Imie { get; set; }
            public string Podatnik5Nazwisko { get; set; }
            public decimal Procent { get; set; }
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
        }

        public InformacjaPit28bCalculatorControl()
        {
            AddText("Nazwa spółki", "NazwaSpolki");
            AddText("NIP spółki", "Nip");
            AddText("REGON", "Regon");
            AddText("Rodzaj działalności gospodarczej", "RodzajDzialalnosciGospodarczej");
            AddText("Miejsce prowadzenia działalności", "MiejsceProwadzeniaDzialalnosci");
            for (int i = 1; i <= 5; i++)
            {
                AddText("Wspólnik " + i + " - imię", "Podatnik" + i + "Imie");
                AddText("Wspólnik " + i + " - nazwisko", "Podatnik" + i + "Nazwisko");
            }
            AddAmount("Udział podatnika w spółce (%)", "Procent");
            AddRates("PrzychodyDzialalnosc", "Przychody spółki");
            AddRates("PrzychodyArt", "Przychody z art. 6 ust. 1a");
            SetResult(new InformacjaPit28bSpolka());
        }

        public override object GetResult()
        {
            var spolka = new InformacjaPit28bSpolka();
            ReadEntry(spolka);
            Result = spolka.PrzychodyDzialalnosc3 + spolka.PrzychodyDzialalnosc55 + spolka.PrzychodyDzialalnosc85 +
                     spolka.PrzychodyDzialalnosc10 + spolka.PrzychodyDzialalnosc17 + spolka.PrzychodyDzialalnosc20;
            return spolka;
        }

        public override void SetResult(object result)
        {
            ShowEntry(result);
        }
    }
}
