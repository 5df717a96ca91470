namespace Pity.Core.Forms.Controls.Calculators
{
    /// <summary>
    /// Income from one foreign country for PIT-36 (PIT/ZG) by source, with the tax paid abroad, of
    /// the taxpayer (Podatnik 0) or the spouse (1).
    /// </summary>
    public class DochodyZagranicaPit36CalculatorControl : BaseCalkulatorControl
    {
        public class DochodZagranicaPit36
        {
            public string Panstwo { get; set; }
            /// <summary>
            /// 0: the taxpayer's income, 1: the spouse's.
            /// </summary>
            public int Podatnik { get; set; }
            public decimal PrzychodyEtat { get; set; }
            public decimal PodatekEtat { get; set; }
            public decimal PrzychodyOsobiscie { get; set; }
            public decimal PodatekOsobiscie { get; set; }
            public decimal PrzychodyDzialalnosc { get; set; }
            public decimal PodatekDzialalnosc { get; set; }
            public decimal PrzychodyNajemDzierzawa { get; set; }
            public decimal PodatekNajemDzierzawa { get; set; }
            public decimal PrzychodyPrawaAutorskie { get; set; }
            public decimal PodatekPrawaAutorskie { get; set; }
            public decimal PrzychodyInne { get; set; }
            public decimal PodatekInne { get; set; }

            public decimal PrzychodyRazem
            {
                get { return PrzychodyEtat + PrzychodyOsobiscie + PrzychodyDzialalnosc + PrzychodyNajemDzierzawa + PrzychodyPrawaAutorskie + PrzychodyInne; }
            }

            public decimal PodatekRazem
            {
                get { return PodatekEtat + PodatekOsobiscie + PodatekDzialalnosc + PodatekNajemDzierzawa + PodatekPrawaAutorskie + PodatekInne; }
            }

            public DochodZagranicaPit36()
            {
                Panstwo = "";
            }
        }

        public DochodyZagranicaPit36CalculatorControl()
        {
            AddText("Państwo", "Panstwo");
            AddChoice("Dochód", "Podatnik", "Podatnika", "Małżonka");
            AddAmount("Przychody ze stosunku pracy", "PrzychodyEtat");
            AddAmount("Podatek - stosunek pracy", "PodatekEtat");
            AddAmount("Przychody z działalności wykonywanej osobiście", "PrzychodyOsobiscie");
            AddAmount("Podatek - działalność osobista", "PodatekOsobiscie");
            AddAmount("Przychody z działalności gospodarczej", "PrzychodyDzialalnosc");
            AddAmount("Podatek - działalność gospodarcza", "PodatekDzialalnosc");
            AddAmount("Przychody z najmu i dzierżawy", "PrzychodyNajemDzierzawa");
            AddAmount("Podatek - najem i dzierżawa", "PodatekNajemDzierzawa");
            AddAmount("Przychody z praw autorskich", "PrzychodyPrawaAutorskie");
            AddAmount("Podatek - prawa autorskie", "PodatekPrawaAutorskie");
            AddAmount("Przychody z innych źródeł", "PrzychodyInne");
            AddAmount("Podatek - inne źródła", "PodatekInne");
            SetResult(new DochodZagranicaPit36());
        }

        /// <summary>
        /// Takes the joint-settlement flag, as the wizard passes it: only when it is set can the
        /// income be the spouse's; otherwise it is the taxpayer's.
        /// </summary>
        public bool OnlyPodatnik
        {
            set
            {
                var comboBox = (System.Windows.Forms.ComboBox)Box("Podatnik");
                if (!value)
                    comboBox.SelectedIndex = 0;
                comboBox.Enabled = value;
            }
        }

        public override object GetResult()
        {
            var dochod = new DochodZagranicaPit36();
            ReadEntry(dochod);
            Result = dochod.PrzychodyRazem;
            return dochod;
        }

        public override void SetResult(object result)
        {
            ShowEntry(result);
        }
    }
}
