/*
 * Chooses the declaration kind and its parameters, creates the matching master document, and marks
 * that document's reason, correction and payoff-way fields. Other steps read the choice back:
 * GetDocumentKind turns a Pit37 choice into Pit36 when the Pit36 additional-info step has a flag
 * set, or when either Dochody_Pit37 step reports PrzychodInnePit36 income. GetNextStep sends each
 * kind to its own additional-info step. SaveDocuments clears the whole document set whenever no
 * document of the chosen kind exists, so changing the kind discards the documents built for the
 * old one.
 */
namespace Pity.Asystent.Steps
{
	using System.Xml.Linq;

	using Attributes;

	using Pity.Asystent.Core.Interfaces;
	using Pity.Asystent.Core.Reader;
	using Pity.Asystent.Pages;
	using Pity.Business.Business;
	using Pity.Business.Enums;
	using Pity.Core;
	using Pity.Core.Documents.Pit28;
	using Pity.Core.Documents.Pit36;
	using Pity.Core.Documents.Pit36l;
	using Pity.Core.Documents.Pit37;
	using Pity.Core.Documents.Pit38;
	using Pity.Core.Documents.Pit39;

	[StepName("Informacje_Podstawowe")]
	public class InformacjePodstawoweWizardStep : BaseStep, IInformacjePodstawoweWizardStep
	{
		public bool IsPit36s { get; set; }

		public bool IsPit36ls { get; set; }

		public bool IsPit28s { get; set; }

		public DocumentKind DocumentKind { get; set; }

		public DocumentParameters DocumentParameters { get; set; }

		public bool Together { get; set; }

		public InformacjePodstawoweWizardStep()
		{
			this.ViewType = typeof(A_Informacje_Podstawowe);
			this.Name = "Informacje_Podstawowe";
			this.Title = "Sposób opodatkowania";
			this.Priority = 10;
			// The step starts as Pit37 with DokumentPoczatkowy, Europejska, Indywidualnie and
			// WydłuzeniaOkresu, so SaveDocuments sets no correction flags until the destination
			// becomes NowyDokument.
			this.DocumentKind = DocumentKind.Pit37;
			this.DocumentParameters =
				new DocumentParameters
					{
						DocumentDestination = DocumentDestination.DokumentPoczatkowy,
						PayoffOption = PayoffOption.Europejska,
						PayoffWay = PayoffWay.Indywidualnie,
						CorrectionType = CorrectionType.WydłuzeniaOkresu
					};
			this.Together = false;
		}

		/// <summary>
		/// Only a Pit37 choice can change here, and every other stored kind is returned as is.
		/// Example: stored Pit37 and DochodyZZagranicy set on the Pit36 step gives Pit36. If all
		/// flags are clear but Dochody_Pit37_Malzonek has a nonzero PrzychodInnePit36, the result
		/// is still Pit36.
		/// </summary>
		public DocumentKind GetDocumentKind()
		{
			var kind = DocumentKind.Pit37;

			if (this.DocumentKind == DocumentKind.Pit37)
			{
				var step36 = (IInformacjeDodatkowePit36WizardStep)this.Wizard.GetStep("Informacje_Dodatkowe_Pit36");
				// Without a registered Pit36 step, the stored kind, Pit37, is kept.
				if (step36 != null)
				{
					if (step36.IsAnyChecked)
					{
						kind = DocumentKind.Pit36;
					}
					else
					{
						kind = DocumentKind.Pit37;
					}
				}
				else
				{
					kind = this.DocumentKind;
				}

				// Either income step, checked after the flags, can raise the result to Pit36 but
				// can never lower it back to Pit37.
				var step37P = (IDochodyPit37WizardStep)this.Wizard.GetStep("Dochody_Pit37_Podatnik");

				if (step37P != null && step37P.Dochod?.PrzychodInnePit36 != default(decimal))
				{
					kind = DocumentKind.Pit36;
				}

				var step37M = (IDochodyPit37WizardStep)this.Wizard.GetStep("Dochody_Pit37_Malzonek");

				if (step37M != null && step37M.Dochod?.PrzychodInnePit36 != default(decimal))
				{
					kind = DocumentKind.Pit36;
				}
			}
			else
			{
				kind = this.DocumentKind;
			}

			return kind;
		}

