using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using System.Xml.Serialization;
using OBRODOR.Components.Cryptography;
using OBRODOR.Components.Cryptography.Xades;
using OBRODOR.EDeklaracje;
using OBRODOR.Protection;
using Xunit;

namespace Pity.Tests.OBRODOR
{
    public class OBRODORTests
    {
        private static X509Certificate2 MakeCertificate()
        {
            var rsa = new RSACryptoServiceProvider(2048);
            var builder = new Mono.Security.X509.X509CertificateBuilder(3);
            builder.SerialNumber = new byte[] { 0x01, 0x2F, 0x7A, 0x33 };
            builder.IssuerName = "CN=Test Podatnik";
            builder.SubjectName = "CN=Test Podatnik";
            builder.NotBefore = DateTime.Now.AddDays(-1);
            builder.NotAfter = DateTime.Now.AddDays(1);
            builder.SubjectPublicKey = rsa;
            byte[] raw = builder.Sign(rsa);
            var p12 = new Mono.Security.X509.PKCS12 { Password = "x" };
            p12.AddCertificate(new Mono.Security.X509.X509Certificate(raw));
            p12.AddPkcs8ShroudedKeyBag(rsa);
            return new X509Certificate2(p12.GetBytes(), "x", X509KeyStorageFlags.Exportable);
        }

        private static bool Verify(XmlDocument signed)
        {
            var xml = new SignedXml(signed);
            xml.LoadXml((XmlElement)signed.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0]);
            return xml.CheckSignature();
        }

        [Fact]
        public void Xades_signature_verifies_and_breaks_when_the_data_changes()
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture("pl-PL");
            var document = new XmlDocument();
            document.LoadXml("<Deklaracja xmlns=\"http://crd.gov.pl/wzor/test\"><Kwota>1234</Kwota></Deklaracja>");
            XmlDocument signed = null;
            new XadesDocument(CryptType.Uncrypted, EnvelopeType.Enveloping) { SerialNumber = "1" }.SignXades(document, MakeCertificate(), ref signed);

            Assert.True(Verify(signed));
            Assert.NotEmpty(signed.GetElementsByTagName("SignedProperties", "http://uri.etsi.org/01903/v1.3.2#"));

            var tampered = new XmlDocument { PreserveWhitespace = true };
            tampered.LoadXml(signed.OuterXml.Replace("1234", "1235"));
            Assert.False(Verify(tampered));
        }

        [Fact]
        public void Product_key_validator_refuses_malformed_keys()
        {
            var validator = new Validator("12", "1234567890");
            Assert.False(validator.Validate("ABC"));
            Assert.False(validator.Validate("1234-5678-9012-3456"));
            Assert.False(validator.Validate("AAAA-AAAA-AAAA-AAAA"));
        }

        [XmlRoot("Deklaracja", Namespace = "http://crd.gov.pl/wzor/test")]
        public class Deklaracja
        {
            public string Nazwisko { get; set; }
        }

        [Fact]
        public void CreateSendDocument_gives_utf8_xml_of_the_declaration()
        {
            var result = new EDeklaracjeService().CreateSendDocument(new Deklaracja { Nazwisko = "Źdźbło" });
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?>", result.XmlString);
            Assert.Equal("http://crd.gov.pl/wzor/test", result.XmlDocument.DocumentElement.NamespaceURI);
            Assert.Equal("Źdźbło", result.XmlDocument.DocumentElement.InnerText.Trim());
        }
    }
}
