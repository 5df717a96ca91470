/*
 * Builds XAdES-style XML signatures over either a text payload or an existing XML document, and
 * adds license-code checks and a byte keystream routine. XadesSigner and its empty subclasses
 * drive an IdResolvingSignedXml through helper calls and append the signature to a document.
 * ManagedXadesSigner builds the qualifying properties, key info and data objects itself. It signs
 * with a RegisteredIdSignedXml that resolves the properties reference through a registered copy,
 * then reparses the result into a new document. Each signer instance keeps one GUID, created in
 * its constructor, and uses it as the suffix of every id and reference URI it writes.
 */
#pragma warning disable

using System;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Xml;
using OBRODOR.Components.Cryptography;

/// <summary>
/// Вызовы функций user32.dll.
/// </summary>
internal sealed class NativeMethods
{
   /// <summary>
   /// CharSet.Unicode binds the wide-character entry point, and the int result is the button code
   /// the Win32 call returns.
   /// </summary>
   [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "MessageBox", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
   public static extern int MessageBox(System.IntPtr hWnd, string text, string caption, uint type);
}

/// <summary>
/// Класс для работы с ЭЦП стандарта XAdES.
/// </summary>
internal partial class XadesSigner : ISignature
{
    /// <summary>
    /// Assigned once in the constructor, so every signature made by one instance carries the same
    /// GUID suffix.
    /// </summary>
    protected string SignatureId;
    /// <summary>
    /// Overwritten at the start of each SignDocumentXAdES call and read only within that call.
    /// </summary>
    protected CryptType CryptMode;
    /// <summary>
    /// Set only by the string overload, so after a document-overload call it still holds the
    /// previous policy.
    /// </summary>
    protected string PolicyIdentifier;

    public XadesSigner()
    {
        SignatureId = Guid.NewGuid().ToString();
    }

    /// <summary>
    /// Creates a new document holding only a declaration and an empty root, then signs into it. The
    /// key and KeyInfo are set before the ids and methods, and the ad calls run before the
    /// references are added.
    /// </summary>
    public XmlDocument SignDocumentXAdES(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, string data, CryptType cryptType, string policy = "")
    {
        CryptMode = cryptType;
        PolicyIdentifier = policy;
        XmlDocument document = new XmlDocument();
        // The XmlDeclaration is appended before the root element, so it becomes the first node of
        // the document.
        XmlDeclaration declaration = document.CreateXmlDeclaration(StringResolver.bk(-1436647893), StringResolver.bk(-1436647887), null);
        document.AppendChild(declaration);
        XmlElement root = document.CreateElement(string.Empty, StringResolver.bk(-1436647875), string.Empty);
        document.AppendChild(root);
        IdResolvingSignedXml signedXml = new IdResolvingSignedXml(document);
        // The key passed through a.aa becomes the signing key before KeyInfo is built from the
        // same SignedXml.
        signedXml.SigningKey = a.aa(certificate.PrivateKey);
        signedXml.KeyInfo = this.ai(signedXml, certificate);
        // The Signature id is a fixed prefix followed by the instance GUID, the same prefix
        // ManagedXadesSigner uses.
        signedXml.Signature.Id = StringResolver.bk(-1436647734) + SignatureId;
        signedXml.KeyInfo.Id = StringResolver.bk(-1436647719);
        // Both branches assign the same canonicalization method, but only the non-Gost512 branch
        // assigns SignatureMethod, so Gost512 keeps whatever SignatureMethod was already in place.
        if (CryptMode == CryptType.Gost512)
        {
            signedXml.SignedInfo.CanonicalizationMethod = StringResolver.bk(-1436647701);
        }
        else
        {
            signedXml.SignedInfo.CanonicalizationMethod = StringResolver.bk(-1436647701);
            signedXml.SignedInfo.SignatureMethod = StringResolver.bk(-1436647787);
        }
        // The ad overload that takes the certificate runs before the one that takes the data, and
        // both run before either reference is added.
        ad(signedXml, document, certificate);
        ad(signedXml, document, data);
        // References enter SignedInfo in this order, the one from ad first and the one from ae
        // second.
        signedXml.AddReference(ad(signedXml));
        signedXml.AddReference(ae(signedXml));
        // The same resolved string goes to an and then to cw, and the element cw returns is what
        // gets appended.
        signedXml.an(StringResolver.bk(-1436647838));
        // ImportNode with deep set to true yields a copy owned by document, which AppendChild
        // requires for any node created under another document.
        document.DocumentElement.AppendChild(document.ImportNode(signedXml.cw(StringResolver.bk(-1436647838)), true));
        // ae runs on the finished document after the signature element is already under the root.
        ae(document);
        return document;
    }

