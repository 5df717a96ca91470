using System.Xml;

namespace OBRODOR.EDeklaracje
{
    /// <summary>
    /// A declaration serialized for sending: as text and as a document
    /// </summary>
    public class EDeklaracjaSendDocument
    {
        public string XmlString { get; set; }
        public XmlDocument XmlDocument { get; set; }
    }
}
