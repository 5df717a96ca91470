using Pity.Core.Entities;

namespace Pity.Core.Forms.Controls.Calculators
{
    /// <summary>
    /// A child for the child relief (PIT/O): PESEL, names, birth date and the relief of the
    /// taxpayer and the spouse; the entry is an Entities.Dziecko.
    /// </summary>
    public class UlgaDzieckoCalculatorControl : BaseCalkulatorControl
    {
        public UlgaDzieckoCalculatorControl()
        {
            AddText("PESEL", "Pesel");
            AddText("Imię", "Imie");
            AddText("Nazwisko", "Nazwisko");
            AddText("Data urodzenia (DD-MM-RRRR)", "DataUrodzenia");
            AddAmount("Odliczenie podatnika", "OdliczeniePodatnik");
            AddAmount("Odliczenie małżonka", "OdliczenieMalzonek");
            SetResult(new Dziecko());
        }

        public override object GetResult()
        {
            var dziecko = new Dziecko();
            ReadEntry(dziecko);
            dziecko.OdliczenieRazem = dziecko.OdliczeniePodatnik + dziecko.OdliczenieMalzonek;
            Result = dziecko.OdliczenieRazem;
            return dziecko;
        }

        public override void SetResult(object result)
        {
            ShowEntry(result);
        }
    }
}
