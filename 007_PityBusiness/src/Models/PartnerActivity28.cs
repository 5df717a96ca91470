/*
 * Serializable IPartnerActivity28 record: a name, NIP, Index and Percent, followed by one decimal
 * amount per rate, with each rate split into an Activity and an Other variant.
 */
using Pity.Business.Models.Core;
using System;
using System.Xml.Serialization;

namespace Pity.Business.Models
{
    [Serializable]
    public class PartnerActivity28 : IPartnerActivity28
    {
        public string Name { get; set; }
        public string NIP { get; set; }
        public int Index { get; set; }
        public decimal Percent { get; set; }
        /// <summary>
        /// Rates 3, 55, 85, 10, 15 and 17 appear first as Activity amounts, then as Other amounts.
        /// </summary>
        public decimal Rate3Activity { get; set; }
        public decimal Rate55Activity { get; set; }
        public decimal Rate85Activity { get; set; }
        public decimal Rate10Activity { get; set; }
        public decimal Rate15Activity { get; set; }
        public decimal Rate17Activity { get; set; }
        public decimal Rate3Other { get; set; }
        public decimal Rate55Other { get; set; }
        public decimal Rate85Other { get; set; }
        public decimal Rate10Other { get; set; }
        public decimal Rate15Other { get; set; }
        public decimal Rate17Other { get; set; }
        /// <summary>
        /// Rates 12 and 14 come after the Other block as separate Activity and Other pairs, so code
        /// that walks the rates in declaration order must allow for this layout.
        /// </summary>
        public decimal Rate12Activity { get; set; }
        public decimal Rate14Activity { get; set; }
        public decimal Rate12Other { get; set; }
        public decimal Rate14Other { get; set; }
    }
}
