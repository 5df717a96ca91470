using System.Drawing;
using System.Windows.Forms;
using Pity.Core.Forms.Controls.Calculators;

namespace Pity.Core.Forms
{
    /// <summary>
    /// Dialog of the DochodyZagranicaPit36CalculatorControl calculator: adds or edits one entry of the assistant's list.
    /// </summary>
    public class DochodyZagranicaPit36CalcForm : CalcForm
    {
        private readonly DochodyZagranicaPit36CalculatorControl calculator = new DochodyZagranicaPit36CalculatorControl();

        public DochodyZagranicaPit36CalcForm()
        {
            Text = "Dochody z zagranicy";
            ClientSize = new Size(600, 480);
            calculator.Dock = DockStyle.Fill;
            Controls.Add(calculator);
            Controls.SetChildIndex(calculator, 0);
        }

        /// <summary>
        /// The joint-settlement flag, passed on to the calculator.
        /// </summary>
        public bool OnlyPodatnik
        {
            set { calculator.OnlyPodatnik = value; }
        }

        public override object GetResult()
        {
            return calculator.GetResult();
        }

        public override void SetResult(object result)
        {
            calculator.SetResult(result);
        }
    }
}