    /// <summary>
    /// Changes the caller's document in place and returns that same instance. Unlike the string
    /// overload, it sets neither KeyInfo.Id nor PolicyIdentifier, and it adds the references in
    /// reverse order.
    /// </summary>
    public XmlDocument SignDocumentXAdES(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, XmlDocument document, CryptType cryptType)
    {
        CryptMode = cryptType;
        IdResolvingSignedXml signedXml = new IdResolvingSignedXml(document);
        signedXml.SigningKey = a.aa(certificate.PrivateKey);
        signedXml.KeyInfo = this.ai(signedXml, certificate);
        signedXml.Signature.Id = StringResolver.bk(-1436647734) + SignatureId;
        if (CryptMode == CryptType.Gost512)
        {
            signedXml.SignedInfo.CanonicalizationMethod = StringResolver.bk(-1436647701);
        }
        else
        {
            signedXml.SignedInfo.CanonicalizationMethod = StringResolver.bk(-1436647701);
            signedXml.SignedInfo.SignatureMethod = StringResolver.bk(-1436647787);
        }
        ad(signedXml, document, certificate);
        signedXml.AddReference(ae(signedXml));
        signedXml.AddReference(ad(signedXml));
        signedXml.an(StringResolver.bk(-1436647838));
        XmlElement signatureElement = signedXml.cw(StringResolver.bk(-1436647838));
        // The signature is appended as the last child of the caller's root element.
        document.DocumentElement.AppendChild(document.ImportNode(signatureElement, true));
        return document;
    }
}

/// <summary>
/// Класс для работы с ЭЦП стандарта XAdES.
/// </summary>
internal sealed class FallbackSigner : LegacySigner
{
    /// <summary>
    /// Adds no behaviour, so it signs exactly as XadesSigner does, with a fresh GUID per instance.
    /// </summary>
    public FallbackSigner() : base()
    {
    }
}

internal class LegacySigner : XadesSigner
{
    public LegacySigner() : base()
    {
    }
}

/// <summary>
/// Расширение SignedXml с поиском элементов по идентификатору в объектах данных и в KeyInfo.
/// </summary>
internal sealed partial class IdResolvingSignedXml : SignedXml
{
    #region [ Fields ]

    /// <summary>
    /// Список объектов данных.
    /// </summary>
    private readonly System.Collections.Generic.List<DataObject> dataObjects = new System.Collections.Generic.List<DataObject>();

    #endregion

    #region [ Constructors ]

    public IdResolvingSignedXml() : base()
    {
    }

    /// <summary>
    /// Binds the document that base.GetIdElement searches first.
    /// </summary>
    public IdResolvingSignedXml(XmlDocument document) : base(document)
    {
    }

    /// <summary>
    /// Returns the first match from three sources in turn: the base lookup, then each stored data
    /// object in list order, then the nodes selected from the KeyInfo XML. A null or empty id
    /// returns null before any search.
    /// </summary>
    public override XmlElement GetIdElement(XmlDocument document, string idValue)
    {
        if (string.IsNullOrEmpty(idValue))
        {
            return null;
        }
        // Ищем по идентификатору.
        XmlElement element = base.GetIdElement(document, idValue);
        if (element != null)
        {
            return element;
        }
        foreach (DataObject dataObject in this.dataObjects)
        {
            // The attribute name passed here is the same bk key that CreatePropertiesDocument uses
            // for its Id attributes.
            XmlElement dataElement = an(dataObject.Data, StringResolver.bk(-1436648018), idValue);
            if (dataElement != null)
            {
                return dataElement;
            }
        }
        if (this.KeyInfo != null)
        {
            // KeyInfo.GetXml() is rebuilt on each lookup, so clauses added after signing setup are
            // also searched.
            XmlElement keyInfoElement = an(this.KeyInfo.GetXml().SelectNodes(StringResolver.bk(-1436648375)), StringResolver.bk(-1436648018), idValue);
            if (keyInfoElement != null)
            {
                return keyInfoElement;
            }
        }
        return null;
    }

    #endregion
}

/// <summary>
/// Класс для работы с ЭЦП стандарта XAdES.
/// </summary>
internal sealed class ManagedXadesSigner : ISignature
{
    #region [ Fields ]

    /// <summary>
    /// Идентификатор подписи.
    /// </summary>
    private string signatureId;

    /// <summary>
    /// Система подписи.
    /// </summary>
    private CryptType cryptMode;

    #endregion

    #region [ Constructors ]

    /// <summary>
    /// One GUID per instance, reused as the suffix of every id and URI this signer writes.
    /// </summary>
    public ManagedXadesSigner()
    {
        this.signatureId = Guid.NewGuid().ToString();
    }

