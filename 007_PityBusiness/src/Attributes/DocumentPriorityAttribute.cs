/*
 * Carries an integer priority that can be changed after construction. With no AttributeUsage, it
 * may be placed on any kind of target.
 */
using System;

namespace Pity.Business.Attributes
{
    public class DocumentPriorityAttribute : Attribute
    {
        private int priority;
        public int Priority
        {
            get { return this.priority; }
            set { this.priority = value; }
        }

        public DocumentPriorityAttribute(int priority)
        {
            this.priority = priority;
        }
    }
}
