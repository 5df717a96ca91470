using System;
using System.Data;
using System.Windows.Forms;
using Generic.DataAccess.Business;

namespace Pity.Core.Forms.Controls.Calculators
{
    /// <summary>
    /// A blood donation (the donor's relief): the organisation, its address and the value donated
    /// by the taxpayer and, when they settle together, the spouse.
    /// </summary>
    public class UlgaKrewCalculatorControl : BaseCalkulatorControl
    {
        public class UlgaKrew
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

            public UlgaKrew()
            {
                Nazwa = "";
                Kraj = "POLSKA";
                Miejscowosc = "";
            }
        }

        public UlgaKrewCalculatorControl()
        {
            AddText("Nazwa organizacji (np. RCKiK)", "Nazwa");
            AddText("Kraj", "Kraj");
            AddText("Miejscowość", "Miejscowosc");
            AddText("Ulica", "Ulica");
            AddText("Numer domu", "NumerDomu");
            AddText("Numer lokalu", "NumerLokalu");
            AddText("Kod pocztowy", "KodPocztowy");
            AddText("Poczta", "Poczta");
            AddAmount("Wartość darowizny podatnika", "PodatnikWartosc");
            AddAmount("Wartość darowizny małżonka", "MalzonekWartosc");
            SetUlga(new UlgaKrew());
            EnableMalzonek(false);
        }

        /// <summary>
        /// Offers the towns of the local database as the place is typed.
        /// </summary>
        public void LoadRepository()
        {
            var db = Context.Instance.DefaultDatabase;
            if (db == null)
                return;

            var towns = new AutoCompleteStringCollection();
            using (var reader = (IDataReader)db.ExecuteCommand(ExecuteMode.ExecuteReader, "SELECT Nazwa from Miejscowosci"))
            {
                while (reader.Read())
                {
                    if (!(reader[0] is DBNull))
                        towns.Add(Convert.ToString(reader[0]));
                }
            }
            var town = (TextBox)Box("Miejscowosc");
            town.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            town.AutoCompleteSource = AutoCompleteSource.CustomSource;
            town.AutoCompleteCustomSource = towns;
        }

        /// <summary>
        /// The spouse's value can be typed only when they settle together.
        /// </summary>
        public void EnableMalzonek(bool enable)
        {
            Box("MalzonekWartosc").Enabled = enable;
            if (!enable)
                Box("MalzonekWartosc").Text = "0,00";
        }

        public UlgaKrew GetUlga()
        {
            var ulga = new UlgaKrew();
            ReadEntry(ulga);
            Result = ulga.PodatnikWartosc + ulga.MalzonekWartosc;
            return ulga;
        }

        public void SetUlga(UlgaKrew ulga)
        {
            ShowEntry(ulga);
        }

        public override object GetResult()
        {
            return GetUlga();
        }

        public override void SetResult(object result)
        {
            SetUlga((UlgaKrew)result);
        }
    }
}
