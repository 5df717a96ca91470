using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace OBRODOR.EDeklaracje.Service
{
    /// <summary>
    /// SOAP 1.1 client of the e-Deklaracje gateway (GateService): sending a signed or an unsigned
    /// declaration and requesting its UPO
    /// </summary>
    [WebServiceBinding(Name = "GateServiceSOAP11Binding", Namespace = GateService.ServiceNamespace)]
    public class GateService : SoapHttpClientProtocol
    {
        public const string ServiceNamespace = "https://bramka.e-deklaracje.mf.gov.pl/";
        public const string XsdNamespace = "https://bramka.e-deklaracje.mf.gov.pl/xsd";

        public GateService(string url)
        {
            this.Url = url;
        }

        [SoapDocumentMethod("urn:sendDocument", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("sendDocumentResponse", Namespace = XsdNamespace)]
        public sendDocumentResponse sendDocument([XmlElement("sendDocument", Namespace = XsdNamespace)] sendDocument sendDocument)
        {
            return (sendDocumentResponse)this.Invoke("sendDocument", new object[] { sendDocument })[0];
        }

        [SoapDocumentMethod("urn:sendUnsignDocument", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("sendUnsignDocumentResponse", Namespace = XsdNamespace)]
        public sendUnsignDocumentResponse sendUnsignDocument([XmlElement("sendUnsignDocument", Namespace = XsdNamespace)] sendUnsignDocument sendUnsignDocument)
        {
            return (sendUnsignDocumentResponse)this.Invoke("sendUnsignDocument", new object[] { sendUnsignDocument })[0];
        }

        [SoapDocumentMethod("urn:requestUPO", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("requestUPOResponse", Namespace = XsdNamespace)]
        public requestUPOResponse requestUPO([XmlElement("requestUPO", Namespace = XsdNamespace)] requestUPO requestUPO)
        {
            return (requestUPOResponse)this.Invoke("requestUPO", new object[] { requestUPO })[0];
        }
    }

    /// <summary>
    /// A declaration signed with a qualified certificate (the XAdES document bytes)
    /// </summary>
    public class sendDocument
    {
        public byte[] document { get; set; }
    }

    /// <summary>
    /// An unsigned declaration authorized by the DaneAutoryzujace it carries
    /// </summary>
    public class sendUnsignDocument
    {
        public byte[] document { get; set; }
        public string language { get; set; } = "pl";
        public string signatureType { get; set; } = "PIT";
    }

    public class sendUnsignDocumentResponse
    {
        public string refId { get; set; }
        public int status { get; set; }
        public string statusOpis { get; set; }
    }

    /// <summary>
    /// Request of the UPO (official acknowledgement of receipt) of a sent declaration
    /// </summary>
    public class requestUPO
    {
        public string refId { get; set; }
        public string language { get; set; } = "pl";
    }
}
