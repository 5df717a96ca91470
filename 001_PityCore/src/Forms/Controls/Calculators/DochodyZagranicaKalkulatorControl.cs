namespace Pity.Core.Forms.Controls.Calculators
{
    /// <summary>
    /// Income from one foreign country (PIT/ZG): the country, the income and the tax paid abroad.
    /// </summary>
    public class DochodyZagranicaKalkulatorControl : BaseCalkulatorControl
    {
        public class DochodZagranica
        {
            public string Panstwo { get; set; }
            public decimal Przychod { get; set; }
            public decimal Podatek { get; set; }

            public DochodZagranica()
            {
                Panstwo = "";
            }
        }

        public DochodyZagranicaKalkulatorControl()
        {
            AddText("Państwo", "Panstwo");
            AddAmount("Dochód", "Przychod");
            AddAmount("Podatek zapłacony za granicą", "Podatek");
            SetResult(new DochodZagranica());
        }

        public override object GetResult()
        {
            var dochod = new DochodZagranica();
            ReadEntry(dochod);
            Result = dochod.Przychod;
            return dochod;
        }

        public override void SetResult(object result)
        {
            ShowEntry(result);
        }
    }
}
