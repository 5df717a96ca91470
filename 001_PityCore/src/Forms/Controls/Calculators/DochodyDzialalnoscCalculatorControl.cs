using System.Windows.Forms;

namespace Pity.Core.Forms.Controls.Calculators
{
    /// <summary>
    /// One business activity taxed on the scale or the flat rate (PIT/B): a sole proprietorship
    /// (RodzajProwadzonejDzialalnosci 0) or a share in a partnership (1, with the share Procent and
    /// the taxpayer's part of revenue and costs), of the taxpayer (Podatnik 0) or the spouse (1),
    /// with the advances due and paid month by month.
    /// </summary>
    public class DochodyDzialalnoscCalculatorControl : BaseCalkulatorControl
    {
        public class DochodDzialalnosc
        {
            /// <summary>
            /// 0: the taxpayer's activity, 1: the spouse's.
            /// </summary>
            public int Podatnik { get; set; }
            /// <summary>
            /// 0: sole proprietorship, 1: partnership.
            /// </summary>
            public int RodzajProwadzonejDzialalnosci { get; set; }
            public string Nazwa { get; set; }
            public string Nip { get; set; }
            public string Regon { get; set; }
            public string RodzajDzialalnosci { get; set; }
            public string MiejsceProwadzeniaDzialalnosci { get; set; }
            public decimal Procent { get; set; }
            public decimal Przychod { get; set; }
            public decimal KosztyUzyskania { get; set; }
            public decimal PrzychodPodatnik { get; set; }
            public decimal KosztyUzyskaniaPodatnik { get; set; }
            public bool RozliczenieUproszczone { get; set; }
            public decimal ZaliczkaNaleznaStyczen { get; set; }
            public decimal ZaliczkaZaplaconaStyczen { get; set; }
            public decimal ZaliczkaNaleznaLuty { get; set; }
            public decimal ZaliczkaZaplaconaLuty { get; set; }
            public decimal ZaliczkaNaleznaMarzec { get; set; }
            public decimal ZaliczkaZaplaconaMarzec { get; set; }
            public decimal ZaliczkaNaleznaKwiecien { get; set; }
            public decimal ZaliczkaZaplaconaKwiecien { get; set; }
            public decimal ZaliczkaNaleznaMaj { get; set; }
            public decimal ZaliczkaZaplaconaMaj { get; set; }
            public decimal ZaliczkaNaleznaCzerwiec { get; set; }
            public decimal ZaliczkaZaplaconaCzerwiec { get; set; }
            public decimal ZaliczkaNaleznaLipiec { get; set; }
            public decimal ZaliczkaZaplaconaLipiec { get; set; }
            public decimal ZaliczkaNaleznaSierpien { get; set; }
            public decimal ZaliczkaZaplaconaSierpien { get; set; }
            public decimal ZaliczkaNaleznaWrzesien { get; set; }
            public decimal ZaliczkaZaplaconaWrzesien { get; set; }
            public decimal ZaliczkaNaleznaPazdziernik { get; set; }
            public decimal ZaliczkaZaplaconaPazdziernik { get; set; }
            public decimal ZaliczkaNaleznaListopad { get; set; }
            public decimal ZaliczkaZaplaconaListopad { get; set; }
            public decimal ZaliczkaNaleznaGrudzien { get; set; }
            public decimal ZaliczkaZaplaconaGrudzien { get; set; }

            public decimal Dochod
            {
                get { return Przychod - KosztyUzyskania > 0 ? Przychod - KosztyUzyskania : 0.00m; }
            }

            /// <summary>
            /// Income (positive) or loss (negative) of the activity.
            /// </summary>
            public decimal DochodStrata
            {
                get { return Przychod - KosztyUzyskania; }
            }

            public decimal DochodStrataPodatnik
            {
                get { return PrzychodPodatnik - KosztyUzyskaniaPodatnik; }
            }

            public DochodDzialalnosc()
            {
                Nazwa = "";
                Nip = "";
                Regon = "";
                RodzajDzialalnosci = "";
                MiejsceProwadzeniaDzialalnosci = "";
            }
        }

