/*
 * Assembly-level attribute holding an integer year from its constructor, readable through Year,
 * and rendered by ToString as that integer's text.
 */
using System;

namespace Pity.Core.Attributes
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public class ProductYearAttribute : Attribute
    {
        private int year;

        public int Year
        {
            get { return year; }
        }

        public ProductYearAttribute(int year)
        {
            this.year = year;
        }

        public override string ToString()
        {
            return Year.ToString();
        }
    }
}
