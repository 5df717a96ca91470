using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Generic.UI.Forms;

namespace Pity.Core.Forms
{
    /// <summary>
    /// Adding machine for an amount field: one amount per line (comma or dot as the decimal
    /// separator, a minus for a deduction); the total is shown as the lines are typed and is the
    /// result.
    /// </summary>
    public class SimpleCalcForm : AcceptCancelForm
    {
        private readonly TextBox amounts = new TextBox();
        private readonly Label total = new Label();

        public SimpleCalcForm()
        {
            Text = "Sumator";
            ClientSize = new Size(300, 320);
            ButtonAccept.Text = "Wstaw";

            amounts.Multiline = true;
            amounts.ScrollBars = ScrollBars.Vertical;
            amounts.Dock = DockStyle.Fill;
            amounts.TextAlign = HorizontalAlignment.Right;
            amounts.TextChanged += delegate { total.Text = "Suma: " + GetResult().ToString("N2", CultureInfo.GetCultureInfo("pl-PL")); };

            total.Dock = DockStyle.Bottom;
            total.Height = 24;
            total.TextAlign = ContentAlignment.MiddleRight;
            total.Text = "Suma: 0,00";

            Controls.Add(amounts);
            Controls.Add(total);
            Controls.SetChildIndex(amounts, 0);
        }

        protected override void OnClose()
        {
            base.OnClose();
            allowClose = Parse(out _);
            if (!allowClose)
                MessageBox.Show(this, "Każdy wiersz musi zawierać kwotę, np. 123,45", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// The total of the lines that hold an amount.
        /// </summary>
        public decimal GetResult()
        {
            decimal result;
            Parse(out result);
            return result;
        }

        private bool Parse(out decimal result)
        {
            bool valid = true;
            result = 0.00m;
            foreach (string line in amounts.Lines)
            {
                string text = line.Replace(" ", "").Replace(",", ".");
                if (text == "")
                    continue;
                decimal amount;
                if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out amount))
                    result += amount;
                else
                    valid = false;
            }
            result = Math.Round(result, 2);
            return valid;
        }
    }
}
