using System;
using Generic.Tools;
using Pity.Business.Attributes;
using Pity.Business.Enums;

namespace Pity.Controls
{
    /// <summary>
    /// A form class offered in a list (the master form whose attachments AttachmentsBuilder lays
    /// out); it shows the name of the form's [Document] attribute.
    /// </summary>
    public class DocumentItem
    {
        public Type Type { get; set; }

        public string Name { get; set; }

        public DocumentKind DocumentKind { get; set; }

        public DocumentItem(Type type)
        {
            Type = type;
            DocumentAttribute attribute = (DocumentAttribute)AttributeTools.FindAttribute(type, typeof(DocumentAttribute));
            if (attribute != null)
            {
                Name = attribute.Name;
                DocumentKind = attribute.DocumentKind;
            }
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
