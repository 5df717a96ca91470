/*
 * Static checks for account identifiers: a 26-digit number tested with a weighted mod-97 sum, a
 * general IBAN tested by the mod-97 remainder of its rearranged digits, and a SWIFT code format
 * check.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace Pity.Business.Validations
{
	public static class NumerRachunkuBankowego
	{
		private static Regex regex;

		private readonly static int[] wagi;

		static NumerRachunkuBankowego()
		{
			NumerRachunkuBankowego.regex = new Regex("^[0-9]{26}$");
			NumerRachunkuBankowego.wagi = new int[] { 1, 10, 3, 30, 9, 90, 27, 76, 81, 34, 49, 5, 50, 15, 53, 45, 62, 38, 89, 17, 73, 51, 25, 56, 75, 71, 31, 19, 93, 57 };
		}

		/// <summary>
		/// Uses a fixed default country code; the two-argument overload does the work.
		/// </summary>
		public static bool Validate(string numer)
		{
			return NumerRachunkuBankowego.Validate(numer, "2521");
		}

		public static bool Validate(string numer, string kodKraju)
		{
			// Requires exactly 26 digits, so spaces or letters fail; a null numer makes
			// Regex.Match throw ArgumentNullException.
			if (!NumerRachunkuBankowego.regex.Match(numer).Success)
			{
				return false;
			}
			// The country code is appended and the first two digits are moved to the end, giving
			// d3..d26 + code + d1d2. Each of the 30 characters is then weighted from the last one
			// backwards, and the sum must leave a remainder of 1 mod 97. A code that is not
			// exactly four digits throws inside the loop.
			numer = string.Concat(numer, kodKraju);
			numer = string.Concat(numer.Substring(2), numer.Substring(0, 2));
			int num = 0;
			for (int i = 0; i < 30; i++)
			{
				num = num + int.Parse((numer[29 - i]).ToString()) * NumerRachunkuBankowego.wagi[i];
			}
			return num % 97 == 1;
		}

		public static bool ValidateIBan(string bankAccount)
		{
			if (string.IsNullOrEmpty(bankAccount))
			{
				return false;
			}
			bankAccount = bankAccount.ToUpper();
			string str = "^[A-Z0-9]";
			if (!System.Text.RegularExpressions.Regex.IsMatch(bankAccount, str))
			{
				return false;
			}
			// Spaces are removed before the first four characters move to the end, so "AB12 3456"
			// is checked as "3456AB12".
			bankAccount = bankAccount.Replace(" ", string.Empty);
			string str1 = bankAccount.Substring(4, bankAccount.Length - 4) + bankAccount.Substring(0, 4);
			StringBuilder stringBuilder = new StringBuilder();
			char[] charArray = str1.ToCharArray();
			for (int i = 0; i < (int)charArray.Length; i++)
			{
				char chr = charArray[i];
				if (char.IsLetter(chr))
				{
					// Each letter becomes a two-digit number, its character code minus 55: 'A'
					// (65) gives 10 and 'Z' gives 35.
					stringBuilder.Append((int)chr - 55);
				}
				else
				{
					stringBuilder.Append(int.Parse(chr.ToString()));
				}
			}
			string str2 = stringBuilder.ToString();
			int num = int.Parse(str2.Substring(0, 1));
			// The remainder is taken digit by digit, so num stays below 979 and never overflows an
			// int, however long the string is.
			for (int j = 1; j < str2.Length; j++)
			{
				int num1 = int.Parse(str2.Substring(j, 1));
				num = num * 10 + num1;
				num = num % 97;
			}
			return num == 1;
		}

		public static bool SwiftValidate(string numer)
		{
			bool flag = true;
			// Accepts 8 or 11 characters: six uppercase letters, then two, and optionally three
			// more, uppercase letters or digits. Lowercase input fails.
			if (!new Regex("^[A-Z]{6}[A-Z0-9]{2}([A-Z0-9]{3})?$").Match(numer).Success)
			{
				return false;
			}
			return flag;
		}
	}
}
