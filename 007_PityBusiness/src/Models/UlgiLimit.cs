/*
 * Four pairs of boolean flags, each pair holding one value for the first taxpayer and one suffixed
 * 2 for the second, plus a derived Any summary.
 */
using Pity.Business.Enums;
using System.Xml.Serialization;

namespace Pity.Business.Models
{
    public class UlgiLimit
    {
        public bool IsYoungLeaveTaxpayer { get; set; }
        public bool IsYoungLeaveTaxpayer2 { get; set; }

        public bool IsComebackLeaveTaxpayer { get; set; }
        public bool IsComebackLeaveTaxpayer2 { get; set; }

        public bool IsFamily4Taxpayer { get; set; }
        public bool IsFamily4Taxpayer2 { get; set; }

        public bool IsSeniorTaxpayer { get; set; }
        public bool IsSeniorTaxpayer2 { get; set; }

        /// <summary>
        /// True when any of the eight flags is set; for example, IsSeniorTaxpayer2 alone gives
        /// true, and all false gives false. It is recomputed on every read, not stored.
        /// </summary>
        public bool Any
        {
            get
            {
                return this.IsComebackLeaveTaxpayer || this.IsComebackLeaveTaxpayer2
                    || this.IsFamily4Taxpayer || this.IsFamily4Taxpayer2
                    || this.IsSeniorTaxpayer || this.IsSeniorTaxpayer2
                    || this.IsYoungLeaveTaxpayer || this.IsYoungLeaveTaxpayer2;
            }
        }
    }
}
