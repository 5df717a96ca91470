/*
 * Holder for a single string, Value, which Zeznanie carries alongside its Zestaw and Deklaracje.
 */
using System;

namespace Pity.Business.Entities
{
    public class Asystent
    {
        public String Value { get; set; }
    }
}
