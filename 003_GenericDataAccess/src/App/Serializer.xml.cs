using System;
using System.Text;

using System.Xml;
using System.Xml.Serialization;
using System.IO;



namespace Generic.DataAccess.App
{
    /// <summary>
    /// Converts objects to XML text and back with XmlSerializer. The type passed must match the
    /// object's root type.
    /// </summary>
    public class Serializer
    {
        /// <summary>
        /// Serialize given object into a string. Used for inmemory 
        /// serialization.
        /// </summary>
        /// <param name="pObjectToSerialize">Object to serialize</param>
        /// <param name="pTyp">Type of the object</param>
        /// <returns>An XML string containing the object</returns>
        public static string SerializeObjectToString( Object pObjectToSerialize, System.Type pTyp )
        {
            System.Text.StringBuilder lSb = new System.Text.StringBuilder();
            XmlSerializer lSerializer = new XmlSerializer(pTyp);
            // StringWriter reports UTF-16, so the XML declaration names utf-16 whatever encoding
            // the text is later saved in.
            System.IO.StringWriter lTextWriter = new System.IO.StringWriter(lSb);
            lSerializer.Serialize(lTextWriter, pObjectToSerialize);
            lTextWriter.Close();
            return lSb.ToString();
        }

        /// <summary>
        /// Deserialize the string object into the object specified
        /// by the second parameter.
        /// </summary>
        /// <param name="xml"></param>
        /// <param name="pTyp"></param>
        /// <returns></returns>
        public static Object DeserializeStringToObject(string xml, System.Type pTyp)
        {            
            XmlSerializer lSerializer = new XmlSerializer(pTyp);
            System.IO.StringReader lTextReader  = new System.IO.StringReader(xml);
            XmlReaderSettings lSettings = new XmlReaderSettings();
            // DTDs are skipped and no resolver is set, so external entities and documents are
            // never loaded while deserializing.
            lSettings.DtdProcessing = DtdProcessing.Ignore;
            lSettings.XmlResolver = null;
            XmlReader lXmlReader = XmlReader.Create(lTextReader, lSettings);
            return lSerializer.Deserialize(lXmlReader);
        }

        /// <summary>
        /// Deserialize the XML file into the object specified by the second parameter. The
        /// encoding is taken from the file (BOM or XML declaration).
        /// </summary>
        public static Object DeserializeFileToObject(string fileName, System.Type pTyp)
        {
            XmlSerializer lSerializer = new XmlSerializer(pTyp);
            XmlReaderSettings lSettings = new XmlReaderSettings();
            lSettings.DtdProcessing = DtdProcessing.Ignore;
            lSettings.XmlResolver = null;
            using (XmlReader lXmlReader = XmlReader.Create(fileName, lSettings))
            {
                return lSerializer.Deserialize(lXmlReader);
            }
        }
    }
}
