using System;

namespace Generic.Tools
{
    /// <summary>
    /// XML serialization under the names the callers use; the work is done by
    /// Generic.DataAccess.App.Serializer.
    /// </summary>
    public static class Serializer
    {
        /// <summary>
        /// Serializes the object as its runtime type.
        /// </summary>
        public static string SerializeToString(object obj)
        {
            return Generic.DataAccess.App.Serializer.SerializeObjectToString(obj, obj.GetType());
        }

        public static T XmlDeserializeFromString<T>(string xml)
        {
            return (T)Generic.DataAccess.App.Serializer.DeserializeStringToObject(xml, typeof(T));
        }

        public static T DeSerializeObjectFromFile<T>(string fileName)
        {
            return (T)Generic.DataAccess.App.Serializer.DeserializeFileToObject(fileName, typeof(T));
        }
    }
}
