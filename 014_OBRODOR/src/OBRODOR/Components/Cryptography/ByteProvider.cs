/*
 * Turns an object into indented UTF-8 XML bytes by running XmlSerializer over an in-memory stream.
 * The serializer is chosen by the argument's runtime type. The GetByte64 overloads also pass the
 * bytes through a Base64 encode and decode, and one of them hands back the XML as a string.
 */
using System;
using System.IO;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace OBRODOR.Components.Cryptography
{
    public static class ByteProvider
    {
        public static byte[] GetByte(object obj)
        {
            using MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.UTF8);
            xmlTextWriter.Formatting = Formatting.Indented;
            // Because obj.GetType() is called here, a null obj throws before anything is written.
            XmlSerializer xmlSerializer = new XmlSerializer(obj.GetType());
            xmlSerializer.Serialize(xmlTextWriter, obj);
            byte[] array = memoryStream.ToArray();
            xmlTextWriter.Close();
            memoryStream.Close();
            return array;
        }

        public static byte[] GetByte64(object obj)
        {
            using MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.UTF8);
            xmlTextWriter.Formatting = Formatting.Indented;
            XmlSerializer xmlSerializer = new XmlSerializer(obj.GetType());
            xmlSerializer.Serialize(xmlTextWriter, obj);
            byte[] array = memoryStream.ToArray();
            xmlTextWriter.Close();
            memoryStream.Close();
            // Encoding to Base64 and decoding straight back yields a new array with the same bytes
            // as array.
            return Convert.FromBase64String(Convert.ToBase64String(array));
        }

        public static byte[] GetByte64(object obj, ref string xml)
        {
            using MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.UTF8);
            xmlTextWriter.Formatting = Formatting.Indented;
            XmlSerializer xmlSerializer = new XmlSerializer(obj.GetType());
            xmlSerializer.Serialize(xmlTextWriter, obj);

            // The xml argument receives the same serialized bytes read as UTF-8 text, replacing
            // whatever value was passed in.
            xml = Encoding.UTF8.GetString(memoryStream.ToArray());

            byte[] array = memoryStream.ToArray();
            xmlTextWriter.Close();
            memoryStream.Close();
            return Convert.FromBase64String(Convert.ToBase64String(array));
        }

        public static byte[] GetByte64(byte[] byteArray)
        {
            // Returns a new array with the same content as byteArray, and a null argument makes
            // ToBase64String throw.
            return Convert.FromBase64String(Convert.ToBase64String(byteArray));
        }
    }

}
