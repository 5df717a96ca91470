/*
 * Marks a class with the document types attached to it. With no types listed, the params array
 * arrives empty rather than null.
 */
using Pity.Business.Business;
using System;

namespace Pity.Business.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class AttachmentsAttribute : Attribute
    {
        private Type[] documentTypes;
        public Type[] DocumentTypes { get { return this.documentTypes; } }

        public AttachmentsAttribute(params Type[] documentTypes)
        {
            this.documentTypes = documentTypes;
        }
    }
}
