/*
 * IsEDeklaracje tells whether a type or any of its base classes carries this marker. A null type
 * makes Attribute.IsDefined throw.
 */
using System;
using System.Reflection;

namespace Pity.Business.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class EDeklaracjeAllowAttribute : Attribute
    {
        public static bool IsEDeklaracje(Type type)
        {
            return Attribute.IsDefined(type, typeof(EDeklaracjeAllowAttribute));
        }

    }
}
