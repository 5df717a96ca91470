/*
 * Immutable, sealed set of four decimal amounts: the get-only properties are assigned once in the
 * constructor and cannot change afterwards.
 */
using System;

using Pity.Business.Models.Core;

namespace Pity.Business.Models
{
	[Serializable]
	public sealed class AdditionalInfo28 : IAdditionalInfo28
	{
		public decimal DoliczeniaDoRyczaltu
		{
			get;
		}

		public decimal SkladkaSpoleczna
		{
			get;
		}

		public decimal SkladkaZdrowotna
		{
			get;
		}

		public decimal Straty
		{
			get;
		}

		/// <summary>
		/// The argument order differs from the declaration order: skladkaZdrowotna comes first and
		/// doliczeniaDoRyczaltu last, so check any positional calls.
		/// </summary>
		public AdditionalInfo28(decimal skladkaZdrowotna, decimal skladkaSpoleczna, decimal straty, decimal doliczeniaDoRyczaltu)
		{
			this.SkladkaZdrowotna = skladkaZdrowotna;
			this.SkladkaSpoleczna = skladkaSpoleczna;
			this.Straty = straty;
			this.DoliczeniaDoRyczaltu = doliczeniaDoRyczaltu;
		}
	}
}
