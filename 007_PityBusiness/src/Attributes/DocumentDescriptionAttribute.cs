/*
 * Gives a class one description string, fixed by the constructor. A null argument overwrites the
 * empty default.
 */
using System;

namespace Pity.Business.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class DocumentDescriptionAttribute : Attribute
    {
        private string description = "";
        public string Description { get { return this.description; } }

        public DocumentDescriptionAttribute(string description)
        {
            this.description = description;
        }
    }
}
