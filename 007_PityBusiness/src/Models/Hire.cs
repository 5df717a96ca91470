/*
 * Serializable IHire implementation that pairs a Type string with a decimal Income.
 */
using Pity.Business.Models.Core;
using System;
using System.Xml.Serialization;

namespace Pity.Business.Models
{
    [Serializable]
    public class Hire : IHire
    {
        public string Type { get; set; }
        public decimal Income { get; set; }
    }
}
