using System;
using Pity.Business.Models.Core;

namespace Pity.Business.Models
{
	/// <summary>
	/// Disability relief expenses of one person.
	/// </summary>
	[Serializable]
	public class Rehabilitation : IRehabilitation
	{
		public int RehabilitationIndex { get; set; }

		public decimal January { get; set; }
		public decimal February { get; set; }
		public decimal March { get; set; }
		public decimal April { get; set; }
		public decimal May { get; set; }
		public decimal June { get; set; }
		public decimal July { get; set; }
		public decimal August { get; set; }
		public decimal September { get; set; }
		public decimal October { get; set; }
		public decimal November { get; set; }
		public decimal December { get; set; }

		public decimal Auto { get; set; }
		public decimal Leader { get; set; }
		public decimal Dog { get; set; }
		public decimal Other { get; set; }

		public decimal All { get; set; }
		public decimal AcceptAll { get; set; }
	}
}
