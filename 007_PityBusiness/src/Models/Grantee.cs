/*
 * Serializable implementation of IGrantee: a name and address as strings, a decimal amount for
 * each taxpayer, and a GranteeKind with an integer index.
 */
using Pity.Business.Classes;
using Pity.Business.Enums;
using Pity.Business.Models.Core;
using System;
using System.Xml.Serialization;

namespace Pity.Business.Models
{
    [Serializable]
    public class Grantee : IGrantee
    {
        public string Name { get; set; }
        public string Country { get; set; }
        public string City { get; set; }
        public string Street { get; set; }
        public string HomeNumber { get; set; }
        public string HomeStrictNumber { get; set; }
        public string PostCode { get; set; }
        public string Post { get; set; }

        /// <summary>
        /// Separate amounts for the first and second taxpayer, both recorded on this same entry.
        /// </summary>
        public decimal TaxpayerAmount { get; set; }
        public decimal Taxpayer2Amount { get; set; }

        public GranteeKind GranteeKind { get; set; }
        public int GranteeIndex { get; set; }
    }
}
