/*
 * Lists attachment document types in three separate arrays, Podatnik, Malzonek and a common list,
 * so one class can declare each group apart.
 */
using System;

namespace Pity.Business.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class MultipleAttachmentsAttribute : Attribute
    {
        private Type[] documentTypesPodatnik;
        public Type[] DocumentTypesPodatnik { get { return this.documentTypesPodatnik; } }

        private Type[] documentTypesMalzonek;
        public Type[] DocumentTypesMalzonek { get { return this.documentTypesMalzonek; } }

        private Type[] documentTypes;
        public Type[] DocumentTypes { get { return this.documentTypes; } }

        /// <summary>
        /// The parameters are plain arrays, not params, so each argument is written as an array
        /// expression. Any of the three may be null and is kept as null.
        /// </summary>
        public MultipleAttachmentsAttribute(Type[] documentTypesPodatnik, Type[] documentTypesMalzonek, Type[] documentTypes)
        {
            this.documentTypesPodatnik = documentTypesPodatnik;
            this.documentTypesMalzonek = documentTypesMalzonek;
            this.documentTypes = documentTypes;
        }
    }
}