    #endregion

    #region ISignature Members

    /// <summary>
    /// Rejects Gost512 and any non-empty policy with NotImplementedException before touching the
    /// certificate. The default empty policy passes. The properties object is added before the data
    /// object, and the references follow in the order properties, then data.
    /// </summary>
    public XmlDocument SignDocumentXAdES(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, string data, CryptType cryptType, string policy = "")
    {
        this.cryptMode = cryptType;
        if (this.cryptMode == CryptType.Gost512)
        {
            throw new NotImplementedException(StringResolver.bk(-1436649245));
        }

        if (!string.IsNullOrEmpty(policy))
        {
            throw new NotImplementedException(StringResolver.bk(-1436649333));
        }
        RegisteredIdSignedXml signedXml = new RegisteredIdSignedXml();
        // Must run before CreateKeyInfo, because it sets the Signature id and the SignedInfo id
        // and method that ComputeSignature uses.
        SetSigningKey(signedXml, certificate);
        signedXml.KeyInfo = this.CreateKeyInfo(signedXml, certificate);
        signedXml.Signature.Id = StringResolver.bk(-1436647734) + this.signatureId;
        // Replaces the GUID-based Id that CreateKeyInfo assigned with a fixed value. The document
        // overload keeps the GUID-based one.
        signedXml.KeyInfo.Id = StringResolver.bk(-1436647719);

        this.AddPropertiesObject(signedXml, certificate);
        this.AddDataObject(signedXml, data);
        signedXml.AddReference(CreateSignedPropertiesReference(signedXml));
        signedXml.AddReference(CreateObjectReference(signedXml));
        signedXml.ComputeSignature();

        // PreserveWhitespace keeps whitespace nodes when the signed XML is reparsed, so the
        // canonical bytes that were digested are not changed.
        XmlDocument result = new XmlDocument() { PreserveWhitespace = true };
        result.LoadXml(signedXml.GetXml().OuterXml);
        // Inserted before DocumentElement so the declaration becomes the first node, as
        // XmlDocument requires.
        result.InsertBefore(result.CreateXmlDeclaration(StringResolver.bk(-1436647893), StringResolver.bk(-1436647887), null), result.DocumentElement);
        return result;
    }

    /// <summary>
    /// Only Gost512 is rejected, and there is no policy parameter. The caller's root element is
    /// wrapped in a DataObject, and a new document is returned. The references are added data
    /// first, then properties.
    /// </summary>
    public XmlDocument SignDocumentXAdES(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, XmlDocument document, CryptType cryptType)
    {
        this.cryptMode = cryptType;
        if (this.cryptMode == CryptType.Gost512)
        {
            throw new NotImplementedException(StringResolver.bk(-1436649292));
        }

        RegisteredIdSignedXml signedXml = new RegisteredIdSignedXml();
        SetSigningKey(signedXml, certificate);
        signedXml.KeyInfo = this.CreateKeyInfo(signedXml, certificate);

        this.AddPropertiesObject(signedXml, certificate);
        this.AddDocumentObject(signedXml, document.DocumentElement);
        signedXml.AddReference(CreateObjectReference(signedXml));
        signedXml.AddReference(CreateSignedPropertiesReference(signedXml));
        signedXml.ComputeSignature();

        XmlDocument result = new XmlDocument() { PreserveWhitespace = true };
        result.LoadXml(signedXml.GetXml().OuterXml);
        result.InsertBefore(result.CreateXmlDeclaration(StringResolver.bk(-1436647893), StringResolver.bk(-1436647887), null), result.DocumentElement);
        return result;
    }

    #endregion

    #region [ Methods ]

    private Reference CreateSignedPropertiesReference(SignedXml signedXml)
    {
        // The fragment ends with this instance's GUID, so it resolves only against properties
        // built by the same instance. The RegisteredIdSignedXml dictionary is searched first.
        Reference reference = new Reference(StringResolver.bk(-1436649118) + this.signatureId)
        {
            Id = StringResolver.bk(-1436647734) + this.signatureId + StringResolver.bk(-1436649090),
            Type = StringResolver.bk(-1436647579),
            DigestMethod = StringResolver.bk(-1436647481)
        };
        return reference;
    }

