/*
 * A whole-number field: input is clamped at zero, rounded to no decimals, and shown with
 * space-grouped thousands.
 */
using System;
using System.Drawing;
using System.Globalization;
using Pity.Core.Classes;
using Pity.Business.Enums;
using Pity.Business.Business;
using Generic.Tools;

namespace Pity.Core.Fields
{
  public class ShortNumericPageField : NumericPageField
  {
    public ShortNumericPageField(IPage page, RectangleF r)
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
      // "N0" groups by threes with the space separator and drops decimals, so 1234567 shows as "1
      // 234 567".
      return Convert.ToDecimal( Value ).ToString( "N0", format );
    }

    /// <summary>
    /// Ustawia wartosc pola
    /// </summary>
    /// <param name="value"></param>
    public override void SetValue( object value )
    {
      // The dot-separator parse succeeds only for text with no separator, because dots become
      // commas and thousands are not allowed. Text such as "7.5" reaches the comma parse as "7,5".
      // Both paths round to zero places, and text neither parse reads leaves the value unchanged.
      string val = Convert.ToString( value ).Replace( ".", "," );

      if (val == "")
        val = "0";

      Decimal res;
      NumberFormatInfo format = new NumberFormatInfo();

      format.NumberDecimalSeparator = ".";

      if (Decimal.TryParse( val, NumberStyles.Float, format, out res ))
      {
        if (res < 0)
          res = 0.0M;

        res = Generic.Tools.Math.Round( res, 0 );
        this._value = res;
      }
      else
      {
        format.NumberDecimalSeparator = ",";

        if (Decimal.TryParse( val, NumberStyles.Float, format, out res ))
        {
          if (res < 0)
            res = 0.0M;

          res = Generic.Tools.Math.Round( res, 0 );
          this._value = res;
        }
      }
    }
  }
}
