/*
 * Serializable record of one child entry: identity strings, a ChildType, allowance and month
 * counts for each taxpayer, and several flags.
 */
using System;
using Pity.Business.Enums;
using Pity.Business.Models.Core;

namespace Pity.Business.Models
{
	[Serializable]
	public class Child : IChild
	{
		public Enums.ChildType ChildType
		{
			get;
			set;
		}

		public int ChildIndex
		{
			get;
			set;
		}

		public int ChildCount
		{
			get;
			set;
		}

		/// <summary>
		/// DateOfBirth and Pesel are kept as raw strings that are neither parsed nor checked, so
		/// consumers must handle empty, null or malformed values.
		/// </summary>
		public string DateOfBirth
		{
			get;
			set;
		}

		public bool IsCommon
		{
			get;
			set;
		}

		public bool Taxpayer24Plus
		{
			get;
			set;
		}

		public bool IsDisabledChild
		{
			get;
			set;
		}

		public string Name
		{
			get;
			set;
		}

		public string Pesel
		{
			get;
			set;
		}

		public string Surname
		{
			get;
			set;
		}

		public decimal Taxpayer2Allowance
		{
			get;
			set;
		}

		public decimal TaxpayerAllowance
		{
			get;
			set;
		}

		/// <summary>
		/// Month counts are plain ints with no range check here.
		/// </summary>
		public int TaxpayerMonths
		{
			get;
			set;
		}

		public int Taxpayer2Months
		{
			get;
			set;
		}

		public bool Taxpayer4Plus
		{
			get;
			set;
		}

		public Child()
		{
		}
	}
}
