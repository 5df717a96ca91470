using System;
using System.Collections.Generic;
using System.Reflection;

namespace Generic.Tools
{
    /// <summary>
    /// Finding attributes on types and types marked with an attribute.
    /// </summary>
    public static class AttributeTools
    {
        /// <summary>
        /// Returns the first attribute of the given type on the type (inherited ones included),
        /// or null when there is none.
        /// </summary>
        public static Attribute FindAttribute(Type type, Type attributeType)
        {
            object[] attributes = type.GetCustomAttributes(attributeType, true);
            if (attributes.Length == 0)
            {
                return null;
            }
            return (Attribute)attributes[0];
        }

        /// <summary>
        /// Types of the loaded assembly with the given simple name that carry the attribute.
        /// </summary>
        public static List<Type> GetTypesWithAttribute(Type attributeType, string assemblyName)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (String.Compare(assembly.GetName().Name, assemblyName, true) == 0)
                {
                    return GetTypesWithAttribute(attributeType, assembly);
                }
            }
            return GetTypesWithAttribute(attributeType, Assembly.Load(assemblyName));
        }

        public static List<Type> GetTypesWithAttribute(Type attributeType, Assembly assembly)
        {
            List<Type> result = new List<Type>();
            foreach (Type type in assembly.GetTypes())
            {
                if (type.IsDefined(attributeType, false))
                {
                    result.Add(type);
                }
            }
            return result;
        }
    }
}
