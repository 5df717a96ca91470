/*
 * Assembly-level attribute holding a version string passed to its constructor, exposed through a
 * read-only property.
 */
using System;

namespace Pity.Core.Attributes
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public class ProductVersionAttribute : Attribute
    {
        private string version = "";

        public string Version
        {
            get { return version; }
        }

        public ProductVersionAttribute(string version)
        {
            this.version = version;
        }
    }
}
