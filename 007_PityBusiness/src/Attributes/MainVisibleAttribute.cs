/*
 * IsMainVisible checks a type and its base classes for this marker, because Attribute.IsDefined
 * searches inherited attributes by default.
 */
using System;
using System.Reflection;

namespace Pity.Business.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class MainVisibleAttribute : Attribute
    {
        public static bool IsMainVisible(Type type)
        {
            return Attribute.IsDefined(type, typeof(MainVisibleAttribute));
        }

    }
}
