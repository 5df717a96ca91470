/*
 * Holds a non-negative money amount that the user may type as an arithmetic expression such as
 * 1234+567,89. The raw expression stays in Text, while SetValue turns the numeric result into
 * _value, raising negatives to zero and rounding to two places. Value adds NoteValue on top of
 * that amount, and FormatValue renders it with space group separators and a comma decimal for both
 * screen and PDF drawing. Save copies the edit box's text and value back, and EditValue puts Text
 * back into the box, so an expression survives being edited again.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Pity.Business;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Core.Business;
using Pity.Core.Interfaces;
using Pity.Core.Settings;
using PdfSharp.Drawing;
using Generic.UI.Controls;
using Generic.Tools;
using Generic.UI.Forms;
using PdfSharp.Pdf;
using System.Globalization;
using Generic.Tools.MathExpression;

namespace Pity.Core.Fields
{
    public class MathExpressionPageField : PageField
    {
        /// <summary>
        /// Evaluates Text inside SetValue; a nonzero result there keeps SetValue from replacing the
        /// typed expression with the plain number.
        /// </summary>
        protected MathParser parser = new MathParser();

        public MathExpressionPageField(IPage page, RectangleF r)
            : base(page, r)
        {
            // Text is set before SetValue because SetValue evaluates Text to decide whether to
            // overwrite it.
            Text = "0,00";
            SetValue(0.0m);
        }

        public MathExpressionPageField(IPage page, RectangleF r, string pattern)
            : base(page, r, pattern)
        {
            Text = "0,00";
            SetValue(0.0m);
        }

        public string Text { get; set; }
        private MathExpressionTextBox editControl = new MathExpressionTextBox();

        public override void Initialize()
        {
            _editControl = editControl;
            // The Polish message covers bad format or a negative number, gives 123,12 as an
            // example, and the next line adds the 999,99 mln maximum.
            _errorMessage = "\nWpisana wartość liczbowa ma nieprawidłowy format lub jest liczbą ujemną" + 
                             "\n\nPrzykład poprawnie wpisanej kwoty: 123,12"; 
            _errorMessage = _errorMessage + "\n\nMaksymalna kwota możliwa do wprowadzenia: 999,99 mln";

            // The edit box and message are assigned before the base call, which comes last.
            base.Initialize();
        }

        public override object Value
        {
            get
            {
                // For example, a stored 100.00 with NoteValue 25.50 returns 125.50; a zero
                // NoteValue leaves the stored amount as is.
                decimal val = Convert.ToDecimal(_value);
                if (NoteValue != 0.00m)
                {
                    val += NoteValue;
                }
                return val;
            }
        }

        public override string FormatValue()
        {
            // A fresh NumberFormatInfo keeps two decimal digits and groups of three, so 1234567.5
            // formats as "1 234 567,50".
            NumberFormatInfo info = new NumberFormatInfo();
            info.NumberGroupSeparator = " ";
            info.NumberDecimalSeparator = ",";
            return Convert.ToDecimal(Value).ToString("N", info);
        }

        public override void SetValue(object value)
        {
            // Convert.ToString turns a null object into an empty string, which the check below
            // then treats as zero.
            string s = Convert.ToString(value);
            decimal result;
            var val = new decimal();

            // val is the evaluated expression; it is used only to decide whether Text is replaced
            // further down.
            if (!string.IsNullOrEmpty(Text))
            {
                val = parser.Parse(Text, false);
            }

            // Musi być, bo niektóre rzeczy procedura sama przelicza i wtedy mamy ""
            if (s == "")
            {
                s = "0.00";
            }

            // The dot is tried first, then the comma. NumberStyles.Float allows no thousands
            // separator, so "12,5" fails here and succeeds in the second attempt as 12.5.
            NumberFormatInfo info = new NumberFormatInfo();
            info.NumberDecimalSeparator = ".";
            if (decimal.TryParse(s, NumberStyles.Float, info, out result))
            {
                // Negative results are stored as zero, matching the error message that rejects
                // negative amounts.
                if (result < 0)
                {
                    result = 0.00m;
                }

                result = Generic.Tools.Math.Round(result, 2);
                _value = result;
                // Text is replaced only when the expression evaluates to zero or Text is empty, so
                // an expression like "1234+567,89" is kept. result.ToString() uses the current
                // culture.
                if (val == 0)
                {
                    Text = result.ToString();
                }
                // Returning here stops the comma attempt from running on input that already
                // parsed.
                return;
            }

            // If neither separator parses, _value and Text keep their previous contents.
            info.NumberDecimalSeparator = ",";
            if (decimal.TryParse(s, NumberStyles.Float, info, out result))
            {
                if (result < 0)
                {
                    result = 0.00m;
                }

                result = Generic.Tools.Math.Round(result, 2);
                _value = result;
                if (val == 0)
                {
                    Text = result.ToString();
                }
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
                font = new Font(Settings.Settings.Instance.FontName, fontSize, Settings.Settings.Instance.FontStyle,
                                   GraphicsUnit.Pixel);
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


            // The font colour is looked up by name from the settings.
            Brush drawBrush = new SolidBrush(Color.FromName(Settings.Settings.Instance.FontColor));
            g.DrawString(formatValue, font, drawBrush, r, format);
        }

        protected override void DrawPageFieldToPdf(XGraphics xGraphics, float scale, Point offset)
        {
            // Unlike the screen version, the PDF path shrinks until the single-line width fits,
            // starting from GetScaledFontSize without an explicit base size.
            float fontSize = GetScaledFontSize(scale);
            bool shrink = true;
            Font font = null;
            XStringFormat format = new XStringFormat();
            format.Alignment = XStringAlignment.Far;
            XRect r = GetScaledRectangleX(scale, offset);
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

            // Only the size found above carries over; the drawn font is always Arial with Unicode
            // encoding.
            XFont xfFont = new XFont("Arial", fontSize, XFontStyleEx.Regular,
                                     new XPdfFontOptions(PdfFontEncoding.Unicode));
            XBrush drawBrush = XBrushes.Black;

            XStringFormat format1 = new XStringFormat();
            format1.Alignment = XStringAlignment.Far;

            // The text is placed with a zero offset rather than the offset passed in.
            XRect pustyr = GetScaledRectangleX(scale, new Point(0, 0));
            // Drawing is skipped when the formatted value is blank.
            if (formatValue.Trim().Length != 0)
            {
                xGraphics.DrawString(formatValue, xfFont, drawBrush, pustyr, format1);
            }
        }

        protected override void Save()
        {
            // Text is copied before SetValue so SetValue evaluates the new expression and keeps it
            // unless it comes to zero.
            MathExpressionTextBox tcd = (MathExpressionTextBox)_editControl;
            Text = tcd.Text;
            SetValue(tcd.Value);
            base.Save();

        }

        public override void Reset()
        {
            // Text is reset before SetValue for the same ordering reason as in the constructors.
            Text = "0,00";
            SetValue(0.00m);
        }



        public override void EditValue(float range)
        {
            NumberFormatInfo info = new NumberFormatInfo();
            info.NumberGroupSeparator = " ";
            info.NumberDecimalSeparator = ",";

            decimal val = Convert.ToDecimal(_value);
            // The box gets the stored expression text, not the formatted amount.
            editControl.Text = Text;

            // Fields in the Fixed state open read-only and take the read-only colour from the
            // settings.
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

        public override void ShowToolTip()
        {
            base.ShowToolTip();            
            // The expression hint appears under the edit box only when the field has no Tip of its
            // own and is editable.
            if(!string.IsNullOrEmpty(Tip) || State == FieldState.Fixed) return;
            toolTip.Show("W tym polu możesz wykonywać działania matematyczne np: 1234+567,89", editControl, 0, editControl.Height + 2);
        }
    }
}
