/*
 * Holds a decimal amount that, unlike the other numeric fields, may be negative. SetValue parses
 * with a dot and then a comma separator, rounds to two places and keeps the sign. Value adds
 * NoteValue, and FormatValue gives space-grouped text with a comma decimal for both screen and PDF
 * output, at a fixed scaled size with no shrinking. EditValue fills the box with that text without
 * spaces and Save parses the box text back through SetValue.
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
    public class NegativeNumericPageField: PageField
    {
        private NumericTextBox editControl = new NumericTextBox();


        /// <summary>
        /// Anything may precede the digits, which lets a leading minus through, followed by 1 to 9
        /// digits and an optional dot or comma with up to three decimals, so "-1234,5" matches.
        /// </summary>
        public NegativeNumericPageField(IPage page, RectangleF r)
            : base(page, r, "^.*[0-9]{1,9}([.,][0-9]{0,3})?$")
        {
            // The double 0.00 converts to a decimal zero, which SetValue stores.
            decimal value = new decimal(0.00);
            SetValue(value);
           }

        public override void Initialize()
        {
            _editControl = editControl;
            _errorMessage = "\nWpisana wartość liczbowa ma nieprawidłowy format" +
                            "\n\nPrzykład poprawnie wpisanej kwoty: 123,12 lub -123,12";
            _errorMessage = _errorMessage + "\n\nMaksymalna kwota możliwa do wprowadzenia: 999,99 mln";

            base.Initialize();
        }

        public override object Value
        {
            get
            {
                // For example, a stored -50.00 with NoteValue 20.00 returns -30.00.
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
            NumberFormatInfo info = new NumberFormatInfo();
            info.NumberGroupSeparator = " ";
            info.NumberDecimalSeparator = ",";
            // A value of -1234.5 formats as "-1 234,50".
            return Convert.ToDecimal(Value).ToString("N", info);
        }

        public override void SetValue(object value)
        {
            string s = Convert.ToString(value);
            decimal result;

            // Musi być, bo niektóre rzeczy procedura sama przelicza i wtedy mamy ""
            if (s == "")
            {
                s = "0.00";
            }

            NumberFormatInfo info = new NumberFormatInfo();
            info.NumberDecimalSeparator = ".";
            // No clamp here: "-12.5" parses on the dot attempt and stays -12.5. "-12,5" fails it
            // and parses on the comma attempt.
            if (decimal.TryParse(s, NumberStyles.Float, info, out result))
            {
                result = Generic.Tools.Math.Round(result, 2);
                _value = result;
                return;
            }

            // If neither separator parses, _value keeps its previous amount.
            info.NumberDecimalSeparator = ",";
            if (decimal.TryParse(s, NumberStyles.Float, info, out result))
            {
                result = Generic.Tools.Math.Round(result, 2);
                _value = result;
            }
        }
        
        protected override void DrawPageField(Graphics g, float scale, Point offset)
        {
            // The font is disposed after drawing; the size is not reduced, so a long amount may
            // wrap or be cut off by the rectangle.
            using (Font font = new Font(Settings.Settings.Instance.FontName, GetScaledFontSize(18f, scale), Settings.Settings.Instance.FontStyle, GraphicsUnit.Pixel))
            {
                Rectangle r = GetScaledRectangle(scale, offset);
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Far;
                Brush drawBrush = new SolidBrush(Color.FromName(Settings.Settings.Instance.FontColor));
                g.DrawString(FormatValue(), font, drawBrush, r, format);
            }
        }

        protected override void DrawPageFieldToPdf(XGraphics xGraphics, float scale, Point offset)
        {
            XFont font = new XFont("Arial", GetScaledFontSize(18f, scale), XFontStyleEx.Regular, new XPdfFontOptions(PdfFontEncoding.Unicode));
            XBrush drawBrush = XBrushes.Black;

            XStringFormat format1 = new XStringFormat();
            format1.Alignment = XStringAlignment.Far;
            // Drawn right-aligned into the rectangle with a zero offset, whatever offset is passed
            // in.
            xGraphics.DrawString(FormatValue(), font, drawBrush, GetScaledRectangleX(scale, new Point(0, 0)), format1);
        }

        protected override void Save()
        {
            NumericTextBox tcd = (NumericTextBox)_editControl;
            // The raw box text goes through SetValue, which handles both separators.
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
            // Removing the group spaces turns "-1 234,50" into "-1234,50". NumberStyles.Float
            // would reject the spaced form, so the comma attempt in SetValue parses it back on
            // Save.
            editControl.Text = val.ToString("N", info).Replace(" ", "");// 1 000,99 ulamki z " "

            editControl.ReadOnly = (State == FieldState.Fixed);
            // These colours are set directly here, not taken from the settings as in the other
            // numeric fields.
            if (editControl.ReadOnly)
            {
                editControl.BackColor = System.Drawing.Color.LightGray;
            }
            else
            {
                editControl.BackColor = System.Drawing.Color.FromArgb(225, 227, 132);
            }
            base.EditValue(range);
        }
    }
}
