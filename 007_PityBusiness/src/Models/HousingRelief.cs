/*
 * Serializable IHousingRelief record of decimal amounts, most of them in a plain and a 28-suffixed
 * pair, plus a BundleOwner choice, an IsBundle28 flag and two free-text strings.
 */
using Pity.Business.Enums;
using Pity.Business.Models.Core;
using System;
using System.Xml.Serialization;

namespace Pity.Business.Models
{
    [Serializable]
    public class HousingRelief : IHousingRelief
    {
        public BundleOwner BundleOwner { get; set; }
        public bool IsBundle28 { get; set; }
        public decimal InterestAmount { get; set; }
        public decimal InterestAmount28 { get; set; }
        public decimal RightsAmount { get; set; }
        public string RightsType { get; set; }
        public decimal PreviousYearsAmount { get; set; }
        public decimal PreviousYearsAmount28 { get; set; }
        public decimal HousingFundAmount { get; set; }
        public decimal PreviousYearsTaxAmount { get; set; }
        public decimal PreviousYearsTaxAmount28 { get; set; }
        public string Taxpayer2Data { get; set; }
        /// <summary>
        /// Sets BundleOwner to BundleCurrent at creation; all amounts start at zero and the two
        /// strings start as null.
        /// </summary>
        public HousingRelief()
        {
            BundleOwner = BundleOwner.BundleCurrent;
        }
    }
}
