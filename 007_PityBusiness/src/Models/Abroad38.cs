/*
 * Serializable foreign-income entry of the 38 kind that holds only a country, an index, one
 * Przychod amount and one Podatek amount.
 */
using System;

using Pity.Business.Models.Core;

namespace Pity.Business.Models
{
	[Serializable]
	public class Abroad38 : IAbroad38, IAbroad
	{
		public string Country
		{
			get;
			set;
		}

		public int Index
		{
			get;
			set;
		}

		public decimal Podatek
		{
			get;
			set;
		}

		public decimal Przychod
		{
			get;
			set;
		}

		public Abroad38()
		{
		}
	}
}
