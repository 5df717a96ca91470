/*
 * Serializable record of one business activity that groups advance payments with one-person and
 * partner details, with CompanyType choosing between them.
 */
using System;
using Pity.Business.Models.Core;

namespace Pity.Business.Models
{
	[Serializable]
	public class Activity : IActivity
	{
		public CompanyType CompanyType
		{
			get;
			set;
		}

		public bool IsTaxpayer
		{
			get;
			set;
		}

		public bool SimpleForm
		{
			get;
			set;
		}

		public IAdvances Advances
		{
			get;
			set;
		}

		public IOnePersonActivity OnePersonActivity
		{
			get;
			set;
		}

		public IPartnerActivity PartnerActivity
		{
			get;
			set;
		}

		public int Index
		{
			get;
			set;
		}

		/// <summary>
		/// The nested objects are created up front, so a new Activity never starts with null
		/// Advances, OnePersonActivity or PartnerActivity. CompanyType defaults to
		/// OnePersonActivity and IsTaxpayer to true.
		/// </summary>
		public Activity()
		{
			this.Advances = new Advances();
			this.OnePersonActivity = new OnePersonActivity();
			this.PartnerActivity = new PartnerActivity();
			this.CompanyType = Pity.Business.Models.CompanyType.OnePersonActivity;
			this.IsTaxpayer = true;
		}
	}
}
