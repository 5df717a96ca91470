using System;
using System.Linq;
using Pity.Business.Attributes;
using Pity.Business.Enums;

namespace Pity.Core.Classes
{
    /// <summary>
    /// Between a form kind and the form class that carries its [Document] attribute in this
    /// assembly, its name ("PIT-37") and the names used by imported files.
    /// </summary>
    public static class DocumentKindConverter
    {
        private static DocumentAttribute GetAttribute(Type type)
        {
            return (DocumentAttribute)type.GetCustomAttributes(typeof(DocumentAttribute), false).FirstOrDefault();
        }

        /// <summary>
        /// The form class of the kind; null when none.
        /// </summary>
        public static Type GetType(DocumentKind documentKind)
        {
            return typeof(DocumentKindConverter).Assembly.GetTypes()
                .FirstOrDefault(t => GetAttribute(t) != null && GetAttribute(t).DocumentKind == documentKind);
        }

        /// <summary>
        /// The form's name, e.g. "PIT-37"; the kind's own name when no form has it.
        /// </summary>
        public static string GetName(DocumentKind documentKind)
        {
            Type type = GetType(documentKind);
            return type != null ? GetAttribute(type).Name : documentKind.ToString();
        }

        /// <summary>
        /// The kind named in an imported file ("PIT-37", "pit37", "PIT_37"), compared without
        /// case and separators with the forms' names and then the kind names; NotSet when unknown.
        /// </summary>
        public static DocumentKind GetOnlineDocumentKind(string name)
        {
            string key = Normalize(name);
            foreach (Type type in typeof(DocumentKindConverter).Assembly.GetTypes())
            {
                DocumentAttribute attribute = GetAttribute(type);
                if (attribute != null && Normalize(attribute.Name) == key)
                {
                    return attribute.DocumentKind;
                }
            }
            foreach (string kind in Enum.GetNames(typeof(DocumentKind)))
            {
                if (Normalize(kind) == key)
                {
                    return (DocumentKind)Enum.Parse(typeof(DocumentKind), kind);
                }
            }
            return DocumentKind.NotSet;
        }

        private static string Normalize(string name)
        {
            return new string((name ?? string.Empty).Where(char.IsLetterOrDigit).ToArray()).ToUpperInvariant();
        }
    }
}
