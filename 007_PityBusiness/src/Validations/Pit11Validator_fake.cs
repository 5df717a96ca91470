using System;
using Pity.Business.Business;
using Pity.Business.Warnings;

namespace Pity.Business.Validations
{
	[Serializable]
	public class Pit11Validator_fake : BaseValidator
	{
		/// <summary>
		/// Intentionally does nothing, so that the base spouse-field handling does not apply to
		/// this form.
		/// </summary>
		protected override void SetMalzonekFieldsState(IMasterDocument master)
		{

		}
		/// <summary>
		/// Computes the same totals as Pit11Validator, but without any required-field or
		/// single-choice checks.
		/// </summary>
		public override void Validate(IPageField pageField)
		{
			IDocument doc = Document;
			doc["31"] = doc["29"] + doc["34"] - (doc["30"] + doc["35"]);            // 31 suma poz. 29 + 34 - (30+35)
			doc["38"] = doc["36"] + doc["41"] - doc["37"] - doc["42"];              // 38 suma poz. 36, 37, 41 i 42
			doc["45"] = doc["43"] + doc["48"] - doc["44"] - doc["49"];              // 45 suma poz. 43, 44, 48 i 49
			doc["51"] = doc["50"];                                                  // 51 suma poz. 50
			doc["56"] = doc["54"] - doc["55"];                                      // 56 suma poz. 54, 55
			doc["60"] = doc["58"] - doc["59"];                                      // 60 suma poz. 58, 59
			doc["64"] = doc["62"] - doc["63"];                                      // 64 suma poz. 62, 63
			doc["68"] = doc["66"] - doc["67"];                                      // 68 suma poz. 66, 67
			doc["71"] = doc["70"] + doc["73"] - doc["74"];                          // 71 suma poz. 70, 73 i 74
			doc["76"] = doc["75"];                                                  // 76 suma poz. 75
			doc["79"] = doc["78"];                                                  // 79 suma poz. 78
			doc["82"] = doc["81"];                                                  // 82 suma poz. 81
			doc["85"] = doc["84"];                                                  // 85 suma poz. 84
			doc["88"] = doc["87"];                                                  // 88 suma poz. 87
			doc["92"] = doc["90"] - doc["91"];                                      // 92 suma poz. 90, 91
			doc["105"] = doc["98"] + doc["100"] + doc["102"] + doc["104"];              // 105 suma poz. 98, 100, 102 i 104
			doc["109"] = doc["110"] + doc["111"] + doc["112"] + doc["113"];             // 109 suma poz. 110, 111, 112 i 113
			doc["114"] = doc["115"] + doc["116"] + doc["117"];                          // 114 suma poz. 115, 116 i 117
		}
		
	}
	
}
