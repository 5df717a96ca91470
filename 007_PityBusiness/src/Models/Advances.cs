/*
 * Serializable record of monthly advances: a Due and a Paid decimal for each of the twelve months,
 * plus a SimpleForm flag. Nothing here computes or checks the amounts, so Paid may exceed Due or
 * be negative.
 */
using System;

using Pity.Business.Models.Core;

namespace Pity.Business.Models
{
	[Serializable]
	public class Advances : IAdvances
	{
		public bool SimpleForm
		{
			get;
			set;
		}

		/// <summary>
		/// The properties are declared alphabetically by month name, starting with April, not in
		/// calendar order.
		/// </summary>
		public decimal AprilDue
		{
			get;
			set;
		}

		public decimal AprilPaid
		{
			get;
			set;
		}

		public decimal AugustDue
		{
			get;
			set;
		}

		public decimal AugustPaid
		{
			get;
			set;
		}

		public decimal DecemberDue
		{
			get;
			set;
		}

		public decimal DecemberPaid
		{
			get;
			set;
		}

		public decimal FebruaryDue
		{
			get;
			set;
		}

		public decimal FebruaryPaid
		{
			get;
			set;
		}

		public decimal JanuaryDue
		{
			get;
			set;
		}

		public decimal JanuaryPaid
		{
			get;
			set;
		}

		public decimal JulyDue
		{
			get;
			set;
		}

		public decimal JulyPaid
		{
			get;
			set;
		}

		public decimal JuneDue
		{
			get;
			set;
		}

		public decimal JunePaid
		{
			get;
			set;
		}

		public decimal MarchDue
		{
			get;
			set;
		}

		public decimal MarchPaid
		{
			get;
			set;
		}

		public decimal MayDue
		{
			get;
			set;
		}

		public decimal MayPaid
		{
			get;
			set;
		}

		public decimal NovemberDue
		{
			get;
			set;
		}

		public decimal NovemberPaid
		{
			get;
			set;
		}

		public decimal OctoberDue
		{
			get;
			set;
		}

		public decimal OctoberPaid
		{
			get;
			set;
		}

		public decimal SeptemberDue
		{
			get;
			set;
		}

		public decimal SeptemberPaid
		{
			get;
			set;
		}

		/// <summary>
		/// A new instance has every amount at zero and SimpleForm false. This flag is separate from
		/// Activity.SimpleForm, and nothing here keeps the two in step.
		/// </summary>
		public Advances()
		{
		}
	}
}
