/*
 * Serializable property bag for one foreign-income entry of the 36 kind: Dochod and Podatek
 * decimals per category, Przychod values, a country, an index, and Ulga fields. It implements both
 * IAbroad36 and IAbroad, and Abroad38 also implements IAbroad, so code written against IAbroad can
 * take either kind.
 */
using System;

using Pity.Business.Models.Core;

namespace Pity.Business.Models
{
	[Serializable]
	public class Abroad36 : IAbroad36, IAbroad
	{
		public decimal DochodDzialnoscWykonywanaOsobiscie
		{
			get;
			set;
		}

		public decimal DochodInne
		{
			get;
			set;
		}

		public decimal DochodNajemDzierzawa
		{
			get;
			set;
		}

		public decimal DochodPozarolniczaDzialalnosc
		{
			get;
			set;
		}

		public decimal DochodPrawaAutorskie
		{
			get;
			set;
		}

		public decimal DochodStosunekPracy
		{
			get;
			set;
		}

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

		public bool IsTaxpayer
		{
			get;
			set;
		}

		public decimal PodatekDzialnoscWykonywanaOsobiscie
		{
			get;
			set;
		}

		public decimal PodatekInne
		{
			get;
			set;
		}

		public decimal PodatekLacznie
		{
			get;
		}

		public decimal PodatekNajemDzierzawa
		{
			get;
			set;
		}

		public decimal PodatekPozarolniczaDzialalnosc
		{
			get;
			set;
		}

		public decimal PodatekPrawaAutorskie
		{
			get;
			set;
		}

		public decimal PodatekStosunekPracy
		{
			get;
			set;
		}

		public decimal PrzychodLacznie
		{
			get;
		}

		public decimal PrzychodPozarolniczaDzialalnosc
		{
			get;
			set;
		}

		public bool UlgaAbolicyjna
		{
			get;
			set;
		}

		public decimal UlgaAbolicyjnaKwota
		{
			get;
			set;
		}

		/// <summary>
		/// New entries start with IsTaxpayer set to true; every other value keeps its type default
		/// of zero, false or null.
		/// </summary>
		public Abroad36()
		{
			this.IsTaxpayer = true;
		}
	}
}