    private Reference CreateObjectReference(SignedXml signedXml)
    {
        // The Id suffix is the same trailing bk key that FillDataProperties appends to its
        // reference attribute.
        Reference reference = new Reference(StringResolver.bk(-1436648577) + this.signatureId)
        {
            Id = StringResolver.bk(-1436647734) + this.signatureId + StringResolver.bk(-1436647439),
            DigestMethod = StringResolver.bk(-1436647481)
        };
        return reference;
    }
    /// <summary>
    /// Создание блока информации об открытом ключе подписи.
    /// </summary>
    /// <param name="signedXml">Подписываемый документ-контейнер.</param>
    /// <param name="certificate">Сертификат с открытым ключом.</param>
    /// <returns>Блок KeyInfo.</returns>
    private KeyInfo CreateKeyInfo(SignedXml signedXml, System.Security.Cryptography.X509Certificates.X509Certificate2 certificate)
    {
        // The Id is GUID-based, and SignDocumentXAdES may overwrite it afterwards. KeyInfoX509Data
        // built from a certificate alone carries only that end certificate.
        KeyInfo keyInfo = new KeyInfo { Id = StringResolver.bk(-1436649190) + this.signatureId };
        KeyInfoX509Data x509Data = new KeyInfoX509Data(certificate);
        keyInfo.AddClause(x509Data);
        return keyInfo;
    }
    /// <summary>
    /// Добавление объекта данных в подпись.
    /// </summary>
    private void AddDataObject(RegisteredIdSignedXml signedXml, string data)
    {
        XmlDocument document = new XmlDocument();
        XmlElement element = document.CreateElement(StringResolver.bk(-1436648367));
        // InnerText escapes markup characters, so the payload is stored as text and never parsed
        // as XML.
        element.InnerText = data;
        DataObject dataObject = new DataObject();
        // MimeType, Encoding and Id are assigned after LoadXml, so they replace any values LoadXml
        // read from the element.
        dataObject.LoadXml(element);
        dataObject.MimeType = StringResolver.bk(-1436649173);
        dataObject.Encoding = StringResolver.bk(-1436648356);
        dataObject.Id = StringResolver.bk(-1436648435) + this.signatureId;
        signedXml.AddObject(dataObject);

    }
    /// <summary>
    /// Добавление объекта данных в подпись.
    /// </summary>
    private void AddDocumentObject(RegisteredIdSignedXml signedXml, XmlElement element)
    {
        // Uses the same id prefix as AddDataObject, so the data object reference resolves the same
        // way for either payload kind. The encoding is left empty.
        DataObject dataObject = new DataObject(StringResolver.bk(-1436648435) + this.signatureId, StringResolver.bk(-1436648260), string.Empty, element);
        signedXml.AddObject(dataObject);
    }
    /// <summary>
    /// Добавление объекта со свойствами подписи в подпись.
    /// </summary>
    private void AddPropertiesObject(RegisteredIdSignedXml signedXml, System.Security.Cryptography.X509Certificates.X509Certificate2 certificate)
    {
        XmlElement signedProperties;
        // The out parameter receives the signed-properties element, which sits inside
        // propertiesDocument.
        XmlDocument propertiesDocument = this.CreatePropertiesDocument(out signedProperties, certificate);
        // Registers a detached copy under the same Id the element carries. GetIdElement returns
        // this copy, so the digest is computed over it rather than over the node inside the
        // object. A second registration with the same id on one SignedXml makes Dictionary.Add
        // throw.
        signedXml.RegisterIdElement(StringResolver.bk(-1436649163) + this.signatureId, this.CloneWithNamespace(signedProperties));
        DataObject dataObject = new DataObject();
        // Holds the child nodes of propertiesDocument, whose only child is the root appended last
        // in CreatePropertiesDocument.
        dataObject.Data = propertiesDocument.ChildNodes;
        signedXml.AddObject(dataObject);
    }
    /// <summary>
    /// Установка ключа и идентификаторов подписи.
    /// </summary>
    private void SetSigningKey(RegisteredIdSignedXml signedXml, System.Security.Cryptography.X509Certificates.X509Certificate2 certificate)
    {
        RSA rsa = null;
        // The key is reloaded unless it is a CSP key on a hardware device. Any other key is
        // exported with its private parameters into an ephemeral RSA container that is not
        // persisted. A hardware key is used as it is.
        var cspKey = certificate.PrivateKey as ICspAsymmetricAlgorithm;
        if (cspKey == null || !cspKey.CspKeyContainerInfo.HardwareDevice)
        {
            rsa = new RSACryptoServiceProvider(new CspParameters { Flags = CspProviderFlags.CreateEphemeralKey });
            rsa.FromXmlString(certificate.PrivateKey.ToXmlString(true));
        }
        if (rsa != null)
        {
            signedXml.SigningKey = rsa;
        }
        else
        {
            signedXml.SigningKey = certificate.PrivateKey;
        }
        // The Signature id set here is the same value SignDocumentXAdES sets again afterwards.
        signedXml.Signature.Id = StringResolver.bk(-1436647734) + this.signatureId;
        signedXml.SignedInfo.Id = StringResolver.bk(-1436649006) + this.signatureId;
        signedXml.SignedInfo.SignatureMethod = StringResolver.bk(-1436647787);
    }
    /// <summary>
    /// Создание документа со свойствами подписи.
    /// </summary>
    private XmlDocument CreatePropertiesDocument(out XmlElement signedProperties, System.Security.Cryptography.X509Certificates.X509Certificate2 certificate)
    {
        // Children are appended in the order they are created, so the call order fixes their order
        // in the output: signing time before signing certificate, then the data properties. The
        // root gets two GUID-based attributes, and the second shares its prefix with the reference
        // attribute in FillDataProperties. The root joins the document only after the tree is
        // complete.
        XmlDocument document = new XmlDocument();
        XmlElement root = document.CreateElement(StringResolver.bk(-1436648417), StringResolver.bk(-1436647975), StringResolver.bk(-1436648246));
        root.SetAttribute(StringResolver.bk(-1436648018), StringResolver.bk(-1436648992) + this.signatureId);
        root.SetAttribute(StringResolver.bk(-1436647946), StringResolver.bk(-1436648291) + this.signatureId);
        XmlElement properties = this.CreateSignedProperties(document, root);
        XmlElement signatureProperties = this.CreateSignatureProperties(document, properties);
        this.AddSigningTime(document, signatureProperties);
        this.AddSigningCertificate(document, signatureProperties, certificate);
        XmlElement dataProperties = this.CreateDataProperties(document, properties);
        this.FillDataProperties(document, dataProperties);
        signedProperties = properties;
        document.AppendChild(root);
        return document;
    }
    /// <summary>
    /// Создание блока подписываемых свойств.
    /// </summary>
    private XmlElement CreateSignedProperties(XmlDocument document, XmlElement parent)
    {
        XmlElement element = this.AppendChildElementWithNamespace(StringResolver.bk(-1436648417), document, StringResolver.bk(-1436648043), StringResolver.bk(-1436648246), parent);
        // This Id equals the key used in RegisterIdElement, so the registered copy and the element
        // carry the same id.
        element.SetAttribute(StringResolver.bk(-1436648018), StringResolver.bk(-1436649163) + this.signatureId);
        return element;
    }
    /// <summary>
    /// Создание блока свойств подписи.
    /// </summary>
    private XmlElement CreateSignatureProperties(XmlDocument document, XmlElement parent)
    {

        return this.AppendChildElementWithNamespace(StringResolver.bk(-1436648417), document, StringResolver.bk(-1436648882), StringResolver.bk(-1436648246), parent);
    }
    /// <summary>
    /// Создание блока свойств данных.
    /// </summary>
    private XmlElement CreateDataProperties(XmlDocument document, XmlElement parent)
    {
        return this.AppendChildElementWithNamespace(StringResolver.bk(-1436648417), document, StringResolver.bk(-1436648405), StringResolver.bk(-1436648246), parent);
    }
    /// <summary>
    /// Заполнение блока свойств данных.
    /// </summary>
    private void FillDataProperties(XmlDocument document, XmlElement parent)
    {
        // All values written here are fixed. The mime text matches the MIME type in
        // AddDocumentObject, and the encoding text matches the Encoding in AddDataObject. Both
        // overloads write the same values.
        XmlElement element = this.AppendChildElementWithNamespace(StringResolver.bk(-1436648417), document, StringResolver.bk(-1436648206), StringResolver.bk(-1436648246), parent);
        // Created with a single name, so the attribute has no namespace.
        XmlAttribute attribute = document.CreateAttribute(StringResolver.bk(-1436648309));
        attribute.Value = StringResolver.bk(-1436648291) + this.signatureId + StringResolver.bk(-1436647439);
        element.Attributes.Append(attribute);
        this.AppendChildElementWithNamespace(StringResolver.bk(-1436648417), document, StringResolver.bk(-1436648964), StringResolver.bk(-1436648246), element).InnerText = StringResolver.bk(-1436649070);
        this.AppendChildElementWithNamespace(StringResolver.bk(-1436648417), document, StringResolver.bk(-1436648269), StringResolver.bk(-1436648246), element).InnerText = StringResolver.bk(-1436648260);
        this.AppendChildElementWithNamespace(StringResolver.bk(-1436648417), document, StringResolver.bk(-1436649045), StringResolver.bk(-1436648246), element).InnerText = StringResolver.bk(-1436648356);

    }
    /// <summary>
    /// Создание блока SigningTime.
    /// </summary>
    private void AddSigningTime(XmlDocument document, XmlElement parent)
    {
        XmlElement element = this.AppendChildElementWithNamespace(StringResolver.bk(-1436648417), document, StringResolver.bk(-1436648850), StringResolver.bk(-1436648246), parent);
        // DateTime.Now has Kind Local, so ToUniversalTime shifts by the machine's offset. For
        // example, 12:00 local at UTC+3 becomes 09:00 before formatting.
        DateTime now = DateTime.Now;
        now = now.ToUniversalTime();
        element.InnerText = now.ToString(StringResolver.bk(-1436648836));
    }
    /// <summary>
    /// Создание блока SigningCertificate.
    /// </summary>
    private void AddSigningCertificate(XmlDocument document, XmlElement parent, System.Security.Cryptography.X509Certificates.X509Certificate2 certificate)
    {
        // CertDigest is added before IssuerSerial inside the Cert element.
        XmlElement signingCertificate = this.AppendChildElementWithNamespace(StringResolver.bk(-1436648417), document, StringResolver.bk(-1436648935), StringResolver.bk(-1436648246), parent);
        XmlElement cert = this.AppendChildElementWithNamespace(StringResolver.bk(-1436648417), document, StringResolver.bk(-1436648912), StringResolver.bk(-1436648246), signingCertificate);
        this.AddCertDigest(document, cert, certificate);
        this.AddIssuerSerial(document, cert, certificate);
    }
    /// <summary>
    /// Создание блока CertDigest.
    /// </summary>
    private void AddCertDigest(XmlDocument document, XmlElement parent, System.Security.Cryptography.X509Certificates.X509Certificate2 certificate)
    {
        XmlElement certDigest = this.AppendChildElementWithNamespace(StringResolver.bk(-1436648417), document, StringResolver.bk(-1436648899), StringResolver.bk(-1436648246), parent);
        // The digest children use an empty prefix in a second namespace, the same URI that
        // CloneWithNamespace writes onto the registered copy.
        XmlElement digestMethod = this.AppendChildElementWithNamespace(string.Empty, document, StringResolver.bk(-1436648756), StringResolver.bk(-1436647831), certDigest);
        XmlAttribute algorithm = document.CreateAttribute(StringResolver.bk(-1436648735));
        algorithm.Value = StringResolver.bk(-1436647481);
        digestMethod.Attributes.Append(algorithm);
        SHA256CryptoServiceProvider hashProvider = new SHA256CryptoServiceProvider();
        // RawData is the certificate's DER encoding. SHA-256 yields 32 bytes, which Base64 turns
        // into 44 characters.
        byte[] hash = hashProvider.ComputeHash(certificate.RawData);
        this.AppendChildElementWithNamespace(string.Empty, document, StringResolver.bk(-1436648719), StringResolver.bk(-1436647831), certDigest).InnerText = Convert.ToBase64String(hash);
    }
    /// <summary>
    /// Создание блока IssuerSerial.
    /// </summary>
    private void AddIssuerSerial(XmlDocument document, XmlElement parent, System.Security.Cryptography.X509Certificates.X509Certificate2 certificate)
    {
        XmlElement issuerSerial = this.AppendChildElementWithNamespace(StringResolver.bk(-1436648417), document, StringResolver.bk(-1436648825), StringResolver.bk(-1436648246), parent);
        // IssuerName.Name is the distinguished name as the framework formats it. SerialNumber is
        // that property's hex string, passed through ck before it is stored.
        this.AppendChildElementWithNamespace(string.Empty, document, StringResolver.bk(-1436648812), StringResolver.bk(-1436647831), issuerSerial).InnerText = certificate.IssuerName.Name;
        this.AppendChildElementWithNamespace(string.Empty, document, StringResolver.bk(-1436648785), StringResolver.bk(-1436647831), issuerSerial).InnerText = certificate.SerialNumber.ck();
    }
    /// <summary>
    /// Добавление пространства имен в объект xml.
    /// </summary>
    private XmlElement CloneWithNamespace(XmlElement element)
    {
        // Reparsing OuterXml gives a copy in its own document, detached from the original, so
        // later changes to either do not affect the other.
        XmlDocument document = new XmlDocument();
        document.LoadXml(element.OuterXml);
        // Writes that namespace value onto the root of the copy, so it is present there even
        // though its declaration was outside the copied element.
        document.DocumentElement.SetAttribute(StringResolver.bk(-1436649036), StringResolver.bk(-1436647831));
        return document.DocumentElement;
    }
    /// <summary>
    /// Добавление дочернего элемента.
    /// </summary>
    public XmlElement AppendChildElement(XmlDocument document, string name, string namespaceUri, XmlElement parent)
    {
        XmlElement element = document.CreateElement(name, namespaceUri);
        parent.AppendChild(element);
        return element;
    }
    /// <summary>
    /// Добавление дочернего элемента с префиксом.
    /// </summary>
    public XmlElement AppendChildElementWithNamespace(string prefix, XmlDocument document, string localName, string namespaceUri, XmlElement parent)
    {
        // With an empty prefix, the element is unprefixed in the given namespace.
        XmlElement element = document.CreateElement(prefix, localName, namespaceUri);
        parent.AppendChild(element);
        return element;
    }
    #endregion
}

/// <summary>
/// Расширение SignedXml с поиском элементов по зарегистрированным идентификаторам.
/// </summary>
internal sealed class RegisteredIdSignedXml : SignedXml
{
    #region [ Fields ]
    /// <summary>
    /// Хранилище объектов XML.
    /// </summary>
    private readonly System.Collections.Generic.Dictionary<string, XmlElement> registeredElements = new System.Collections.Generic.Dictionary<string, XmlElement>();
    #endregion

