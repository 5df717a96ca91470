using System;
using System.Windows.Forms;

namespace Generic.UI.Controls
{
    /// <summary>
    /// TextBox obsługujący tylko liczby do użytku w aplikacji
    /// </summary>
    public class NumericTextBox : TextBox
    {
        #region Properties

        /// <summary>
        /// Określa czy wartość będzie zaokrąglona
        /// </summary>
        public bool Round { get; set; }
        /// <summary>
        /// Określa czy wartość będzie w zakresie określonym przez Min i Max
        /// </summary>
        public bool IncludeMinMax { get; set; }
        /// <summary>
        /// Określa maksymalną wartości pola, wymagana do IncludeMinMax
        /// </summary>
        public decimal Max { get; set; }
        /// <summary>
        /// Określa minimalną wartości pola (domyślnie 0), wymagana do IncludeMinMax
        /// </summary>
        public decimal Min { get; set; }
        #endregion

        #region Contructors

        /// <summary>
        /// Konstruktor obiektu
        /// </summary>
        public NumericTextBox()
        {
            this.TextAlign = HorizontalAlignment.Right;
        }
        #endregion

        #region Functions

        /// <summary>
        /// Funkcja użytkownika, wykonywana przy wyjściu z 
        /// formatki obsługującej pole tekstowe
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLostFocus(EventArgs e)
        {
            // Clamping and rounding happen only when the box loses focus. With both on, Round
            // overwrites the two-decimal text: with Min 0 and Max 10, text 15 becomes 10.00 and
            // then 10.
            decimal val = Value;
            if (IncludeMinMax)
            {
                if (val < Min) val = Min;
                if (val > Max) val = Max;
                Text = val.ToString("N");
            }
            if (Round)
            {
                // Math.Round rounds halves to even: 2.5 becomes 2 and 3.5 becomes 4.
                decimal val2 = Math.Round(val);
                Text = val2.ToString();
            }
            base.OnLostFocus(e);
        }

        /// <summary>
        /// Funkcja użytkownika wywoływana przy naciśnięciu
        /// klawisza podczas edycji pola
        /// </summary>
        /// <param name="e"></param>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Every printable non-digit is blocked first. Then one decimal separator is let back
            // through while the text has none, and a minus sign is always let through.
            if (!(Char.IsControl(e.KeyChar) || Char.IsDigit(e.KeyChar)))
                e.Handled = true;
            if (((e.KeyChar == ',') || (e.KeyChar == '.')) &&
                (!(Text.Contains(",") || Text.Contains("."))))
                e.Handled = false;
            if ((e.KeyChar == '-')) // obsługa ujemnych
                e.Handled = false;
            base.OnKeyPress(e);
        }

        /// <summary>
        /// Własność zwracająca wartość typu numerycznego (decimal)
        /// </summary>
        public decimal Value
        {
            get
            {
                decimal ret;
                // Periods become commas before parsing. Text that does not parse, including empty
                // text, reads as 0.
                decimal.TryParse(Text.Replace(".", ","), out ret);
                return ret;
            }
        }

        /// <summary>
        /// Funkcja użytkownika (przesłonięta)
        /// </summary>
        /// <param name="m"></param>
        /// <returns></returns>
        protected override bool ProcessKeyMessage(ref Message m)
        {
            // distint ESC and take action over it. ESC Keycode is 27. 
            IntPtr p = new IntPtr(27);
            // 0x102 is WM_CHAR. Returning true swallows the Escape character, so the box never
            // receives it.
            if (m.Msg == 0x102 & m.WParam == p)
            {
                return true;
            }
            return base.ProcessKeyMessage(ref m);
        }

        /// <summary>
        /// Funkcja resetuje zawartość pola
        /// </summary>
        public void Reset()
        {
            this.Text = "0.00";
        }
        #endregion
    }
}
