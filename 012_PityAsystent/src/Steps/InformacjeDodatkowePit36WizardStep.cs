/*
 * Collects six flags for the Pit36/Pit37 path and, on SaveDocuments, makes the document set match
 * them. IsAnyChecked is copied to Wizard.IsPit36. It is also read by the Informacje_Podstawowe
 * step's GetDocumentKind, which this method calls to choose between Pit37 and Pit36. After
 * swapping documents, the method marks the CelZlozenia and Sposob tagged fields on the master
 * document from that step's DocumentParameters, so Informacje_Podstawowe must be registered in the
 * wizard.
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
	using Pity.Core.Documents.Pit36;
	using Pity.Core.Documents.Pit37;

	[StepName("Informacje_Dodatkowe_Pit36")]
	public class InformacjeDodatkowePit36WizardStep : BaseStep, IInformacjeDodatkowePit36WizardStep
	{
		public bool DochodyMaloletnichDzieci { get; set; }

		public bool DochodyDzialalnoscNierejestrowana { get; set; }

		public bool DochodyZNajmuDzierzawy { get; set; }

		public bool DochodyZProdukcjiRolnej { get; set; }

		public bool DochodyZZagranicy { get; set; }

		public bool DochodyZeZbyciaRzeczy { get; set; }


		public bool IsAnyChecked
		{
			get
			{
				var isAnyChecked = false;

				if (DochodyMaloletnichDzieci || DochodyDzialalnoscNierejestrowana || DochodyZNajmuDzierzawy || DochodyZProdukcjiRolnej || DochodyZZagranicy || DochodyZeZbyciaRzeczy)
				{
					isAnyChecked = true;
				}

				return isAnyChecked;
			}
		}

		public InformacjeDodatkowePit36WizardStep()
		{
			this.ViewType = typeof(A_Informacje_Dodatkowe_Pit36);
			this.Name = "Informacje_Dodatkowe_Pit36";
			this.Title = "Informacje dodatkowe";
			this.Priority = 20;
		}

		public override IWizardStep GetNextStep()
		{
			return this.Wizard.GetStep("Dane_Osobowe_Podatnik");
		}

		public override IWizardStep GetPreviousStep()
		{
			return this.Wizard.GetStep("Informacje_Podstawowe");
		}

		public override void SaveDocuments()
		{
			// The cast assumes the returned step implements IInformacjePodstawoweWizardStep. Its
			// GetDocumentKind reads IsAnyChecked back from this step, so the flags must already
			// hold the user's choices.
			var step = (IInformacjePodstawoweWizardStep)this.Wizard.GetStep("Informacje_Podstawowe");

			this.Wizard.IsPit36 = this.IsAnyChecked;

			IDocuments documents = OperatingModeContext.Documents;

			// For Pit37, only the first Pit36 document, if one exists, is removed, and a Pit37 is
			// added only when none exists, so an existing Pit37 keeps its data. Any other kind
			// does the mirror swap toward Pit36.
			if (step.GetDocumentKind() == DocumentKind.Pit37)
			{
				if (documents.GetDocuments(DocumentKind.Pit36).Count > 0)
				{
					var existDocument = documents.GetDocuments(DocumentKind.Pit36)[0];
					documents.RemoveDocument(existDocument);
				}

				if (documents.GetDocuments(DocumentKind.Pit37).Count == 0)
				{
					documents.AddDocument(new Pit37Document(documents));
				}
			}
			else
			{
				if (documents.GetDocuments(DocumentKind.Pit37).Count > 0)
				{
					var existDocument = documents.GetDocuments(DocumentKind.Pit37)[0];
					documents.RemoveDocument(existDocument);
				}

				if (documents.GetDocuments(DocumentKind.Pit36).Count == 0)
				{
					documents.AddDocument(new Pit36Document(documents));
				}
			}

			var master = documents.GetMasterDocument();
			var reason = master.GetFieldByTag("CelZlozeniaZeznanie");

			// The reason starts as the CelZlozeniaZeznanie field, and a NowyDokument destination
			// switches it to CelZlozeniaKorekta.
			if (step.DocumentParameters.DocumentDestination == DocumentDestination.NowyDokument)
			{
				reason = master.GetFieldByTag("CelZlozeniaKorekta");
			}

			reason.SetValue(true);

			master.Validate(reason);

			// Indywidualnie, and any way not tested below, keeps SposobIndywidualnie. For example,
			// PayoffWay.Wdowa selects SposobWdowa.
			var wayDic = "SposobIndywidualnie";
			if (step.DocumentParameters.PayoffWay == PayoffWay.Samotnie)
			{
				wayDic = "SposobSamotnie";
			}

			if (step.DocumentParameters.PayoffWay == PayoffWay.Wspolnie)
			{
				wayDic = "SposobWspolnie";
			}

			if (step.DocumentParameters.PayoffWay == PayoffWay.Wdowa)
			{
				wayDic = "SposobWdowa";
			}

			var way = master.GetFieldByTag(wayDic);
			way.SetValue(true);

			master.Validate(way);

			// Base handling runs last, after the document set and the master fields are settled.
			base.SaveDocuments();
		}

		public override void Save(XElement element)
		{
			var reader = new InformacjeDodatkowePit36WizardStepReader { Step = this };
			reader.Save(element);
		}

		public override void Load(XElement element)
		{
			var reader = new InformacjeDodatkowePit36WizardStepReader { Step = this };
			reader.Load(element);
		}
	}
}
