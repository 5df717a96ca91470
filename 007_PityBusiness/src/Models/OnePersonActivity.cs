/*
 * Serializable IOnePersonActivity record: four descriptive strings, three decimal amounts and an
 * Index. OnePersonActivityProfit is stored, not computed, so nothing here derives it from the
 * income and cost amounts.
 */
using System;
using System.Xml.Serialization;
using Pity.Business.Models.Core;

namespace Pity.Business.Models
{
    [Serializable]
    public class OnePersonActivity : IOnePersonActivity
    {
        public string OnePersonActivityName { get; set; }
        public string OnePersonActivityType { get; set; }
        public string OnePersonActivityRegon { get; set; }
        public string OnePersonActivityPlace { get; set; }
        public decimal OnePersonActivityIncome { get; set; }
        public decimal OnePersonActivityIncomeCosts { get; set; }
        public decimal OnePersonActivityProfit { get; set; }
        public int Index { get; set; }

    }
}
