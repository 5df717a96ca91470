/*
 * Control holding an arbitrary object through a property or get/set methods.
 */
using System;

namespace Pity.Core.Interfaces
{
    public interface IObjectControl
    {
        object Object { get; set; }

        void SetObject(object obj);
        object GetObject();
    }
}
