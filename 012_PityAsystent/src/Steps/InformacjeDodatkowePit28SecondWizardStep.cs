/*
 * Holds four decimal amounts for the Pit28 page of type A_Informacje_Dodatkowe_Pit28_2:
 * SkladkiSpoleczne, SkladkiZdrowotne, Straty and DoliczeniaDoRyczaltu. The step sits between
 * Dane_Osobowe_Podatnik and Kwoty_Ryczaltu. SaveDocuments writes the amounts into the master
 * document, and XML saving and loading go through a reader bound to this instance.
 */
namespace Pity.Asystent.Steps
{
	using System.Xml.Linq;

	using Attributes;

	using Pity.Asystent.Core.Interfaces;
	using Pity.Asystent.Core.Reader;
	using Pity.Asystent.Pages;
	using Pity.Business.Models;
	using Pity.Business.Models.Core;
	using Pity.Core;
	using Pity.Documents.Helpers;

	[StepName("Informacje_Dodatkowe_Pit28_2")]
	public class InformacjeDodatkowePit28SecondWizardStep : BaseStep, IInformacjeDodatkowePit28SecondWizardStep
	{
		public decimal SkladkiSpoleczne { get; set; }

		public decimal SkladkiZdrowotne { get; set; }

		public decimal Straty { get; set; }

		public decimal DoliczeniaDoRyczaltu { get; set; }

		public InformacjeDodatkowePit28SecondWizardStep()
		{
			this.ViewType = typeof(A_Informacje_Dodatkowe_Pit28_2);
			this.Name = "Informacje_Dodatkowe_Pit28_2";
			this.Title = "Składki, strata, doliczenia";
			this.Priority = 50;
		}

		public override IWizardStep GetNextStep()
		{
			return this.Wizard.GetStep("Kwoty_Ryczaltu");
		}

		public override IWizardStep GetPreviousStep()
		{
			return this.Wizard.GetStep("Dane_Osobowe_Podatnik");
		}

		public override void SaveDocuments()
		{
			var pit28 = new Pit28DocumentHelper(OperatingModeContext.Documents.GetMasterDocument());
			// AdditionalInfo28 takes SkladkiZdrowotne before SkladkiSpoleczne, which is the
			// reverse of the property order, so keep this argument order if either side changes.
			pit28.SetAdditionalInfo(new AdditionalInfo28(this.SkladkiZdrowotne, this.SkladkiSpoleczne, this.Straty, this.DoliczeniaDoRyczaltu));
		}

		public override void Save(XElement element)
		{
			// Save and Load each build a fresh reader that points at this step, so no reader state
			// is carried from one call to the next.
			var reader = new InformacjeDodatkowePit28SecondWizardStepReader { Step = this };

			reader.Save(element);
		}

		public override void Load(XElement element)
		{
			var reader = new InformacjeDodatkowePit28SecondWizardStepReader { Step = this };

			reader.Load(element);
		}
	}
}
