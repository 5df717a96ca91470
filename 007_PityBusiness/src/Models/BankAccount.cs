/*
 * Serializable account record held as plain strings plus two Taxpayer flags. The setters accept
 * any value, so callers must apply IBAN and SWIFT checks such as those in NumerRachunkuBankowego.
 */
using System;
using Pity.Business.Models.Core;

namespace Pity.Business.Models
{
	[Serializable]
	public class BankAccount : IBankAccount
	{
		public string BankAccountCountry
		{
			get;
			set;
		}

		public string BankAccoutOwner
		{
			get;
			set;
		}

		public string Currency
		{
			get;
			set;
		}

		public string IBAN
		{
			get;
			set;
		}

		public bool IsTaxpayer2Account
		{
			get;
			set;
		}

		public bool IsTaxpayerAccount
		{
			get;
			set;
		}

		public string SWIFT
		{
			get;
			set;
		}

		public BankAccount()
		{
		}
	}
}
