using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace Generic.Tools
{
    public static class XmlRenderer
    {
        /// <summary>
        /// An HTML page (for a WebBrowser's DocumentText) showing the document as indented XML,
        /// one element per line. A null document gives an empty page.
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
            return "<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"/></head>"
                + "<body><pre style=\"font-family: Consolas, monospace; font-size: 9pt;\">"
                + WebUtility.HtmlEncode(xml)
                + "</pre></body></html>";
        }
    }
}
