/*
 * A math-expression field whose value is a non-negative whole number shown with a decimal comma.
 * SetValue also refills the expression text when that text is empty or evaluates to zero.
 */
using System;
using System.Drawing;
using Pity.Core.Classes;
using Pity.Core.Fields;
using Pity.Business.Enums;
using Pity.Business.Business;
using Generic.Tools;
using System.Globalization;

namespace Pity.Core.Fields
{
  public class ShortMathExpressionPageField : MathExpressionPageField
  {
    public ShortMathExpressionPageField(IPage page, RectangleF r)
      : base(page, r)
    {

    }

    /// <summary>
    /// Formatuje wartosc odczytana z pola tekstowego
    /// </summary>
    /// <returns></returns>
    public override string FormatValue()
    {
      NumberFormatInfo format = new NumberFormatInfo();
      format.NumberGroupSeparator = " ";
      format.NumberDecimalSeparator = ",";
      return Convert.ToDecimal(Value).ToString("G", format);
    }

    /// <summary>
    /// Ustawia wartosc pola
    /// </summary>
    /// <param name="value"></param>
    public override void SetValue(object value)
    {
      string val = Convert.ToString(value).Replace(".", ",");

      if (val == "")
        val = "0";

      // Convert.ToDecimal reads the comma-form text with the current culture and throws out of
      // SetValue when it cannot parse it.
      decimal _value = Convert.ToDecimal(val);

      if (_value < 0)
        _value = 0.0M;

      _value = Generic.Tools.Math.Round(_value, 0);
      this._value = _value;

      decimal result = 0.0M;

      // A non-zero expression already in Text is kept. Otherwise Text is replaced by the clamped,
      // rounded number.
      if (!string.IsNullOrEmpty(this.Text))
        result = parser.Parse(this.Text, false);

      if (result == 0.0M)
        this.Text = _value.ToString();
    }
  }
}
