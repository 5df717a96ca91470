/*
 * Serializable IKDR implementation with one flag for each of two taxpayers.
 */
using Pity.Business.Models.Core;
using System;

namespace Pity.Business.Models
{
    [Serializable]
    public class KDR : IKDR
    {
        public bool IsKDRTaxpayer { get; set; }
        public bool IsKDRTaxpayer2 { get; set; }
    }
}
