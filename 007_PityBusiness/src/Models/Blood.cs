/*
 * Serializable record with a BloodIndex, a name, address strings, and separate Amount and Liter
 * decimals for Taxpayer and Taxpayer2. The constructor sets nothing, so numbers start at zero and
 * strings at null; no field is checked or parsed here.
 */
using System;
using Pity.Business.Models.Core;

namespace Pity.Business.Models
{
	[Serializable]
	public class Blood : IBlood
	{
		public int BloodIndex
		{
			get;
			set;
		}

		public string City
		{
			get;
			set;
		}

		public string Country
		{
			get;
			set;
		}

		public string HomeNumber
		{
			get;
			set;
		}

		public string HomeStrictNumber
		{
			get;
			set;
		}

		public string Name
		{
			get;
			set;
		}

		public string Post
		{
			get;
			set;
		}

		public string PostCode
		{
			get;
			set;
		}

		public string Street
		{
			get;
			set;
		}

		public decimal Taxpayer2Amount
		{
			get;
			set;
		}

		public decimal Taxpayer2Liter
		{
			get;
			set;
		}

		public decimal TaxpayerAmount
		{
			get;
			set;
		}

		public decimal TaxpayerLiter
		{
			get;
			set;
		}

		public Blood()
		{
		}
	}
}
