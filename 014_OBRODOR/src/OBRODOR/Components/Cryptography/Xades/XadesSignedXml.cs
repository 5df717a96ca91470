using System.Collections.Generic;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace OBRODOR.Components.Cryptography.Xades
{
    /// <summary>
    /// SignedXml that resolves the Ids of the XAdES signed properties and of the KeyInfo, which
    /// are not reachable while a signature without a containing document is computed.
    /// </summary>
    public class XadesSignedXml : SignedXml
    {
        public const string SignedPropertiesType = "http://uri.etsi.org/01903#SignedProperties";

        private readonly Dictionary<string, XmlElement> idElements = new Dictionary<string, XmlElement>();

        public XadesSignedXml() : base()
        {
        }

        public XadesSignedXml(XmlDocument document) : base(document)
        {
        }

        /// <summary>
        /// Adds a SHA-256 reference of the XAdES SignedProperties type to the element that the uri
        /// (#Id) names; the element is used to digest it.
        /// </summary>
        public void AddSignedPropertiesReference(string uri, XmlElement signedProperties)
        {
            idElements[uri.TrimStart('#')] = signedProperties;

            AddReference(new Reference(uri) { Type = SignedPropertiesType, DigestMethod = "http://www.w3.org/2001/04/xmlenc#sha256" });
        }

        public override XmlElement GetIdElement(XmlDocument document, string idValue)
        {
            XmlElement element;
            if (idElements.TryGetValue(idValue, out element))
                return element;

            element = base.GetIdElement(document, idValue);
            if (element == null && KeyInfo != null && KeyInfo.Id == idValue)
                element = KeyInfo.GetXml();

            return element;
        }
    }
}
