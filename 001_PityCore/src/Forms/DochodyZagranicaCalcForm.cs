using System.Drawing;
using System.Windows.Forms;
using Pity.Core.Forms.Controls.Calculators;

namespace Pity.Core.Forms
{
    /// <summary>
    /// Dialog of the DochodyZagranicaKalkulatorControl calculator: adds or edits one entry of the assistant's list.
    /// </summary>
    public class DochodyZagranicaCalcForm : CalcForm
    {
        private readonly DochodyZagranicaKalkulatorControl calculator = new DochodyZagranicaKalkulatorControl();

        public DochodyZagranicaCalcForm()
        {
            Text = "Dochody z zagranicy";
            ClientSize = new Size(600, 480);
            calculator.Dock = DockStyle.Fill;
            Controls.Add(calculator);
            Controls.SetChildIndex(calculator, 0);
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
