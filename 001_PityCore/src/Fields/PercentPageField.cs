/*
 * A numeric field limited to percentages from 0 to 100. It reuses the parsing, rounding and
 * non-negative pattern of NumericPageField and adds only an upper bound check.
 */
using System;
using Pity.Business.Business;
using System.Drawing;
using Generic.Tools;

namespace Pity.Core.Fields
{
    public class PercentPageField : NumericPageField
    {
        public PercentPageField(IPage page, RectangleF r)
            : base(page, r)
        { 
            _errorMessage = "\nWpisana wartość procentowa ma nieprawidłowy format" +
                "\n\nPrzykład poprawnie wpisanej wartości procentowej: 12,1";
        }
    
        protected override void ValidateSpecific(string value)
        {
            base.ValidateSpecific(value);
            // Parsed with the current culture after the base checks; exactly 100 passes, and
            // anything larger throws with the range message.
            if ( decimal.Parse(value) > 100)
            {
                throw new System.Exception("Podana wartość procentowa jest większa niż 100.\n\nWpisana liczba musi znajdować się w przedziale od 0 do 100.");
            }
        }
    }
}
