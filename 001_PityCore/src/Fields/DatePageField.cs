using System;
using System.Drawing;
using Pity.Business.Business;
using Pity.Business.Enums;

namespace Pity.Core.Fields
{
    /// <summary>
    /// A date typed as dd-MM-yyyy (the form the documents and DocumentHelper.GetDate read); an
    /// empty value is allowed, a date that does not exist in the calendar is refused.
    /// </summary>
    public class DatePageField : TextPageField
    {
        public DatePageField(IPage page, RectangleF r)
            : base(page, r, Category.DataUrodzenia, "^[0-9]{2}-[0-9]{2}-[0-9]{4}$")
        {
            _errorMessage = "\nFormat poprawnie wpisanej daty: DD-MM-RRRR, np. 05-03-1980";
        }

        protected override void ValidateSpecific(string value)
        {
            base.ValidateSpecific(value);

            DateTime date;
            if (!DateTime.TryParseExact(value, "dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out date))
            {
                throw new Exception("Wpisana data jest nieprawidłowa." + _errorMessage);
            }
        }
    }
}
