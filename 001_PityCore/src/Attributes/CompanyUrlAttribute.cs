/*
 * Assembly-level attribute that stores a URL string given to its constructor and exposes it
 * read-only.
 */
using System;

namespace Pity.Core.Attributes
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public class CompanyUrlAttribute : Attribute
    {
        private string url = "";

        public string Url
        {
            get { return url; }
        }

        public CompanyUrlAttribute(string url)
        {
            this.url = url;
        }
    }
}
