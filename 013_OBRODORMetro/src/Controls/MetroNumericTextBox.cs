/*
 * Restricts a Metro text box to decimal input. KeyPress filters the characters the user types.
 * Value parses the text, turning '.' into ',' first, and formats numbers back into it. LostFocus
 * can clamp the value to Min..Max and round it before rewriting the text. Text is the only stored
 * state, so each read of Value parses whatever the user left there. An Escape character is
 * swallowed before the base control sees it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Controls;

namespace OBRODOR.Metro.Controls
{
    public class MetroNumericTextBox : MetroTextBox
    {
        public bool Round { get; set; }
        public bool IncludeMinMax { get; set; }
        public decimal Max { get; set; }
        public decimal Min { get; set; }

        public MetroNumericTextBox()
        {
            TextAlign = HorizontalAlignment.Right;
            Text = "0,00";
            BackColor = Color.White;
            UseCustomBackColor = true;
            LostFocus += MetroNumericTextBox_LostFocus;
            // Wired to Click rather than to focus, so the text is selected on each click while the
            // value is zero.
            Click += MetroNumericTextBox_GotFocus;
            KeyPress += MetroNumericTextBox_KeyPress;
        }

        private void MetroNumericTextBox_GotFocus(object sender, EventArgs e)
        {
            if (Value == decimal.Zero)
            {
                SelectAll();
            }
        }

        private void MetroNumericTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every printable character that is not a digit is blocked first; the checks below
            // then allow one decimal separator and minus signs again.
            if (!(Char.IsControl(e.KeyChar)) && !(char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }

            // A separator is allowed only while neither ',' nor '.' is present yet, so after '1.2'
            // a further ',' is rejected.
            if ((e.KeyChar == ',' || e.KeyChar == '.') && (!this.Text.Contains(",") && !this.Text.Contains(".")))
            {
                e.Handled = false;
            }

            // '-' is allowed at any position and any number of times; text that then fails to
            // parse reads back as 0.
            if (e.KeyChar == '-')
            {
                e.Handled = false;
            }
        }

        private void MetroNumericTextBox_LostFocus(object sender, EventArgs e)
        {
            decimal value = this.Value;
            // Min is checked before Max, so when Min exceeds Max the result is Max.
            if (IncludeMinMax)
            {
                if (value < Min)
                    value = Min;
                if (value > Max)
                    value = Max;

                this.Text = value.ToString("N");
            }

            // Rounding runs after clamping and replaces the 'N' text; Math.Round on a decimal
            // rounds half to even, so 2.5 becomes 2 and 3.5 becomes 4.
            if (Round)
            {
                decimal val = Math.Round(value, 0);
                this.Text = val.ToString();
            }
        }

        public decimal Value
        {
            get
            {
                decimal num = 0M;
                // When parsing fails, TryParse sets num to 0, so empty or malformed text yields 0.
                decimal.TryParse(this.Text.Replace(".", ","), out num);
                return num;
            }
            set
            {
                if (Round)
                {
                    decimal val = Math.Round(value, 0);
                    this.Text = val.ToString();
                }
                else
                {
                    this.Text = value.ToString("F");
                }
            }
        }
        protected override bool ProcessKeyMessage(ref Message m)
        {
            const int WM_CHAR = 0x0102;
            IntPtr VK_ESCAPE = new IntPtr(27);

            // Returning true marks the Escape character as handled.
            if (m.Msg == WM_CHAR && m.WParam == VK_ESCAPE)
            {
                return true;
            }
            return base.ProcessKeyMessage(ref m);
        }

        public void Reset()
        {
            this.Value = 0.0M;
        }
    }
}
