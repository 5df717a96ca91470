/*
 * Holds a non-negative decimal amount entered through a NumericTextBox. SetValue accepts a dot or
 * comma separator, raises negatives to zero and rounds to two places; Value adds NoteValue and
 * FormatValue produces space-grouped text with a comma decimal. Key presses of the private edit
 * box are re-raised through EditControlKeyPress so other code can react to typing. Screen and PDF
 * drawing shrink the font in 0.5 steps until the formatted amount fits.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Drawing;
using Pity.Business;
using Pity.Business.Enums;
using Pity.Business.Business;
using Pity.Core.Business;
using Pity.Core.Interfaces;
using Pity.Core.Settings;
using PdfSharp.Drawing;
using Generic.UI.Controls;
using PdfSharp.Pdf;

namespace Pity.Core.Fields
{
    public class NumericPageField: PageField
    {
        private NumericTextBox editControl = new NumericTextBox();

        /// <summary>
        /// maska dla wszytkich dodatkowych wartośći;
        /// </summary>
        /// <param name="page"></param>
        /// <param name="r"></param>
        public NumericPageField(IPage page, RectangleF r)
            : base(page, r, "^[0-9]{1,9}([.,][0-9]{0,3})?$")
        {
            // The default pattern allows 1 to 9 digits, then an optional dot or comma with up to
            // three decimals, such as "123,12". A minus sign does not match.
            decimal value = new decimal(0.00);
            SetValue(value);
           }

        //wymagane maski dla specjalnych wartości całkowitych
        public NumericPageField(IPage page, RectangleF r, string pattern)
            : base(page, r, pattern)
        {
            // The pattern passed in replaces the default one; the starting value is still zero.
            decimal value = new decimal(0.00);
            SetValue(value);
        }

        public override void Initialize()
        {
            _editControl = editControl;
            // The handler forwards the box's key presses to EditControlKeyPress.
            editControl.KeyPress += new KeyPressEventHandler(editControl_KeyPress);
            _errorMessage = "\nWpisana wartość liczbowa ma nieprawidłowy format lub jest liczbą ujemną" +
                            "\n\nPrzykład poprawnie wpisanej kwoty: 123,12";
            _errorMessage = _errorMessage + "\n\nMaksymalna kwota możliwa do wprowadzenia: 999,99 mln";

            base.Initialize();
        }

        private void editControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            // With no subscribers the event is null, so the key press is simply not forwarded.
            if (EditControlKeyPress != null)
            {
                EditControlKeyPress(sender, e);
            }
        }
        public event KeyPressEventHandler EditControlKeyPress;

        public override object Value
        {
            get
            {
                decimal val = Convert.ToDecimal(_value);
                if (NoteValue != 0.00m)
                {
                    // For example, a stored 10.00 with NoteValue 2.50 returns 12.50.
                    val+=NoteValue;
                }
                return val;
            }
        }

        public override string FormatValue()
        {
            NumberFormatInfo info = new NumberFormatInfo();
            info.NumberGroupSeparator = " ";
            info.NumberDecimalSeparator = ",";
            // A new NumberFormatInfo keeps two decimal digits, so 1234.5 formats as "1 234,50".
            return Convert.ToDecimal(Value).ToString("N", info);
        }

        public override void SetValue(object value)
        {
            string s = Convert.ToString(value);
            decimal result;

            // Musi być, bo niektóre rzeczy procedura sama przelicza i wtedy mamy ""
            if(s == "")
            {
                s = "0.00";
            }

            NumberFormatInfo info = new NumberFormatInfo();
            info.NumberDecimalSeparator = ".";
            // The dot is tried first; "12,5" fails it because Float allows no group separator, and
            // is read as 12.5 by the comma attempt below. "-5" ends up stored as 0.00.
            if (decimal.TryParse(s, NumberStyles.Float, info, out result))
            {
                if (result < 0)
                {
                    result = 0.00m;
                }

                result = Generic.Tools.Math.Round(result, 2);
                _value = result;
                return;
            }

            // If both attempts fail, _value keeps its previous amount.
            info.NumberDecimalSeparator = ",";
            if (decimal.TryParse(s, NumberStyles.Float, info, out result))
            {
                if (result < 0)
                {
                    result = 0.00m;
                }
                
                result = Generic.Tools.Math.Round(result, 2);
                _value = result;
            }
        }
        
        protected override void DrawPageField(Graphics g, float scale, Point offset)
        {
            // Starts at the scaled 18 size and steps down by 0.5 until the text, wrapped to the
            // rectangle width, is no taller than the rectangle.
            float fontSize = GetScaledFontSize(18f, scale);
            bool shrink = true;
            Font font = null;
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Far;
            Rectangle r = GetScaledRectangle(scale, offset);
            string formatValue = FormatValue();
            while (shrink)
            {
                font = new Font(Settings.Settings.Instance.FontName, fontSize, Settings.Settings.Instance.FontStyle, GraphicsUnit.Pixel);
                SizeF size = g.MeasureString(formatValue, font, r.Width, format);
                if (size.Height > r.Height)
                {
                    fontSize -= .5f;
                }
                else
                {
                    shrink = false;
                }
            }
            Brush drawBrush = new SolidBrush(Color.FromName(Settings.Settings.Instance.FontColor));
            g.DrawString(formatValue, font, drawBrush, r, format);
        }

        protected override void DrawPageFieldToPdf(XGraphics xGraphics, float scale, Point offset)
        {
            // The PDF path measures only width, treating the amount as one line, and starts from
            // GetScaledFontSize without an explicit base size.
            float fontSize = GetScaledFontSize(scale);
            bool shrink = true;
            Font font = null;
            XStringFormat format = new XStringFormat();
            format.Alignment = XStringAlignment.Far;
            Rectangle r = GetScaledRectangle(scale, offset);
            string formatValue = FormatValue();
            while (shrink)
            {
                font = new Font(Settings.Settings.Instance.FontName, fontSize, FontStyle.Regular, GraphicsUnit.World);
                if (xGraphics.MeasureString(formatValue, new XFont(font.Name, font.Size), format).Width > r.Width)
                {
                    fontSize -= .5f;
                }
                else
                {
                    shrink = false;
                }
            }

            // Only the size found above carries over; the output font is always Arial with Unicode
            // encoding.
            XFont xfFont = new XFont("Arial", fontSize, XFontStyleEx.Regular, new XPdfFontOptions(PdfFontEncoding.Unicode));
            XBrush drawBrush = XBrushes.Black;

            XStringFormat format1 = new XStringFormat();
            format1.Alignment = XStringAlignment.Far;
            // The text is placed with a zero offset rather than the offset passed in.
            XRect pustyr = GetScaledRectangleX(scale, new Point(0, 0));
            // Drawing is skipped when the formatted text is blank.
            if(formatValue.Trim().Length !=0)
            {
                xGraphics.DrawString(formatValue, xfFont, drawBrush, pustyr, format1);
            }
        }

        protected override void Save()
        {
            NumericTextBox tcd = (NumericTextBox)_editControl;
            // The box text is parsed by SetValue, which accepts either separator.
            SetValue(tcd.Text);
            base.Save();
        }

        public override void Reset()
        {
            SetValue(new decimal(0.00));
        }

        public override void EditValue(float range)
        {
            NumberFormatInfo info = new NumberFormatInfo();
            info.NumberGroupSeparator = " ";
            info.NumberDecimalSeparator = ",";

            decimal val = Convert.ToDecimal(_value);
            // Removing the group spaces turns "1 234,50" into "1234,50", which matches the pattern
            // and parses back through the comma attempt in SetValue.
            editControl.Text = val.ToString("N", info).Replace(" ", "");// 1 000,99 ulamki z " "

            // Fixed fields open read-only in the read-only colour; others get the edit colour.
            editControl.ReadOnly = (State == FieldState.Fixed);
            if (editControl.ReadOnly)
            {
                editControl.BackColor = Settings.Colors.ReadOnlyModeColor;
            }
            else
            {
                editControl.BackColor = Settings.Colors.EditModeColor;
            }
            base.EditValue(range);
        }
    }
}
