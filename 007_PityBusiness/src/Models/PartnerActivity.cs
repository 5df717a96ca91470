/*
 * Serializable IPartnerActivity record: identifiers, amounts for the whole entry, the taxpayer's
 * portion of those amounts, and an Index.
 */
using Pity.Business.Models.Core;
using System;
using System.Xml.Serialization;

namespace Pity.Business.Models
{
    [Serializable]
    public class PartnerActivity : IPartnerActivity
    {
        public string Name { get; set; }
        public string Regon { get; set; }
        public string NIP { get; set; }
        public string Place { get; set; }
        public decimal Income { get; set; }
        public decimal IncomeCosts { get; set; }
        /// <summary>
        /// TaxpayerParticipation and the Taxpayer amounts are stored independently; nothing here
        /// derives one from another.
        /// </summary>
        public decimal TaxpayerParticipation { get; set; }
        public decimal TaxpayerIncome { get; set; }
        public decimal TaxpayerIncomeCosts { get; set; }
        public decimal Profit { get; set; }
        public decimal TaxpayerProfit { get; set; }
        public int Index { get; set; }
    }
}
