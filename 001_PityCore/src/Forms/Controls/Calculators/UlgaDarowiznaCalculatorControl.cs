namespace Pity.Core.Forms.Controls.Calculators
{
    /// <summary>
    /// A donation: the recipient, its address and the amounts given by the taxpayer and, when they
    /// settle together, the spouse.
    /// </summary>
    public class UlgaDarowiznaCalculatorControl : BaseCalkulatorControl
    {
        public class UlgaDarowizna
        {
            public string Nazwa { get; set; }
            public string Kraj { get; set; }
            public string Miejscowosc { get; set; }
            public string Ulica { get; set; }
            public string NumerDomu { get; set; }
            public string NumerLokalu { get; set; }
            public string KodPocztowy { get; set; }
            public string Poczta { get; set; }
            public decimal PodatnikWartosc { get; set; }
            public decimal MalzonekWartosc { get; set; }

            public UlgaDarowizna()
            {
                Nazwa = "";
                Kraj = "POLSKA";
            }
        }

        public UlgaDarowiznaCalculatorControl()
        {
            AddText("Nazwa obdarowanego", "Nazwa");
            AddText("Kraj", "Kraj");
            AddText("Miejscowość", "Miejscowosc");
            AddText("Ulica", "Ulica");
            AddText("Numer domu", "NumerDomu");
            AddText("Numer lokalu", "NumerLokalu");
            AddText("Kod pocztowy", "KodPocztowy");
            AddText("Poczta", "Poczta");
            AddAmount("Kwota darowizny podatnika", "PodatnikWartosc");
            AddAmount("Kwota darowizny małżonka", "MalzonekWartosc");
            SetResult(new UlgaDarowizna());
            EnableMalzonek(false);
        }

        /// <summary>
        /// The spouse's amount can be typed only when they settle together.
        /// </summary>
        public void EnableMalzonek(bool enable)
        {
            Box("MalzonekWartosc").Enabled = enable;
            if (!enable)
                Box("MalzonekWartosc").Text = "0,00";
        }

        public override object GetResult()
        {
            var ulga = new UlgaDarowizna();
            ReadEntry(ulga);
            Result = ulga.PodatnikWartosc + ulga.MalzonekWartosc;
            return ulga;
        }

        public override void SetResult(object result)
        {
            ShowEntry(result);
        }
    }
}
