namespace Pity.Core.Forms.Controls.Calculators
{
    /// <summary>
    /// Rehabilitation expenses of a disabled person (the taxpayer or a dependant): the flat-limit
    /// items (car, guide, guide dog) and the other expenses deducted in full.
    /// </summary>
    public class UlgaRehabilitacyjnaCalculatorControl : BaseCalkulatorControl
    {
        /// <summary>
        /// The yearly limit of each flat-limit item (car, guide, guide dog).
        /// </summary>
        public const decimal Limit = 2280.00m;

        public class UlgaRehabilitacyjna
        {
            public string ImieNazwisko { get; set; }
            public bool Podatnik { get; set; }
            public decimal Samochod { get; set; }
            public decimal Przewodnik { get; set; }
            public decimal Pies { get; set; }
            public decimal Pozostale { get; set; }

            /// <summary>
            /// What may be deducted: each flat-limit item up to Limit, the rest in full.
            /// </summary>
            public decimal DoOdliczenia
            {
                get
                {
                    return System.Math.Min(Samochod, Limit) + System.Math.Min(Przewodnik, Limit) + System.Math.Min(Pies, Limit) + Pozostale;
                }
            }

            public UlgaRehabilitacyjna()
            {
                ImieNazwisko = "";
            }
        }

        public UlgaRehabilitacyjnaCalculatorControl()
        {
            AddCheck("Wydatki podatnika", "Podatnik");
            AddText("Imię i nazwisko osoby niepełnosprawnej", "ImieNazwisko");
            AddAmount("Używanie samochodu (limit 2 280 zł)", "Samochod");
            AddAmount("Przewodnik osoby niewidomej (limit 2 280 zł)", "Przewodnik");
            AddAmount("Pies asystujący (limit 2 280 zł)", "Pies");
            AddAmount("Pozostałe wydatki", "Pozostale");
            SetUlga(new UlgaRehabilitacyjna());
        }

        public UlgaRehabilitacyjna GetUlga()
        {
            var ulga = new UlgaRehabilitacyjna();
            ReadEntry(ulga);
            Result = ulga.DoOdliczenia;
            return ulga;
        }

        public void SetUlga(UlgaRehabilitacyjna ulga)
        {
            ShowEntry(ulga);
        }

        /// <summary>
        /// True when no expense is typed.
        /// </summary>
        public bool IsAllEmpty()
        {
            return GetUlga().DoOdliczenia == 0;
        }

        public override object GetResult()
        {
            return GetUlga();
        }

        public override void SetResult(object result)
        {
            SetUlga((UlgaRehabilitacyjna)result);
        }
    }
}
