/*
 * Holds a single DochodyZZagranicy flag for the A_Informacje_Dodatkowe_Pit38 page, which
 * Informacje_Podstawowe uses for both Pit38 and Pit38a. Navigation is fixed, back to
 * Informacje_Podstawowe and forward to Dane_Osobowe_Podatnik. Save and Load each create a new
 * reader bound to this step and pass the XML element through to it.
 */
namespace Pity.Asystent.Steps
{
	using System.Xml.Linq;

	using Attributes;

	using Pity.Asystent.Core.Interfaces;
	using Pity.Asystent.Core.Reader;
	using Pity.Asystent.Pages;

	[StepName("Informacje_Dodatkowe_Pit38")]
	public class InformacjeDodatkowePit38WizardStep : BaseStep, IInformacjeDodatkowePit38WizardStep
	{
		public bool DochodyZZagranicy { get; set; }

		public InformacjeDodatkowePit38WizardStep()
		{
			this.ViewType = typeof(A_Informacje_Dodatkowe_Pit38);
			this.Name = "Informacje_Dodatkowe_Pit38";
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
			var reader = new InformacjeDodatkowePit38WizardStepReader { Step = this };
			reader.Save(element);
		}

		public override void Load(XElement element)
		{
			var reader = new InformacjeDodatkowePit38WizardStepReader { Step = this };
			reader.Load(element);
		}
	}
}
