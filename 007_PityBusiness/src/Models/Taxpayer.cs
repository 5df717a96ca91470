using System;
using Pity.Business.Models.Core;

namespace Pity.Business.Models
{
	/// <summary>
	/// Holder of the personal data entered in the assistant.
	/// </summary>
	[Serializable]
	public class Taxpayer : ITaxpayer
	{
		public string IdentyfikatorPodatkowy { get; set; }
		public string Nazwisko { get; set; }
		public string Imie { get; set; }
		public string DataUrodzenia { get; set; }
		public string Panstwo { get; set; }
		public string Wojewodztwo { get; set; }
		public string Powiat { get; set; }
		public string Gmina { get; set; }
		public string Ulica { get; set; }
		public string NrDomu { get; set; }
		public string NrLokalu { get; set; }
		public string Miejscowosc { get; set; }
		public string KodPocztowy { get; set; }
		public string Poczta { get; set; }
		public string UrzadSkarbowy { get; set; }
	}
}
