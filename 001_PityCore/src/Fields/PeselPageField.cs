/*
 * A PESEL text field. The base checks the eleven-digit pattern passed to it, then ValidateSpecific
 * adds the Pesel.Validate test and throws with a Polish message when that test fails.
 */
using System;
using System.Drawing;
using Pity.Core.Classes;
using Pity.Business.Enums;
using Pity.Business.Business;
using Generic.Tools.Validations;

namespace Pity.Core.Fields
{
  public class PeselPageField : TextPageField
  {
    public PeselPageField(IPage page, RectangleF r)
      : base(page, r, Category.Pesel, "^[0-9]{11}$")
    {
      _errorMessage = "\n\nFormat poprawnie wpisanego numeru PESEL: XXXXXXXXXXX (11 znaków)";
    }

    protected override void ValidateSpecific( string value )
    {
      base.ValidateSpecific(value);

      if (!Pesel.Validate(value))
        throw new Exception("Wpisany numer PESEL jest nieprawidłowy." +
          " Sprawdź PESEL.");
    }
  }
}
