using System;
using System.Windows.Forms;
using Generic.Tools.MathExpression;

namespace Generic.UI.Controls
{
    /// <summary>
    /// TextBox kwoty, w którym można wpisać działanie, np. "1234+567,89"; Value zwraca jego wynik.
    /// </summary>
    public class MathExpressionTextBox : TextBox
    {
        private readonly MathParser parser = new MathParser();

        public MathExpressionTextBox()
        {
            this.TextAlign = HorizontalAlignment.Right;
        }

        /// <summary>
        /// Wynik wyrażenia z Text; puste pole daje 0, a błędne wyrażenie rzuca FormatException.
        /// </summary>
        public decimal Value
        {
            get
            {
                if (String.IsNullOrEmpty(Text.Trim()))
                {
                    return 0m;
                }
                return parser.Parse(Text, true);
            }
        }
    }
}
