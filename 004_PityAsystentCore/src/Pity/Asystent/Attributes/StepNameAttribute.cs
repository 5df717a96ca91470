/*
 * Attribute that tags a class with a step name; AllowMultiple lets one class carry several names,
 * each read back through Name.
 */
using System;

namespace Pity.Asystent.Attributes
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class StepNameAttribute : Attribute
    {
        public string Name
        {
            get { return name; }
        }

        string name = "";

        public StepNameAttribute(string name)
        {
            this.name = name;
        }
    }
}
