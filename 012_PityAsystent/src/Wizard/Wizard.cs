/*
 * Holds the wizard's list of steps, finds or builds steps by name, and saves and restores the
 * whole session as XML. GetStep looks in Steps first and otherwise creates a fresh instance from
 * the class whose StepName attribute matches, mapping spouse names onto taxpayer templates. Save
 * writes the current step and then every visible step in priority order; Load rebuilds the list
 * from that XML, after which SetWizardInSteps restores each step's Wizard reference. LoadDocuments
 * lets each step write its part of the documents, in priority order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Generic.Tools;
using Pity.Asystent.Attributes;
using Pity.Asystent.Core.Interfaces;
using Pity.Asystent.Steps;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Core.Opp;

namespace Pity.Asystent.Wizard
{
    public class Wizard : IWizard
    {
        public string AppVersion { get; set; }
        public string AppYear { get; set; }
        public DocumentDestination CelZlozeniaZeznania { get; set; }
        public IWizardStep CurrentStep { get; set; }
        public string CurrentTabName { get; set; }
        public IDocuments Documents { get; set; }
        public string Id { get; set; }
        public bool IsPit36 { get; set; }
        public DocumentKind SposobOpodatkowania { get; set; }
        public IList<IWizardStep> Steps { get; set; }

        public Wizard()
        {
            Steps = new List<IWizardStep>();
            AddOppStep();
        }

        /// <summary>
        /// A hidden OPP step with default settings is added only when OPP is disabled; Save skips
        /// it, because it writes visible steps only.
        /// </summary>
        private void AddOppStep()
        {
            if (OppSettings.Instance.Klient.DisableOppStep)
            {
                var step = new OppWizardStep();
                step.LoadDefaultSettings();
                step.Visible = false;

                Steps.Add(step);
            }
        }

        public void AddStep(IWizardStep step)
        {
            // Names are unique in Steps: a step whose name is already present is ignored and does
            // not get this wizard.
            foreach (var s in Steps)
            {
                if (s.Name == step.Name) return;
            }

            step.Wizard = this;
            Steps.Add(step);
        }

        public void ClearSteps(int priority)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Example: with no spouse step in Steps, GetStep("Dochody_Pit37_Malzonek") builds the
        /// class tagged Dochody_Pit37_Podatnik, names it Dochody_Pit37_Malzonek and sets IsTaxpayer
        /// false.
        /// </summary>
        public IWizardStep GetStep(string stepName)
        {
            IWizardStep result = null;

            foreach (var step in Steps)
            {
                if (stepName == step.Name)
                {
                    result = step;
                    break;
                }
            }

            if (result == null)
            {
                // A built instance is returned without being added to Steps or given its Wizard,
                // so each call for an absent name creates a new one.
                var types = AttributeTools.GetTypesWithAttribute(typeof(StepNameAttribute), Assembly.GetAssembly(typeof(Wizard)));

                foreach (var type in types)
                {
                    StepNameAttribute attribute = (StepNameAttribute)AttributeTools.FindAttribute(type, typeof(StepNameAttribute));

                    if (attribute.Name == PrepareStepNameToGetInstance(stepName))
                    {
                        // The instance keeps the requested name, so a spouse step built from the
                        // taxpayer template reports Dochody_Pit37_Malzonek and not the template
                        // name, and is marked as the spouse's.
                        result = (IWizardStep)Activator.CreateInstance(type);
                        result.Name = stepName;
                        result.IsTaxpayer = attribute.Name == stepName;
                        break;
                    }
                }
            }

            return result;
        }

        public string GetString()
        {
            throw new NotSupportedException();
        }

        public bool IsCommon()
        {
            return ((IInformacjePodstawoweWizardStep)GetStep("Informacje_Podstawowe")).Together;
        }

        public void LoadDocuments()
        {
            // Ascending Priority decides which step writes its documents first; steps with equal
            // priority keep their list order.
            foreach (var step in Steps.OrderBy(x => x.Priority))
            {
                step.SaveDocuments();
            }
        }

        /// <summary>
        /// Hides the matching step instead of removing it, so GetStep still finds it while Save
        /// leaves it out.
        /// </summary>
        public void RemoveStep(IWizardStep step)
        {
            // SingleOrDefault throws if two steps share the name, which AddStep and Load avoid.
            var s = Steps.Where(x => x.Name == step.Name).SingleOrDefault();
            
            if (s != null)
            {
                s.Visible = false;
            }
        }

        public string Save()
        {
            XDocument d = new XDocument();
            XElement root = new XElement("wizard");
            d.Add(root);

            XElement element = new XElement("appVersion", AppVersion);
            root.Add(element);

            // The page on screen may hold answers its step has not taken in yet.
            CurrentStep.SaveStep(CurrentStep.View);

            // The current step is written before the steps list; Load depends on this, taking the
            // first step element in the document as the current step.
            XElement current = new XElement("currentstep");
            CurrentStep.Save(current);
            root.Add(current);

            XElement steps = new XElement("steps");
            root.Add(steps);

            foreach (var step in Steps.Where(x => { return x.Visible; }).OrderBy(x => x.Priority))
            {
                step.Save(steps);
            }

            return root.ToString();
        }

        /// <summary>
        /// The OPP step is re-added after clearing so it precedes the restored steps; saved steps
        /// whose name is already present are skipped.
        /// </summary>
        public void Load(string xml)
        {
            Steps.Clear();

            var d = XDocument.Parse(xml);
            var root = d.Descendants("wizard").FirstOrDefault();
            AppVersion = root.Element("appVersion")?.Value;
            var e = d.Descendants("step").FirstOrDefault();

            CurrentStep = GetWizardStepByXElement(e);

            var steps = d.Descendants("steps").FirstOrDefault();

            AddOppStep();

            // When OPP is disabled, a session saved on Jeden_Procent resumes at the first saved
            // step, which has the lowest priority because Save writes the steps in that order.
            if (OppSettings.Instance.Klient.DisableOppStep && CurrentStep.Name == "Jeden_Procent")
            {
                CurrentStep = GetWizardStepByXElement(steps.Elements("step").FirstOrDefault());
            }

            foreach (var element in steps.Elements("step"))
            {
                var step = GetWizardStepByXElement(element);

                if (Steps.FirstOrDefault(x => x.Name == step.Name) == null)
                {
                    Steps.Add(step);
                }
            }
        }

        private IWizardStep GetWizardStepByXElement(XElement element)
        {
            // The step's interface comes from the element's interface attribute; the first
            // concrete type in this assembly implementing it is built, and that step's own Load
            // restores its state.
            var type = Type.GetType(element.Attribute("interface").Value);

            var step = (IWizardStep)Activator.CreateInstance(GetType().Assembly.GetTypes().Where(t => type.IsAssignableFrom(t) && !t.IsInterface).FirstOrDefault());

            step.Load(element);

            return step;
        }

        /// <summary>
        /// Gives every step, the current one included, its back-reference to this wizard; Load
        /// leaves the steps it builds without it.
        /// </summary>
        public void SetWizardInSteps()
        {
            foreach (var step in Steps)
            {
                step.Wizard = this;
            }

            if (CurrentStep != null)
            {
                CurrentStep.Wizard = this;
            }
        }

        /// <summary>
        /// Zwraca nazwę dla stworzenia instancji kroka asystenta.
        /// Metoda uwzględnia powiązania np. kroki Dane_Osobowe_Podatnik i Dane_Osobowe_Malzonek
        /// translują do Dane_Osobowe_Podatnik - on został użyty jako wzór.
        /// </summary>
        /// <param name="stepName">Nazwa z Wizard.GetStep</param>
        private string PrepareStepNameToGetInstance(string stepName)
        {
            string prepareStepName = stepName;

            // Names not listed here are their own template; for example, Korekta maps to Korekta.
            switch (stepName)
            {
                case "Dane_Osobowe_Malzonek":
                    prepareStepName = "Dane_Osobowe_Podatnik";
                    break;
                case "Dochody_Pit37_Malzonek":
                    prepareStepName = "Dochody_Pit37_Podatnik";
                    break;
                case "Koszty_Uzyskania_Malzonek":
                    prepareStepName = "Koszty_Uzyskania_Podatnik";
                    break;
                case "Ulga_Rehabilitacyjna_Malzonek":
                    prepareStepName = "Ulga_Rehabilitacyjna_Podatnik";
                    break;
                case "Dochody_Pit36_Inne_Malzonek":
                    prepareStepName = "Dochody_Pit36_Inne_Podatnik";
                    break;
                case "Skladki_Malzonek":
                    prepareStepName = "Skladki_Podatnik";
                    break;
            }

            return prepareStepName;
        }
    }
}
