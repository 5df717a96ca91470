/*
 * Serializable IInterestRelief record of credit and investment years, a credit amount, an
 * InvestmentType and two expense totals.
 */
using Pity.Business.Enums;
using Pity.Business.Models.Core;
using System;
using System.Xml.Serialization;

namespace Pity.Business.Models
{
    [Serializable]
    public class InterestRelief : IInterestRelief
    {
        public int CreditYear { get; set; }
        public decimal CreditAmount { get; set; }
        public int InvestmentStartYear { get; set; }
        public int InvestmentEndYear { get; set; }
        public InvestmentType InvestmentType { get; set; }
        public decimal AllExpenses { get; set; }
        public decimal AllDocumentedExpenses { get; set; }
        /// <summary>
        /// Presets InvestmentType to BuildingConstruction and the three year properties to fixed
        /// constants, so a new instance never has zero years. All amounts start at zero.
        /// </summary>
        public InterestRelief()
        {
            this.InvestmentType = InvestmentType.BuildingConstruction;
            this.CreditYear = 2006;
            this.InvestmentEndYear = 2016;
            this.InvestmentStartYear = 2004;

        }
    }
}
