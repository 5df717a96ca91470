using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace OBRODOR.Components.Cryptography.Xades.Enveloped
{
    /// <summary>
    /// Every Id and Target this class writes is built from _uid, so references and the elements
    /// they point at match only within one instance.
    /// </summary>
    internal sealed class Signature: ISignature
    {
        private String _uid;
        private CryptType _cryptType;

        public Signature()
        {
            // A new GUID per instance keeps the Ids of two separately created signatures from
            // colliding if they end up in one document.
            _uid = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Create an enveloped digital signature XAdES-BES for text
        /// </summary>
        /// <param name="signingCertificate">Certificate for signing <seealso cref="X509Certificate2"/></param>
        /// <param name="textToBeSigned">String to be signed</param>
        /// <param name="cryptType">Describes types of cryptography <seealso cref="CryptType"/></param>
        /// <returns><seealso cref="XmlDocument"/></returns>
        public XmlDocument SignDocumentXAdES(X509Certificate2 signingCertificate, String textToBeSigned, CryptType cryptType)
        {
            // Only the XML signature form is produced. CAdES is rejected before any signing work
            // starts.
            _cryptType = cryptType;

            if (_cryptType == CryptType.CAdES)
                throw new NotImplementedException("Nie zaimplementowano tego typu podpisu");

            XadesSignedXml signedXml = new XadesSignedXml();

            // This sets the signing key and the SignedInfo identifiers, so it must run before
            // ComputeSignature.
            ReferencePerasSigningCertificate(signedXml, signingCertificate);

            signedXml.KeyInfo = KeyInfoPerasSigningCertificate(signedXml, signingCertificate);

            signedXml.Signature.Id = "Signature-" + _uid;
            signedXml.KeyInfo.Id = "KeyInfoId-" + _uid;

            // Objects are written in the order AddObject is called, so the qualifying properties
            // come before the signed data.
            InsertObjectPoducedIn(signedXml, signingCertificate);
            InsertObjectPoducedIn(signedXml, textToBeSigned);

            signedXml.AddReference(PropertyOfRawData(signedXml));
            signedXml.AddReference(KeyInfoReference(signedXml));

            // Only references added before this call are digested. Anything added to signedXml
            // afterwards is not covered by the signature.
            signedXml.ComputeSignature();

            // PreserveWhitespace keeps the reloaded signature byte-for-byte, because changed
            // whitespace inside signed content would break its digests.
            XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml(signedXml.GetXml().OuterXml);

            // The declaration sits outside the Signature element, so adding it after signing does
            // not affect any digest.
            doc.InsertBefore(doc.CreateXmlDeclaration("1.0", "utf-8", null), doc.DocumentElement);

            return doc;
        }

        /// <summary>
        /// Sign an XML document using X509 certificate
        /// </summary>
        /// <param name="signingCertificate">The X509Certificate2 certificate to use</param>
        /// <param name="xmlDocument">The document to sign</param>
        /// <param name="cryptType">The certificate type</param>
        /// <returns>An XmlDocument containing the signed information</returns>
        public XmlDocument SignDocumentXAdES(X509Certificate2 signingCertificate, XmlDocument xmlDocument, CryptType cryptType)
        {
            _cryptType = cryptType;

            if (_cryptType == CryptType.CAdES)
                throw new NotImplementedException("Nie zaimplementowano tego typu podpisu");

            XadesSignedXml signedXml = new XadesSignedXml();

            ReferencePerasSigningCertificate(signedXml, signingCertificate);
            signedXml.KeyInfo = KeyInfoPerasSigningCertificate(signedXml, signingCertificate);

            InsertObjectPoducedIn(signedXml, signingCertificate);
            // Only the root element is embedded. The declaration and any nodes outside the root
            // are not signed.
            InsertObjectPoducedIn(signedXml, xmlDocument.DocumentElement);

            // The order of AddReference calls is the order of References in SignedInfo.
            signedXml.AddReference(KeyInfoReference(signedXml));
            signedXml.AddReference(PropertyOfRawData(signedXml));

            signedXml.ComputeSignature();

            XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml(signedXml.GetXml().OuterXml);

            doc.InsertBefore(doc.CreateXmlDeclaration("1.0", "utf-8", null), doc.DocumentElement);

            return doc;
        }

        /// <summary>
        /// Create reference to the raw data object in enveloped signature
        /// </summary>
        /// <param name="signedXml">The signed XML document <see cref="SignedXml"/></param>
        /// <returns>Configured <see cref="Reference"/></returns>
        private Reference PropertyOfRawData(SignedXml signedXml)
        {
            // The URI points at the Id given to the data object, "#raw_data" plus _uid, and the
            // content is digested with SHA-256.
            return new Reference("#raw_data" + _uid) { Id = "Signature-" + _uid + "-ref0", Type = "http://www.w3.org/2000/09/xmldsig#Object", DigestMethod = "http://www.w3.org/2001/04/xmlenc#sha256" };
        }

        /// <summary>
        /// Create reference to key info in enveloped signature
        /// </summary>
        /// <param name="signedXml">The signed XML document <see cref="SignedXml"/></param>
        /// <returns>Configured <see cref="Reference"/></returns>
        private Reference KeyInfoReference(SignedXml signedXml)
        {
            return new Reference("#KeyInfoId-" + _uid) { Id = "Signature-" + _uid + "-ref1", DigestMethod = "http://www.w3.org/2001/04/xmlenc#sha256" };
        }

        /// <summary>
        /// Build Key Info in enveloped signature
        /// </summary>
        /// <param name="signedXml">The signed XML document <see cref="SignedXml"/></param>
        /// <returns>Configured <see cref="KeyInfo"/></returns>
        private KeyInfo KeyInfoPerasSigningCertificate(SignedXml signedXml, X509Certificate2 signingCertificate)
        {
            // This Id comes from the same _uid that KeyInfoReference uses.
            KeyInfo keyInfo = new KeyInfo { Id = "KeyInfoId-" + _uid };
            // Built from a single certificate, this clause carries only the signing certificate
            // and no chain.
            KeyInfoX509Data clause = new KeyInfoX509Data(signingCertificate);
            keyInfo.AddClause(clause);

            return keyInfo;
        }

        /// <summary>
        /// Creates an object containing plain text and appends it to an existing signature
        /// </summary>
        /// <param name="signedXml">Enveloped <see cref="XadesSignedXml"/></param>
        /// <param name="textToBeSigned">The data to insert within an object</param>
        private void InsertObjectPoducedIn(XadesSignedXml signedXml, string textToBeSigned)
        {
            XmlDocument doc = new XmlDocument();
            // InnerText escapes markup, so text containing < or & is stored as character data and
            // is not parsed as XML.
            XmlElement element = doc.CreateElement("TresciDokumentu");
            element.InnerText = textToBeSigned;

            DataObject data = new DataObject();
            data.LoadXml(element);
            data.MimeType = "text/plain";
            data.Encoding = "UTF-8";
            // This Id must equal the URI in PropertyOfRawData, or the reference cannot be
            // resolved.
            data.Id = "raw_data" + _uid;

            signedXml.AddObject(data);
        }

        /// <summary>
        /// Creates an object containing XML and appends it to an existing signature
        /// </summary>
        /// <param name="signedXml">Enveloped <see cref="XadesSignedXml"/></param>
        ///	<param name="xmlElement">The XML elements to insert within an object</param>
        private void InsertObjectPoducedIn(XadesSignedXml signedXml, XmlElement xmlElement)
        {
            // Same Id as in the text overload, with MIME type text/xml and an empty encoding.
            DataObject data = new DataObject("raw_data" + _uid, "text/xml", string.Empty, xmlElement);
            signedXml.AddObject(data);
        }

        /// <summary>
        /// Creates an object containing X509 certificate data, adding this to the signing document.
        /// </summary>
        /// <param name="signedXml">The signed XML document <see cref="XadesSignedXml"/></param>
        /// <param name="signingCertificate">The certificate</param>
        private void InsertObjectPoducedIn(XadesSignedXml signedXml, X509Certificate2 signingCertificate)
        {
            XmlElement qualifyingPropertyXml;
            var docQualifyingProperties = GetQualifyingProperties(out qualifyingPropertyXml, signingCertificate);

            // The reference is registered with a conditioned copy of the properties, not with the
            // node placed in the Object.
            signedXml.AddSignedPropertiesReference("#raw_data_prop-" + _uid,
                GetConditionedContent(qualifyingPropertyXml));

            // Tworzy obiekt DataObject elementem <xades:QualifyingProperties></xades:QualifyingProperties>, oraz dodaje
            // go w Object, poprzednio ustalając wszystkie referencje dotyczące tego elementu (3)
            DataObject dataObject = new DataObject();
            // The document's only child is the QualifyingProperties root, so the whole properties
            // tree goes into the Object.
            dataObject.Data = docQualifyingProperties.ChildNodes;
            signedXml.AddObject(dataObject);
        }
   
        /// <summary>
        /// Sets the signing key and the identifiers of the signature.
        /// </summary>
        /// <param name="signedXml">The signed XML document <see cref="XadesSignedXml"/></param>
        /// <param name="signingCertificate">The certificate</param>
        private void ReferencePerasSigningCertificate(XadesSignedXml signedXml, X509Certificate2 signingCertificate)
        {
            RSA rsa = null;

            // Keys that do not come from a CSP give null here and follow the copy path below.
            ICspAsymmetricAlgorithm key = signingCertificate.PrivateKey as ICspAsymmetricAlgorithm;

            // Software keys are copied into a fresh RSA provider. ToXmlString(true) throws if the
            // private key cannot be exported. Hardware keys cannot be exported and are used as
            // they are.
            if (key == null || !key.CspKeyContainerInfo.HardwareDevice)
            {
                // CreateEphemeralKey keeps the copied key out of any persisted key container.
                rsa = new RSACryptoServiceProvider(new CspParameters { Flags = CspProviderFlags.CreateEphemeralKey });
                rsa.FromXmlString(signingCertificate.PrivateKey.ToXmlString(true));
            }

            if (rsa != null)
                signedXml.SigningKey = rsa;
            else
                signedXml.SigningKey = signingCertificate.PrivateKey;

            signedXml.Signature.Id = "Signature-" + _uid;
            signedXml.SignedInfo.Id = "Signature-SignedInfo-" + _uid;
            // RSA with SHA-256, matching the SHA-256 digests used by the references.
            signedXml.SignedInfo.SignatureMethod = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256";
        }

        /// <summary>
        /// Constructs XML element for X509 certificate
        /// Need for SignCryptedDocument
        /// </summary>
        /// <param name="qualifyingPropertyXml">The qualifying properties <see cref="XmlElement"/></param>
        /// <param name="signingCertificate">The certificate</param>
        private XmlDocument GetQualifyingProperties(out XmlElement qualifyingPropertyXml, X509Certificate2 signingCertificate)
        {
            XmlDocument xDoc = new XmlDocument();
            XmlElement xmlElement = xDoc.CreateElement("xades", "QualifyingProperties", "http://uri.etsi.org/01903/v1.3.2#");

            // Target points at the Signature Id, which is set from the same _uid.
            xmlElement.SetAttribute("Target", "#Signature-" + _uid);
            xmlElement.SetAttribute("Id", "xadesProp-" + _uid);

            var xmlUnsignedProperties = AddSignedPropertiesNode(xDoc, xmlElement);
            var xmlSignedProperties = AddXmlNodeAndAppend(xDoc, xmlUnsignedProperties);

            CreateXmlSigningTime(xDoc, xmlSignedProperties);
            CreateXmlSigningCertificate(xDoc, xmlSignedProperties, signingCertificate);

            var xmlUnsignedSignatureProperties = AddXmlNodeNoSignature(xDoc, xmlUnsignedProperties);

            CreateXmlSignatureDescription(xDoc, xmlUnsignedSignatureProperties);
            qualifyingPropertyXml = xmlUnsignedProperties;

            xDoc.AppendChild(xmlElement);

            return xDoc;
        }

        /// <summary>
        /// Adding the signed properties element, marked with its reference identifier
        /// </summary>
        /// <param name="doc">Document</param>
        /// <param name="parent">Parent to which to add the elements</param>
        /// <returns>Created XML element <see cref="XmlElement"/></returns>
        private XmlElement AddSignedPropertiesNode(XmlDocument doc, XmlElement parent)
        {
            XmlElement elem = AddXmlNode("xades", doc, "SignedProperties", "http://uri.etsi.org/01903/v1.3.2#", parent);
            elem.SetAttribute("Id", "raw_data_prop-" + _uid);

            return elem;
        }

        /// <summary>
        /// Adding an element of a specific element of XML
        /// </summary>
        /// <param name="prefix">Prefix of added element</param>
        /// <param name="doc">Document</param>
        /// <param name="name">Element name</param>
        /// <param name="space">Namespace</param>
        /// <param name="parent">Parent to which to add the elements</param>
        /// <returns>Created XML element <see cref="XmlElement"/></returns>
        public XmlElement AddXmlNode(string prefix, XmlDocument doc, string name, string space, XmlElement parent)
        {
            XmlElement elem = doc.CreateElement(prefix, name, space);
            parent.AppendChild(elem);

            return elem;
        }

        /// <summary>
        /// Adding the signed signature properties element
        /// </summary>
        /// <param name="doc">Document</param>
        /// <param name="parent">Parent to which to add the elements</param>
        /// <returns>Created XML element <see cref="XmlElement"/></returns>
        private XmlElement AddXmlNodeAndAppend(XmlDocument doc, XmlElement parent)
        {
            return this.AddXmlNode("xades", doc, "SignedSignatureProperties", "http://uri.etsi.org/01903/v1.3.2#", parent);
        }

        /// <summary>
        /// Adding the signed data object properties element
        /// </summary>
        /// <param name="doc">Document</param>
        /// <param name="parent">Parent to which to add the elements</param>
        /// <returns>Created XML element <see cref="XmlElement"/></returns>
        private XmlElement AddXmlNodeNoSignature(XmlDocument doc, XmlElement parent)
        {
            return this.AddXmlNode("xades", doc, "SignedDataObjectProperties", "http://uri.etsi.org/01903/v1.3.2#", parent);
        }

        /// <summary>
        /// Preparation node method
        /// </summary>
        /// <param name="doc">Document</param>
        /// <param name="name">Element name</param>
        /// <param name="space">Namespace</param>
        /// <param name="parent">Parent</param>
        /// <returns>Prepared XmlElement</returns>
        public XmlElement AddXmlNode(XmlDocument doc, string name, string space, XmlElement parent)
        {
            XmlElement elem = doc.CreateElement(name, space);
            parent.AppendChild(elem);

            return elem;
        }

        /// <summary>
        /// Create default certificate tag SigningTime in XAdeS-BES
        /// </summary>
        /// <param name="doc">Document</param>
        /// <param name="parent">Parent element</param>
        private void CreateXmlSigningTime(XmlDocument doc, XmlElement parent)
        {
            XmlElement time = AddXmlNode("xades", doc, "SigningTime", "http://uri.etsi.org/01903/v1.3.2#", parent);
            // The time is converted to UTC and written in 24-hour form. 'T' and 'Z' are not format
            // specifiers, so they appear literally.
            time.InnerText = DateTime.Now.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ");
        }

        /// <summary>
        /// Create default certificate tag SigningCertificate in XAdeS-BES
        /// </summary>
        /// <param name="doc">Document</param>
        /// <param name="parent">Parent element</param>
        private void CreateXmlSigningCertificate(XmlDocument doc, XmlElement parent, X509Certificate2 signingCertificate)
        {
            XmlElement sigCert = AddXmlNode("xades", doc, "SigningCertificate", "http://uri.etsi.org/01903/v1.3.2#", parent);
            XmlElement cert = AddXmlNode("xades", doc, "Cert", "http://uri.etsi.org/01903/v1.3.2#", sigCert);

            IssuerCertificate(doc, cert, signingCertificate);
            IssuerSerial(doc, cert, signingCertificate);
        }

        /// <summary>
        /// Information on the prospective certificate
        /// </summary>
        /// <param name="doc">Document</param>
        /// <param name="parent">Parent element</param>
        /// <param name="signingCertificate">The certificate</param>
        private void IssuerCertificate(XmlDocument doc, XmlElement parent, X509Certificate2 signingCertificate)
        {
            XmlElement certDigest = AddXmlNode("xades", doc, "CertDigest", "http://uri.etsi.org/01903/v1.3.2#", parent);
            XmlElement digestMethod = AddXmlNode(string.Empty, doc, "DigestMethod", "http://www.w3.org/2000/09/xmldsig#", certDigest);
            XmlAttribute method = doc.CreateAttribute("Algorithm");
            method.Value = "http://www.w3.org/2001/04/xmlenc#sha256";

            digestMethod.Attributes.Append(method);

            byte[] certRaw = signingCertificate.RawData;

            // This is a SHA-256 digest of the DER-encoded certificate. Its 32 bytes become 44
            // Base64 characters.
            SHA256CryptoServiceProvider sha1 = new SHA256CryptoServiceProvider();
            byte[] hash = sha1.ComputeHash(certRaw);

            AddXmlNode(string.Empty, doc, "DigestValue", "http://www.w3.org/2000/09/xmldsig#", certDigest).InnerText = System.Convert.ToBase64String(hash);
        }

        /// <summary>
        /// Extra information about the certificate
        /// </summary>
        /// <param name="doc">Document</param>
        /// <param name="parent">Parent element</param>
        /// <param name="signingCertificate">The certificate</param>
        private void IssuerSerial(XmlDocument doc, XmlElement parent, X509Certificate2 signingCertificate)
        {
            XmlElement certDigest = AddXmlNode("xades", doc, "IssuerSerial", "http://uri.etsi.org/01903/v1.3.2#", parent);
            AddXmlNode(string.Empty, doc, "X509IssuerName", "http://www.w3.org/2000/09/xmldsig#", certDigest).InnerText = signingCertificate.IssuerName.Name;
            // SerialNumber is a hex string, and the XML-DSig X509SerialNumber element holds a
            // decimal integer.
            AddXmlNode(string.Empty, doc, "X509SerialNumber", "http://www.w3.org/2000/09/xmldsig#", certDigest).InnerText = ToDecimalString(signingCertificate.SerialNumber);
        }

        /// <summary>
        /// Copies the XML of the properties and sets its "xmlns" attribute
        /// </summary>
        /// <param name="qualifyingPropertyXml">XML for the content of qualifying properties</param>
        /// <returns>Copied XmlElement with "xmlns" set</returns>
        private XmlElement GetConditionedContent(XmlElement qualifyingPropertyXml)
        {
            XmlDocument xDoc = new XmlDocument();
            xDoc.LoadXml(qualifyingPropertyXml.OuterXml);

            // This sets xmlns on the copy only. The element placed in the Object is left
            // unchanged.
            xDoc.DocumentElement.SetAttribute("xmlns", "http://www.w3.org/2000/09/xmldsig#");

            return xDoc.DocumentElement;
        }

        /// <summary>
        /// Converts a hexadecimal number to its decimal notation
        /// </summary>
        /// <param name="hex">Hexadecimal number</param>
        /// <returns>Decimal number as string</returns>
        private static string ToDecimalString(string hex)
        {
            // Decimal digits are kept least significant first. Each hex digit multiplies the
            // number by 16 and adds itself. For "1F": the digit 1 gives [1]; then F gives
            // 1*16+15=31, stored as [1,3], which reads "31". An empty string gives "0". A non-hex
            // character throws FormatException.
            List<int> digits = new List<int> { 0 };

            foreach (char c in hex)
            {
                int carry = Convert.ToInt32(c.ToString(), 16);

                for (int i = 0; i < digits.Count; i++)
                {
                    int value = digits[i] * 16 + carry;
                    digits[i] = value % 10;
                    carry = value / 10;
                }

                // The remaining carry is appended as new high-order digits.
                for (; carry > 0; carry /= 10)
                    digits.Add(carry % 10);
            }

            // The digits are reversed to put the most significant digit first.
            return new string(digits.Select(d => (char)('0' + d)).Reverse().ToArray());
        }

        /// <summary>
        /// Creating a description of the format of the signed data
        /// </summary>
        /// <param name="doc">Document</param>
        /// <param name="parent">Parent element</param>
        private void CreateXmlSignatureDescription(XmlDocument doc, XmlElement parent)
        {
            XmlElement scope = AddXmlNode("xades", doc, "DataObjectFormat", "http://uri.etsi.org/01903/v1.3.2#", parent);
            XmlAttribute target = doc.CreateAttribute("ObjectReference");
            target.Value = "#Signature-" + _uid + "-ref0";
            scope.Attributes.Append(target);

            // The description values are fixed and do not depend on the signed content.
            AddXmlNode("xades", doc, "Description", "http://uri.etsi.org/01903/v1.3.2#", scope).InnerText = "Dokument";
            AddXmlNode("xades", doc, "MimeType", "http://uri.etsi.org/01903/v1.3.2#", scope).InnerText = "text/xml";
            AddXmlNode("xades", doc, "Encoding", "http://uri.etsi.org/01903/v1.3.2#", scope).InnerText = "UTF-8";
        }
    }
}