    #region [ Constructors ]
    public RegisteredIdSignedXml() : base()
    {
    }
    #endregion

    #region [ Methods ]
    /// <summary>
    /// Добавление объекта XML в коллекцию объектов.
    /// </summary>
    internal void RegisterIdElement(string id, XmlElement element)
    {
        // Dictionary.Add throws on a duplicate id and on a null id.
        this.registeredElements.Add(id, element);
    }
    /// <summary>
    /// Получение элемента из словаря по его коду.
    /// </summary>
    public override XmlElement GetIdElement(XmlDocument document, string idValue)
    {

        XmlElement element;
        // Registered entries take precedence over the base lookup. A null idValue makes
        // TryGetValue throw.
        if (!this.registeredElements.TryGetValue(idValue, out element))
        {
            return base.GetIdElement(document, idValue);
        }
        return element;
    }
    #endregion
}

/// <summary>
/// Проверка корректности информации о лицензии.
/// </summary>
internal sealed class LicenseKeyValidator
{
    #region [ Fields ]
    /// <summary>
    /// Сдвиг букв кода.
    /// </summary>
    private int letterShift;

    /// <summary>
    /// Серийный номер аппарата.
    /// </summary>
    private string serialNumber = string.Empty;

    /// <summary>
    /// Ключ активации.
    /// </summary>
    private string activationKey = string.Empty;
    #endregion