        public DochodyDzialalnoscCalculatorControl()
        {
            AddChoice("Działalność", "Podatnik", "Podatnika", "Małżonka");
            AddChoice("Forma prowadzenia", "RodzajProwadzonejDzialalnosci", "Jednoosobowa", "Spółka");
            AddText("Nazwa spółki", "Nazwa");
            AddText("NIP", "Nip");
            AddText("REGON", "Regon");
            AddText("Rodzaj działalności", "RodzajDzialalnosci");
            AddText("Miejsce prowadzenia działalności", "MiejsceProwadzeniaDzialalnosci");
            AddAmount("Udział w spółce (%)", "Procent");
            AddAmount("Przychód", "Przychod");
            AddAmount("Koszty uzyskania przychodu", "KosztyUzyskania");
            AddAmount("Przychód przypadający na podatnika", "PrzychodPodatnik");
            AddAmount("Koszty przypadające na podatnika", "KosztyUzyskaniaPodatnik");
            AddCheck("Zaliczki w formie uproszczonej", "RozliczenieUproszczone");
            AddAmount("Zaliczka należna - styczeń", "ZaliczkaNaleznaStyczen");
            AddAmount("Zaliczka zapłacona - styczeń", "ZaliczkaZaplaconaStyczen");
            AddAmount("Zaliczka należna - luty", "ZaliczkaNaleznaLuty");
            AddAmount("Zaliczka zapłacona - luty", "ZaliczkaZaplaconaLuty");
            AddAmount("Zaliczka należna - marzec", "ZaliczkaNaleznaMarzec");
            AddAmount("Zaliczka zapłacona - marzec", "ZaliczkaZaplaconaMarzec");
            AddAmount("Zaliczka należna - kwiecień", "ZaliczkaNaleznaKwiecien");
            AddAmount("Zaliczka zapłacona - kwiecień", "ZaliczkaZaplaconaKwiecien");
            AddAmount("Zaliczka należna - maj", "ZaliczkaNaleznaMaj");
            AddAmount("Zaliczka zapłacona - maj", "ZaliczkaZaplaconaMaj");
            AddAmount("Zaliczka należna - czerwiec", "ZaliczkaNaleznaCzerwiec");
            AddAmount("Zaliczka zapłacona - czerwiec", "ZaliczkaZaplaconaCzerwiec");
            AddAmount("Zaliczka należna - lipiec", "ZaliczkaNaleznaLipiec");
            AddAmount("Zaliczka zapłacona - lipiec", "ZaliczkaZaplaconaLipiec");
            AddAmount("Zaliczka należna - sierpień", "ZaliczkaNaleznaSierpien");
            AddAmount("Zaliczka zapłacona - sierpień", "ZaliczkaZaplaconaSierpien");
            AddAmount("Zaliczka należna - wrzesień", "ZaliczkaNaleznaWrzesien");
            AddAmount("Zaliczka zapłacona - wrzesień", "ZaliczkaZaplaconaWrzesien");
            AddAmount("Zaliczka należna - październik", "ZaliczkaNaleznaPazdziernik");
            AddAmount("Zaliczka zapłacona - październik", "ZaliczkaZaplaconaPazdziernik");
            AddAmount("Zaliczka należna - listopad", "ZaliczkaNaleznaListopad");
            AddAmount("Zaliczka zapłacona - listopad", "ZaliczkaZaplaconaListopad");
            AddAmount("Zaliczka należna - grudzień", "ZaliczkaNaleznaGrudzien");
            AddAmount("Zaliczka zapłacona - grudzień", "ZaliczkaZaplaconaGrudzien");
            SetResult(new DochodDzialalnosc());
        }

        /// <summary>
        /// Takes the joint-settlement flag, as the wizard passes it: only when it is set can the
        /// activity be the spouse's; otherwise it is the taxpayer's.
        /// </summary>
        public bool OnlyPodatnik
        {
            set
            {
                var comboBox = (ComboBox)Box("Podatnik");
                if (!value)
                    comboBox.SelectedIndex = 0;
                comboBox.Enabled = value;
            }
        }

        public override object GetResult()
        {
            var dochod = new DochodDzialalnosc();
            ReadEntry(dochod);
            Result = dochod.Dochod;
            return dochod;
        }

        public override void SetResult(object result)
        {
            ShowEntry(result);
        }
    }
}
