/*
 * Wraps content in a PKCS #7 (CMS) signed message, either from a byte array or from one file into
 * another. The file overload reads the input, delegates to the byte overload and writes the
 * encoded result.
 */
using System.IO;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;

namespace OBRODOR.Components.Cryptography.Pkcs7
{
    public class Pkcs7Document
    {
	    public Pkcs7Document()
	    {
	    }

        public byte[] SignPKCS7(byte[] content, CmsSigner signer)
        {
            var contentInfo = new ContentInfo(content);
            var signedCms = new SignedCms(contentInfo);

            // The ContentInfo-only constructor makes the message not detached, so the content is
            // embedded in the signature. Passing silent as false allows the platform to prompt,
            // for example for a key PIN.
            signedCms.ComputeSignature(signer, false);

            return (signedCms.Encode());
        }

        public void SignPKCS7(string fileName, string signedFileName, CmsSigner signer)
        {
            byte[] content;

            using (var fs = new FileStream(fileName, FileMode.Open))
            {
                content = new byte[fs.Length];
                fs.Read(content, 0, content.Length);
                fs.Close();
            }

            content = SignPKCS7(content, signer);
            // FileMode.Create replaces any existing signed file.
            using (FileStream fs = new FileStream(signedFileName, FileMode.Create))
            {
                fs.Write(content, 0, content.Length);
                fs.Close();
            };
        }


    }
}
