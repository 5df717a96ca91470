/*
 * Serializable bag of decimal amounts keyed by rate, most of them in Activity/Other pairs, plus
 * Place and Type strings. The constructor sets nothing, so every amount starts at zero and both
 * strings start at null.
 */
using System;
using Pity.Business.Models.Core;

namespace Pity.Business.Models
{
	[Serializable]
	public class Activity28 : IActivity28
	{
		public decimal Rate10Activity
		{
			get;
			set;
		}

		public decimal Rate10Other
		{
			get;
			set;
		}

		public decimal Rate12Activity
		{
			get;
			set;
		}

		public decimal Rate12Other
		{
			get;
			set;
		}

		/// <summary>
		/// Not every rate has both halves. There is no Rate125Activity (the Activity field is
		/// Rate1250Activity), and Rate2Other has no Activity counterpart, so map these fields by
		/// their exact names.
		/// </summary>
		public decimal Rate125Other
		{
			get;
			set;
		}

		public decimal Rate1250Activity
		{
			get;
			set;
		}

		public decimal Rate14Activity
		{
			get;
			set;
		}

		public decimal Rate14Other
		{
			get;
			set;
		}

		public decimal Rate15Activity
		{
			get;
			set;
		}

		public decimal Rate15Other
		{
			get;
			set;
		}

		public decimal Rate17Activity
		{
			get;
			set;
		}

		public decimal Rate17Other
		{
			get;
			set;
		}

		public decimal Rate2Other
		{
			get;
			set;
		}

		public decimal Rate3Activity
		{
			get;
			set;
		}

		public decimal Rate3Other
		{
			get;
			set;
		}

		public decimal Rate55Activity
		{
			get;
			set;
		}

		public decimal Rate55Other
		{
			get;
			set;
		}

		public decimal Rate85Activity
		{
			get;
			set;
		}

		public decimal Rate85Other
		{
			get;
			set;
		}

		public string Place
		{
			get;
			set;
		}

		public string Type
		{
			get;
			set;
		}

		public Activity28()
		{
		}
	}
}
