namespace Pity.Core.Forms.Controls.Calculators
{
    /// <summary>
    /// One private rental (najem prywatny) taxed at the flat rate, for a PIT-28/A: its kind and
    /// its revenue.
    /// </summary>
    public class InformacjaPit28aNajemCalculatorControl : BaseCalkulatorControl
    {
        public class InformacjaPit28aNajem
        {
            public string RodzajProwadzonejDzialalnosci { get; set; }
            public decimal Przychod { get; set; }

            public InformacjaPit28aNajem()
            {
                RodzajProwadzonejDzialalnosci = "";
            }
        }

        public InformacjaPit28aNajemCalculatorControl()
        {
            AddText("Rodzaj prowadzonej działalności", "RodzajProwadzonejDzialalnosci");
            AddAmount("Przychód", "Przychod");
            SetResult(new InformacjaPit28aNajem());
        }

        public override object GetResult()
        {
            var informacja = new InformacjaPit28aNajem();
            ReadEntry(informacja);
            Result = informacja.Przychod;
            return informacja;
        }

        public override void SetResult(object result)
        {
            ShowEntry(result);
        }
    }
}
