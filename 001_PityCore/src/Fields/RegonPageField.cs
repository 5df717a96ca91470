/*
 * A REGON text field. The base checks the nine-digit pattern passed to it, then ValidateSpecific
 * adds the Regon.Validate test and throws with a Polish message when that test fails.
 */
using System;
using System.Drawing;
using Pity.Core.Classes;
using Pity.Business.Enums;
using Pity.Business.Business;
using Generic.Tools.Validations;

namespace Pity.Core.Fields
{
  public class RegonPageField : TextPageField
  {
    public RegonPageField(IPage page, RectangleF r)
      : base(page, r, Category.Regon, "^[0-9]{9}$")
    {
      _errorMessage = "\n\nFormat poprawnie wpisanego numeru Regon: XXXXXXXXX (9 znaków)";
    }

    protected override void ValidateSpecific(string value)
    {
      base.ValidateSpecific(value);

      if (!Regon.Validate(value))
        throw new Exception("Wpisany numer Regon jest nieprawidłowy." +
                " Sprawdź Regon.");
    }
  }

}
