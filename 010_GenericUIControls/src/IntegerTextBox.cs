using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Generic.UI.Controls
{
    /// <summary>
    /// TextBox liczby całkowitej (np. numeru strony), z zakresem Minimum..Maximum gdy AllowMinMax.
    /// </summary>
    public class IntegerTextBox : TextBox
    {
        public delegate void OnValueChangedHandler(int value);

        /// <summary>
        /// Zgłaszane, gdy wartość liczbowa pola się zmieni.
        /// </summary>
        public event OnValueChangedHandler ValueChanged;

        [DefaultValue(false)]
        public bool AllowMinMax { get; set; }

        [DefaultValue(0)]
        public int Minimum { get; set; }

        [DefaultValue(0)]
        public int Maximum { get; set; }

        private int value;

        /// <summary>
        /// Wartość pola; przy AllowMinMax przycięta do zakresu.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Value
        {
            get { return value; }
            set { Text = Clamp(value).ToString(); }
        }

        public IntegerTextBox()
        {
            this.TextAlign = HorizontalAlignment.Right;
        }

        /// <summary>
        /// Zmienia wartość o podaną liczbę, np. Increment(-1) cofa o jeden.
        /// </summary>
        public void Increment(int step)
        {
            Value = value + step;
        }

        private int Clamp(int v)
        {
            if (AllowMinMax)
            {
                if (v > Maximum) v = Maximum;
                if (v < Minimum) v = Minimum;
            }
            return v;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Only digits and control keys (backspace etc.) can be typed.
            if (!(Char.IsControl(e.KeyChar) || Char.IsDigit(e.KeyChar)))
                e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            int parsed;
            // Text that is not a number (e.g. while empty) keeps the last value.
            if (!Int32.TryParse(Text, out parsed))
                return;

            int clamped = Clamp(parsed);
            if (clamped != parsed)
            {
                // Writing the clamped text raises TextChanged again, which stores the value.
                Text = clamped.ToString();
                return;
            }
            if (clamped != value)
            {
                value = clamped;
                if (ValueChanged != null)
                    ValueChanged(value);
            }
        }
    }
}