    #region [ Constructors ]
    /// <summary>
    /// Конструктор.
    /// </summary>
    /// <param name="serialNumber">Серийный номер аппарата.</param>
    /// <param name="activationKey">Ключ активации.</param>
    public LicenseKeyValidator(string serialNumber, string activationKey)
    {
        this.serialNumber = serialNumber;
        this.activationKey = activationKey;
    }
    #endregion

    #region [ Methods ]
    /// <summary>
    /// Корректность введенной информации при активации.
    /// </summary>
    /// <param name="code">Ключ регистрации.</param>
    /// <returns>Верно/Неверно</returns>
    public bool IsValidLicenseCode(string code)
    {
        // activationKey must have at least 10 characters because index 8 is read. The code must
        // have at least 13 characters before separators are removed and at least 14 after, because
        // index 13 is read.
        if (this.activationKey.Length < 10 || code.Length < 13)
        {
            return false;
        }
        // Every occurrence of the separator string is removed, so positions below count only the
        // remaining characters.
        code = code.Replace(StringResolver.bk(-1436649589), string.Empty);
        if (code.Length < 14)
        {
            return false;
        }
        // The letter at position 4 sets the shift used for every later check in this call.
        string shiftLetter = code[4].ToString();
        this.letterShift = OBRODOR.Protection.Statics.GetIndexLetterShift(shiftLetter);
        // Positions 5, 6 and 7 are checked against activation-key digits 1, 4 and 8, and positions
        // 12 and 13 against serial digits 0 and 1. For activationKey "0123456789", the digits
        // passed are 1, 4 and 8. A non-digit character makes Convert.ToInt32 throw
        // FormatException. Positions 8 to 11 are not checked here.
        if (!OBRODOR.Protection.Statics.IsCorrectLetter(code[5].ToString(), Convert.ToInt32(activationKey[1].ToString()), this.letterShift))
        {
            return false;
        }
        if (!OBRODOR.Protection.Statics.IsCorrectLetter(code[6].ToString(), Convert.ToInt32(activationKey[4].ToString()), this.letterShift))
        {
            return false;
        }
        if (!OBRODOR.Protection.Statics.IsCorrectLetter(code[7].ToString(), Convert.ToInt32(activationKey[8].ToString()), this.letterShift))
        {
            return false;
        }
        if (!OBRODOR.Protection.Statics.IsCorrectLetter(code[12].ToString(), Convert.ToInt32(serialNumber[0].ToString()), this.letterShift))
        {
            return false;
        }
        if (!OBRODOR.Protection.Statics.IsCorrectLetter(code[13].ToString(), Convert.ToInt32(serialNumber[1].ToString()), this.letterShift))
        {
            return false;
        }
        return true;
    }
    /// <summary>
    /// Срок действия лицензии на ПО.
    /// </summary>
    /// <param name="code">Ключ регистрации.</param>
    /// <returns>бесконечный или дата.</returns>
    public System.Nullable<DateTime> ParseExpiryDate(string code)
    {
        // Returns null for an unparseable date and DateTime.MaxValue for an unlimited license. No
        // length check is made, so a short code throws IndexOutOfRangeException before the try.
        System.Nullable<DateTime> result = new DateTime?();
        code = code.Replace(StringResolver.bk(-1436649589), string.Empty);
        int numberShift = OBRODOR.Protection.Statics.GetIndexLetterShift(code[4].ToString());
        int zero = OBRODOR.Protection.Statics.GetIndexByLetter(code, 6);
        string firstDigit = OBRODOR.Protection.Statics.GetIndexByLetter(code, 0).ToString();
        string secondDigit = OBRODOR.Protection.Statics.GetIndexByLetter(code, 1).ToString();
        // The indexes of positions 0 and 1 are joined as text, so 0 and 7 give "07", which parses
        // to 7.
        int dayCode = int.Parse(firstDigit + secondDigit);
        // An unlimited license is signalled when the shift index and the position-6 index, joined
        // as text, equal the day code. For example, shift 2 and index 5 give 25, which matches day
        // indexes 2 and 5.
        if (int.Parse(numberShift.ToString() + zero.ToString()) == dayCode)
        {
            return new DateTime?(DateTime.MaxValue);
        }
        // The year is a fixed prefix followed by the indexes at positions 8 and 9.
        string fileVersion = StringResolver.bk(-1436649581) + OBRODOR.Protection.Statics.GetIndexByLetter(code,8).ToString() +OBRODOR.Protection.Statics.GetIndexByLetter(code,9).ToString();
        string month = OBRODOR.Protection.Statics.GetIndexByLetter(code, 2).ToString() + OBRODOR.Protection.Statics.GetIndexByLetter(code, 3).ToString();
        string day = OBRODOR.Protection.Statics.GetIndexByLetter(code,0).ToString() + OBRODOR.Protection.Statics.GetIndexByLetter(code,1).ToString();
        try
        {
            // Month comes from positions 2 and 3, and day from 0 and 1. A month of "13" or a day
            // past the month's end makes the DateTime constructor throw, and the catch then
            // returns null.
            result = new DateTime?(new DateTime(int.Parse(fileVersion), int.Parse(month), int.Parse(day)));
            return result;
        }
        catch
        {
            result = new DateTime?();
            return result;
        }
    }
    #endregion
}

/// <summary>
/// Наложение псевдослучайной гаммы на массив байтов.
/// </summary>
internal static class PayloadCipher
{
    /// <summary>
    /// Transforms data in place and returns the same array. key must have at least 3 bytes even
    /// when data is empty, since key[1] is read first. Because previous takes each input byte,
    /// every output depends on the prior input byte, so a second call does not restore the
    /// original.
    /// </summary>
    public static byte[] ApplyKeystream(byte[] key, byte[] data)
    {
        byte keyByte = key[1];
        int length = data.Length;
        // Addition binds tighter than ^, so this is (length+11) XOR (keyByte+7). For example,
        // length 5 and keyByte 0x10 give 16 XOR 23, which is 0x07.
        byte previous = (byte)(length + 11 ^ keyByte + 7);
        // With key bytes 0x01 and 0x02 at positions 0 and 2 and previous 7, the seed is 0x0201
        // plus 56, which is 0x0239. uint arithmetic wraps modulo 2^32.
        uint state = (key[0] | (uint)key[2] << 8) + ((uint)previous << 3);
        ushort random = 0;
        for (int index = 0; index < length; index++)
        {
            if ((index & 1) == 0)
            {
                // Uses the linear congruential step with multiplier 214013 and increment 2531011,
                // and keeps the high 16 bits. One step serves two bytes: the low byte at even
                // indexes and the high byte at odd ones.
                state = state * 214013u + 2531011u;
                random = (ushort)(state >> 16);
            }
            byte mask = (byte)random;
            random >>= 8;
            byte current = data[index];
            // previous+3 is computed as an int and can reach 258. The final cast to byte keeps
            // only the low 8 bits of the XOR.
            data[index] = (byte)((int)current ^ (int)keyByte ^ (int)(previous + 3) ^ (int)mask);
            previous = current;
        }
        return data;
    }
}
