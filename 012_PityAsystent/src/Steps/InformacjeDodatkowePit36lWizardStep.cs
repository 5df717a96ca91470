/*
 * Holds two flags, DochodyZZagranicy and DochodyZDzialalnosci, behind the
 * A_Informacje_Dodatkowe_Pit36L page, which Informacje_Podstawowe routes to for Pit36l. The step
 * goes back to Informacje_Podstawowe and on to Dane_Osobowe_Podatnik. It writes nothing to
 * documents and hands XML persistence to a reader bound to this instance.
 */
namespace Pity.Asystent.Steps
{
	using System.Xml.Linq;

	using Attributes;

	using Pity.Asystent.Core.Interfaces;
	using Pity.Asystent.Core.Reader;
	using Pity.Asystent.Pages;

	[StepName("Informacje_Dodatkowe_Pit36L")]
	public class InformacjeDodatkowePit36lWizardStep : BaseStep, IInformacjeDodatkowePit36lWizardStep
	{
		public bool DochodyZZagranicy { get; set; }

		public bool DochodyZDzialalnosci { get; set; }

		public InformacjeDodatkowePit36lWizardStep()
		{
			this.ViewType = typeof(A_Informacje_Dodatkowe_Pit36L);
			this.Name = "Informacje_Dodatkowe_Pit36L";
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
			var reader = new InformacjeDodatkowePit36lWizardStepReader { Step = this };
			reader.Save(element);
		}

		public override void Load(XElement element)
		{
			var reader = new InformacjeDodatkowePit36lWizardStepReader { Step = this };
			reader.Load(element);
		}
	}
}
