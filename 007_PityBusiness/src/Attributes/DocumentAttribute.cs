/*
 * Tags a class with its DocumentKind and a display name, both fixed by the constructor. A null
 * name overwrites the empty default.
 */
using System;
using Pity.Business.Enums;

namespace Pity.Business.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class DocumentAttribute : Attribute
    {
        private DocumentKind documentKind;
        public DocumentKind DocumentKind { get { return this.documentKind; } }

        private string name = "";
        public string Name { get { return this.name; } }        

        public DocumentAttribute(DocumentKind documentKind, string name) 
        { 
            this.documentKind = documentKind;
            this.name = name;
        }
    }
}
