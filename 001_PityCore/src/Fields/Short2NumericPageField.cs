/*
 * A numeric field that shows values with a decimal comma, stores negatives as zero, and keeps
 * either whole numbers or two decimals depending on which parse reads the input.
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
  public class Short2NumericPageField : NumericPageField
  {
    public Short2NumericPageField(IPage page, RectangleF r)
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
      // "G" never groups digits, so 1234.5 shows as "1234,5".
      return Convert.ToDecimal( Value ).ToString( "G", format );
    }

    /// <summary>
    /// Ustawia wartosc pola
    /// </summary>
    /// <param name="value"></param>
    public override void SetValue( object value )
    {
      // Once dots become commas, the first parse (dot as decimal separator, thousands not allowed)
      // succeeds only for text with no separator, so "12" gives 12. Text like "3.14159" becomes
      // "3,14159" and fails there; the second parse reads it as 3.14159, which is rounded to 3.14.
      // Text neither parse accepts leaves the stored value unchanged.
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

          res = Generic.Tools.Math.Round( res, 2 );
          this._value = res;
        }
      }
    }
  }
}
