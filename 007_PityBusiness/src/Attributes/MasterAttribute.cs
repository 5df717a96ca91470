/*
 * IsMaster checks a type, together with its base classes, for this marker through
 * Attribute.IsDefined.
 */
using System;
using System.Reflection;

namespace Pity.Business.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class MasterAttribute : Attribute
    {
        public static bool IsMaster(Type type)
        {
            return Attribute.IsDefined(type, typeof(MasterAttribute));
        }

    }
}
