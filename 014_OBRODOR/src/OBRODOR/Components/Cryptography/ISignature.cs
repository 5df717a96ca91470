using System;
using System.Security.Cryptography.X509Certificates;
using System.Xml;

namespace OBRODOR.Components.Cryptography
{
    /// <summary>
    /// XAdES signature of a text or of an XML document
    /// </summary>
    public interface ISignature
    {
        XmlDocument SignDocumentXAdES(X509Certificate2 signingCertificate, String textToBeSigned, CryptType cryptType);

        XmlDocument SignDocumentXAdES(X509Certificate2 signingCertificate, XmlDocument xmlDocument, CryptType cryptType);
    }
}
