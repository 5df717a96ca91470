using System;
using Pity.Business.Models.Core;

namespace Pity.Business.Models
{
	/// <summary>
	/// Monthly internet expenses of one person; Prefix is the field tag prefix of that person.
	/// </summary>
	[Serializable]
	public class Internet : IInternet
	{
		public decimal JanuaryAmount { get; set; }
		public decimal FebruaryAmount { get; set; }
		public decimal MarchAmount { get; set; }
		public decimal AprilAmount { get; set; }
		public decimal MayAmount { get; set; }
		public decimal JuneAmount { get; set; }
		public decimal JulyAmount { get; set; }
		public decimal AugustAmount { get; set; }
		public decimal SeptemberAmount { get; set; }
		public decimal OctoberAmount { get; set; }
		public decimal NovemberAmount { get; set; }
		public decimal DecemberAmount { get; set; }
		public decimal TotalAmount { get; set; }
		public string Prefix { get; set; }
	}
}
