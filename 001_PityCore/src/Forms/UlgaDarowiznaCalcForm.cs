using System.Drawing;
using System.Windows.Forms;
using Pity.Core.Forms.Controls.Calculators;

namespace Pity.Core.Forms
{
    /// <summary>
    /// Dialog of the UlgaDarowiznaCalculatorControl calculator: adds or edits one entry of the assistant's list.
    /// </summary>
    public class UlgaDarowiznaCalcForm : CalcForm
    {
        private readonly UlgaDarowiznaCalculatorControl calculator = new UlgaDarowiznaCalculatorControl();

        public UlgaDarowiznaCalcForm()
        {
            Text = "Darowizna";
            ClientSize = new Size(600, 480);
            calculator.Dock = DockStyle.Fill;
            Controls.Add(calculator);
            Controls.SetChildIndex(calculator, 0);
        }

        public void EnableMalzonek(bool enable)
        {
            calculator.EnableMalzonek(enable);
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
