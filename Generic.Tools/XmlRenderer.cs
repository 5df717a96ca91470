using System;
using System.IO;
using System.Text;
using System.Xml;

namespace Generic.Tools
{
    public static class XmlRenderer
    {
        /// <summary>
        /// The document as indented XML, one element per line, for an XmlViewer's DocumentText.
        /// A null document gives an empty text.
        /// </summary>
        public static string GetRendererXml(XmlDocument document)
        {
            string xml = String.Empty;
            if (document != null)
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                settings.IndentChars = "  ";
                StringBuilder sb = new StringBuilder();
                using (XmlWriter writer = XmlWriter.Create(new StringWriter(sb), settings))
                {
                    document.Save(writer);
                }
                xml = sb.ToString();
            }
            return xml;
        }
    }
}