		public override IWizardStep GetNextStep()
		{
			IWizardStep step = null;

			// This switches on the stored kind, not on GetDocumentKind, so Pit37 and Pit36 share
			// the Informacje_Dodatkowe_Pit36 step. Unlisted kinds, or a step name the wizard
			// cannot find, fall back to base.GetNextStep.
			switch (this.DocumentKind)
			{
				case DocumentKind.Pit28:
					step = this.Wizard.GetStep("Informacje_Dodatkowe_Pit28");
					break;
				case DocumentKind.Pit37:
				case DocumentKind.Pit36:
					step = this.Wizard.GetStep("Informacje_Dodatkowe_Pit36");
					break;
				case DocumentKind.Pit36l:
					step = this.Wizard.GetStep("Informacje_Dodatkowe_Pit36L");
					break;
				case DocumentKind.Pit38:
				case DocumentKind.Pit38a:
					step = this.Wizard.GetStep("Informacje_Dodatkowe_Pit38");
					break;
			}

			if (step != null)
			{
				return step;
			}
			else
			{
				return base.GetNextStep();
			}
		}

		public override IWizardStep GetPreviousStep()
		{
			// Returning null means no previous step is reachable through this method.
			return null;
		}

		public override void SaveDocuments()
		{
			var documents = OperatingModeContext.Documents;

			// This uses the stored DocumentKind; Informacje_Dodatkowe_Pit36 later swaps Pit37 for
			// Pit36 if needed. A document is created only when none of that kind exists, and in
			// that case the set is cleared first so it holds that single document. An existing
			// document of the kind stays untouched, with its data.
			switch (DocumentKind)
			{
				case DocumentKind.Pit36:
					if (documents.GetDocuments(DocumentKind.Pit36).Count == 0)
					{
						documents.Clear();
						documents.AddDocument(new Pit36Document(documents));
					}

					break;
				case DocumentKind.Pit37:
					if (documents.GetDocuments(DocumentKind.Pit37).Count == 0)
					{
						documents.Clear();
						documents.AddDocument(new Pit37Document(documents));
					}

					break;
				case DocumentKind.Pit28:
					if (documents.GetDocuments(DocumentKind.Pit28).Count == 0)
					{
						documents.Clear();
						documents.AddDocument(new Pit28Document(documents));
					}

					break;
				case DocumentKind.Pit36l:
					if (documents.GetDocuments(DocumentKind.Pit36l).Count == 0)
					{
						documents.Clear();
						documents.AddDocument(new Pit36lDocument(documents));
					}

					break;
				case DocumentKind.Pit38:

					if (documents.GetDocuments(DocumentKind.Pit38).Count == 0)
					{
						documents.Clear();
						documents.AddDocument(new Pit38Document(documents));
					}

					break;
				case DocumentKind.Pit38a:

					if (documents.GetDocuments(DocumentKind.Pit38a).Count == 0)
					{
						documents.Clear();
						documents.AddDocument(new Pit39Document(documents));
					}

					break;
			}

			var master = documents.GetMasterDocument();

			// With no master document, both the field marking and base.SaveDocuments are skipped.
			if (master == null)
			{
				return;
			}

			// Each form follows one pattern with its own field ids: a reason field, switched to
			// its second variant for NowyDokument, plus two correction flags. WydłuzeniaOkresu
			// sets only the first flag true, ZmianyKwot sets only the second, and any other
			// CorrectionType leaves both false.
			switch (master.DocumentKind)
			{
				case DocumentKind.Pit28:
					var reason = master.GetField("6.1");

					if (DocumentParameters.DocumentDestination == DocumentDestination.NowyDokument)
					{
						reason = master.GetField("6.2");
						master.GetField("6a.1").SetValue(DocumentParameters.CorrectionType == CorrectionType.WydłuzeniaOkresu);
						master.GetField("6a.2").SetValue(DocumentParameters.CorrectionType == CorrectionType.ZmianyKwot);
					}

					reason.SetValue(true);

					master.Validate(reason);

					break;
				case DocumentKind.Pit36l:
				case DocumentKind.Pit38:
				case DocumentKind.Pit38a:

					var reason2 = master.GetField("6.1");

					if (DocumentParameters.DocumentDestination == DocumentDestination.NowyDokument)
					{
						reason2 = master.GetField("6.2");
						master.GetField("7.1").SetValue(DocumentParameters.CorrectionType == CorrectionType.WydłuzeniaOkresu);
						master.GetField("7.2").SetValue(DocumentParameters.CorrectionType == CorrectionType.ZmianyKwot);
					}

					reason2.SetValue(true);

					master.Validate(reason2);

					break;
				case DocumentKind.Pit36:
					var reason21 = master.GetField("10.1");

					if (DocumentParameters.DocumentDestination == DocumentDestination.NowyDokument)
					{
						reason21 = master.GetField("10.2");
						master.GetField("11.1").SetValue(DocumentParameters.CorrectionType == CorrectionType.WydłuzeniaOkresu);
						master.GetField("11.2").SetValue(DocumentParameters.CorrectionType == CorrectionType.ZmianyKwot);
					}

					reason21.SetValue(true);

					master.Validate(reason21);

					// Indywidualnie, and any unlisted way, keeps 6.1, while Samotnie gives 6.4,
					// Wspolnie 6.2 and Wdowa 6.3.
					var way21Dic = "6.1";
					if (DocumentParameters.PayoffWay == PayoffWay.Samotnie)
					{
						way21Dic = "6.4";
					}

					if (DocumentParameters.PayoffWay == PayoffWay.Wspolnie)
					{
						way21Dic = "6.2";
					}

					if (DocumentParameters.PayoffWay == PayoffWay.Wdowa)
					{
						way21Dic = "6.3";
					}

					var way21 = master.GetField(way21Dic);
					way21.SetValue(true);

					master.Validate(way21);
					break;
				case DocumentKind.Pit37:
					var reason37 = master.GetField("7.1");

					if (DocumentParameters.DocumentDestination == DocumentDestination.NowyDokument)
					{
						reason37 = master.GetField("7.2");
						master.GetField("8.1").SetValue(DocumentParameters.CorrectionType == CorrectionType.WydłuzeniaOkresu);
						master.GetField("8.2").SetValue(DocumentParameters.CorrectionType == CorrectionType.ZmianyKwot);
					}

					reason37.SetValue(true);

					master.Validate(reason37);

					// This is the same payoff-way mapping as Pit36 but on the 9.x fields; for
					// example, Wspolnie sets 9.2 and validates it.
					var way37Dic = "9.1";
					if (DocumentParameters.PayoffWay == PayoffWay.Samotnie)
					{
						way37Dic = "9.4";
					}

					if (DocumentParameters.PayoffWay == PayoffWay.Wspolnie)
					{
						way37Dic = "9.2";
					}

					if (DocumentParameters.PayoffWay == PayoffWay.Wdowa)
					{
						way37Dic = "9.3";
					}

					var way37 = master.GetField(way37Dic);
					way37.SetValue(true);

					master.Validate(way37);

					break;
			}

			// Base handling runs only after the master fields are set.
			base.SaveDocuments();
		}

		public override void Save(XElement element)
		{
			// Save and Load each bind a new reader to this step, and that reader does the XML
			// work.
			var reader = new InformacjePodstawoweWizardStepReader { Step = this };

			reader.Save(element);
		}

		public override void Load(XElement element)
		{
			var reader = new InformacjePodstawoweWizardStepReader { Step = this };
			reader.Load(element);
		}
	}
}
