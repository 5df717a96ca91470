/*
 * Fills an attachment document from a PitB document and pushes its results into a Pit36 master.
 * When the attachment is a Podatnik document, Validate uses the PitB fetched with true; otherwise
 * it uses the one fetched with false. It copies PitB fields 52–55 into 6–9 and derives difference
 * and sum fields. When the master is a Pit36, it zeroes the master's target fields and writes back
 * the set that the master's flags select. It ends by revalidating the master so the master's own
 * rules see the new values.
 */
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Warnings;

namespace Pity.Business.Validations
{
	public class PitZValidator : BaseValidator
	{
		public PitZValidator()
		{
		}

		public override void Validate(IPageField pageField)
		{
			IAttachmentDocument pitDoc = (IAttachmentDocument)this.Document;
			IMasterDocument masterDoc = this.Document.Documents.GetMasterDocument();
			// Each branch below needs its own PitB document; if the lookup it relies on returns
			// null, indexing that document throws NullReferenceException.
			var document = (IAttachmentDocument)Document.Documents.GetFirstDocument(DocumentKind.PitBDocument, true);
			IAttachmentDocument document1 = (IAttachmentDocument)Document.Documents.GetFirstDocument(DocumentKind.PitBDocument, false);
			if (pitDoc.IsPodatnikDocument)
			{
				pitDoc["6"] = document["52"];
				pitDoc["7"] = document["53"];
				pitDoc["8"] = document["54"];
				pitDoc["9"] = document["55"];
			}
			else
			{
				pitDoc["6"] = document1["52"];
				pitDoc["7"] = document1["53"];
				pitDoc["8"] = document1["54"];
				pitDoc["9"] = document1["55"];
			}
			// Each pair keeps both signed differences with no clamping: with 10 = 500 and 11 =
			// 200, field 12 becomes 300 and field 13 becomes -300. The fields must hold decimals,
			// or the unboxing casts throw.
			pitDoc["12"] = (decimal)pitDoc["10"] - (decimal)pitDoc["11"];
			pitDoc["13"] = (decimal)pitDoc["11"] - (decimal)pitDoc["10"];
			pitDoc["16"] = (decimal)pitDoc["14"] - (decimal)pitDoc["15"];
			pitDoc["17"] = (decimal)pitDoc["15"] - (decimal)pitDoc["14"];
			pitDoc["18"] = pitDoc["6"];
			pitDoc["19"] = pitDoc["7"];
			pitDoc["20"] = pitDoc["12"];
			pitDoc["22"] = pitDoc["16"];
			// This line runs after 13 and 17 are set because it adds them; 18–22 likewise copy
			// values computed above.
			pitDoc["21"] = (decimal)pitDoc["13"] + (decimal)pitDoc["17"];
			if (pitDoc.IsPodatnikDocument)
			{
				if (masterDoc.GetDocumentKind() == DocumentKind.Pit36Document)
				{
					if ((bool)masterDoc.GetValue("40"))
					{
						pitDoc["23"] = document["52"];
						pitDoc["24"] = document["53"];
						pitDoc["25"] = document["54"];
						pitDoc["26"] = document["55"];
					}
					else
					{
						// With the flag off, the four fields are zeroed. When the master is not a
						// Pit36, fields 23–26 keep whatever they held before.
						pitDoc["23"] = 0.00m;
						pitDoc["24"] = 0.00m;
						pitDoc["25"] = 0.00m;
						pitDoc["26"] = 0.00m;
					}
				}
			}
			else if (masterDoc.GetDocumentKind() == DocumentKind.Pit36Document)
			{
				if ((bool)masterDoc.GetValue("41"))
				{
					pitDoc["23"] = document1["52"];
					pitDoc["24"] = document1["53"];
					pitDoc["25"] = document1["54"];
					pitDoc["26"] = document1["55"];
				}
				else
				{
					pitDoc["23"] = 0.00m;
					pitDoc["24"] = 0.00m;
					pitDoc["25"] = 0.00m;
					pitDoc["26"] = 0.00m;
				}
			}
			// Field 30 must be computed before 31, which adds it to 25.
			pitDoc["29"] = (decimal)pitDoc["26"] - (decimal)pitDoc["28"];
			pitDoc["30"] = (decimal)pitDoc["28"] - (decimal)pitDoc["26"];
			pitDoc["31"] = (decimal)pitDoc["25"] + (decimal)pitDoc["30"];
			pitDoc["32"] = pitDoc["23"];
			pitDoc["33"] = pitDoc["24"];
			pitDoc["34"] = pitDoc["31"];
			pitDoc["35"] = pitDoc["29"];
			if (masterDoc.GetDocumentKind() == DocumentKind.Pit36Document)
			{
				// Zeroing comes first so that a master field the chosen branch does not write,
				// such as 58 when flag 40 is set, ends at zero instead of keeping an old value.
				masterDoc["53"] = decimal.Zero;
				masterDoc["54"] = decimal.Zero;
				masterDoc["55"] = decimal.Zero;
				masterDoc["56"] = decimal.Zero;
				masterDoc["58"] = decimal.Zero;
				masterDoc["104"] = decimal.Zero;
				masterDoc["105"] = decimal.Zero;
				masterDoc["106"] = decimal.Zero;
				masterDoc["107"] = decimal.Zero;
				masterDoc["109"] = decimal.Zero;
			}
			if (pitDoc.IsPodatnikDocument)
			{
				if (masterDoc.GetDocumentKind() == DocumentKind.Pit36Document)
				{
					if ((bool)masterDoc.GetValue("39"))
					{
						masterDoc["53"] = pitDoc["18"];
						masterDoc["54"] = pitDoc["19"];
						masterDoc["55"] = pitDoc["20"];
						masterDoc["56"] = pitDoc["21"];
						masterDoc["58"] = pitDoc["22"];
					}
					else if ((bool)masterDoc.GetValue("40"))
					{
						masterDoc["53"] = pitDoc["32"];
						masterDoc["54"] = pitDoc["33"];
						masterDoc["55"] = pitDoc["34"];
						masterDoc["56"] = pitDoc["35"];
					}
					else
					{
						masterDoc["53"] = document["52"];
						masterDoc["54"] = document["53"];
						masterDoc["55"] = document["54"];
						masterDoc["56"] = document["55"];
					}
				}
			}
			else if (masterDoc.GetDocumentKind() == DocumentKind.Pit36Document)
			{
				if ((bool)masterDoc.GetValue("39a"))
				{
					masterDoc["108"] = pitDoc["18"];
					masterDoc["109"] = pitDoc["19"];
					masterDoc["110"] = pitDoc["20"];
					masterDoc["111"] = pitDoc["21"];
					masterDoc["112"] = pitDoc["22"];
				}
				else if ((bool)masterDoc.GetValue("40a"))
				{
					masterDoc["108"] = pitDoc["32"];
					masterDoc["109"] = pitDoc["33"];
					masterDoc["110"] = pitDoc["34"];
					masterDoc["111"] = pitDoc["35"];
				}
				else
				{
					masterDoc["108"] = document["52"];
					masterDoc["109"] = document["53"];
					masterDoc["110"] = document["54"];
					masterDoc["111"] = document["55"];
				}
			}
			// Revalidates the master after writing to it. No page field is passed, so the master
			// runs a full validation.
			pitDoc.Documents.ValidateTool.ValidateDocument(masterDoc);
		}
	}
}
