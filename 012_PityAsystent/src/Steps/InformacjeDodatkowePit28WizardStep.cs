/*
 * Records three Pit28-related flags, DochodyPit28aNajem, DochodyPit28aDzialalnosc and
 * DochodyPit28bSpolka, for the A_Informacje_Dodatkowe_Pit28 page. Informacje_Podstawowe routes
 * here for Pit28, and the step leads on to Dane_Osobowe_Podatnik. It changes no documents itself
 * and leaves XML persistence to a reader bound to this step.
 */
namespace Pity.Asystent.Steps
{
	using System.Xml.Linq;

	using Attributes;

	using Pity.Asystent.Core.Interfaces;
	using Pity.Asystent.Core.Reader;
	using Pity.Asystent.Pages;

	[StepName("Informacje_Dodatkowe_Pit28")]
	public class InformacjeDodatkowePit28WizardStep : BaseStep, IInformacjeDodatkowePit28WizardStep
	{
		public bool DochodyPit28aNajem { get; set; }

		public bool DochodyPit28aDzialalnosc { get; set; }

		public bool DochodyPit28bSpolka { get; set; }

		public InformacjeDodatkowePit28WizardStep()
		{
			this.ViewType = typeof(A_Informacje_Dodatkowe_Pit28);
			this.Name = "Informacje_Dodatkowe_Pit28";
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

		public override void Save(XElement element)
		{
			// A new reader is bound to this step on each call, and all of the XML work happens
			// inside that reader.
			var reader = new InformacjeDodatkowePit28WizardStepReader { Step = this };
			reader.Save(element);
		}

		public override void Load(XElement element)
		{
			var reader = new InformacjeDodatkowePit28WizardStepReader { Step = this };
			reader.Load(element);
		}
	}
}
