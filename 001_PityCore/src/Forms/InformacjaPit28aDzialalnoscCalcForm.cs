using System.Drawing;
using System.Windows.Forms;
using Pity.Core.Forms.Controls.Calculators;

namespace Pity.Core.Forms
{
    /// <summary>
    /// Dialog of the InformacjaPit28aDzialalnoscCalculatorControl calculator: adds or edits one entry of the assistant's list.
    /// </summary>
    public class InformacjaPit28aDzialalnoscCalcForm : CalcForm
    {
        private readonly InformacjaPit28aDzialalnoscCalculatorControl calculator = new InformacjaPit28aDzialalnoscCalculatorControl();

        public InformacjaPit28aDzialalnoscCalcForm()
        {
            Text = "Działalność gospodarcza";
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
