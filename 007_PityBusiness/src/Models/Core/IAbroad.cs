/*
 * Declares a foreign entry: a country string and an integer Index.
 */
using System;

namespace Pity.Business.Models.Core
{
    public interface IAbroad
    {
        string Country { get; set; }
        int Index { get; set; }
    }
}
