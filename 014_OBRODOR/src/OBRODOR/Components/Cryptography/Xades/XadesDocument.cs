using System;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;

namespace OBRODOR.Components.Cryptography.Xades
{
    /// <summary>
    /// Signs an XML document with an XAdES-BES signature through <see cref="Enveloped.Signature"/>.
    /// </summary>
    public class XadesDocument
    {
        private readonly CryptType cryptType;
        private readonly EnvelopeType envelopeType;

        public XadesDocument(CryptType cryptType, EnvelopeType envelopeType)
        {
            this.cryptType = cryptType;
            this.envelopeType = envelopeType;
        }

        public string SerialNumber { get; set; }

        /// <summary>
        /// Signs the document; signedDocument gets the signature document and the result holds
        /// its UTF-8 bytes, as sent.
        /// </summary>
        public byte[] SignXades(XmlDocument xmlDocument, X509Certificate2 certificate, ref XmlDocument signedDocument)
        {
            if (certificate == null)
                throw new ArgumentNullException("certificate");

            ISignature signature = new Enveloped.Signature();
            signedDocument = signature.SignDocumentXAdES(certificate, xmlDocument, cryptType);

            return new UTF8Encoding(false).GetBytes(signedDocument.OuterXml);
        }
    }
}
