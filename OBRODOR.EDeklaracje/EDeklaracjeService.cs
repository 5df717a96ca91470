using System.IO;
using System.Xml;
using OBRODOR.Components.Cryptography;

namespace OBRODOR.EDeklaracje
{
    /// <summary>
    /// Builds the document to send from a declaration object
    /// </summary>
    public class EDeklaracjeService : IEDeklaracjeService
    {
        /// <summary>
        /// Serializes the declaration (the object GetEDocument gives) to indented UTF-8 XML
        /// </summary>
        public EDeklaracjaSendDocument CreateSendDocument(object eDocument)
        {
            string xml = string.Empty;
            byte[] bytes = ByteProvider.GetByte64(eDocument, ref xml);

            var xmlDocument = new XmlDocument { PreserveWhitespace = true };
            using (var stream = new MemoryStream(bytes))
                xmlDocument.Load(stream);

            return new EDeklaracjaSendDocument
            {
                // The byte order mark that the UTF-8 writer puts first is not part of the text.
                XmlString = xml.TrimStart('\uFEFF'),
                XmlDocument = xmlDocument
            };
        }
    }
}
