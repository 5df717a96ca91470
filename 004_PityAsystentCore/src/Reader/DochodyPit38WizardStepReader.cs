/*
 * Saves a step's eight amounts as lowercased child elements of a new step element and parses them
 * back into a fresh DochodPit38. It stores no documents and needs no assembly name. Both methods
 * finish by calling the base reader with the same parent element.
 */
using Pity.Asystent.Core.Interfaces;
using Pity.Business.Models;
using System;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{
    public class DochodyPit38WizardStepReader : BaseWizardStepReader<IDochodyPit38WizardStep>
    {
        #region Methods
        public override void Save(XElement element)
        {
            XElement xStep = new XElement("step");
            element.Add(xStep);

            // The interface attribute names the step type this element was written from.
            XAttribute attType = new XAttribute("interface", typeof(IDochodyPit38WizardStep).AssemblyQualifiedName);
            xStep.Add(attType);

            // LINQ to XML writes each decimal with a dot as separator, which Load depends on.
            XElement xElement = new XElement("Koszty8C".ToLower(), Step.Dochod.Koszty8C);
            xStep.Add(xElement);

            xElement = new XElement("KosztyInne".ToLower(), Step.Dochod.KosztyInne);
            xStep.Add(xElement);

            xElement = new XElement("Podatek9".ToLower(), Step.Dochod.Podatek9);
            xStep.Add(xElement);

            xElement = new XElement("PodatekZryczaltowany".ToLower(), Step.Dochod.PodatekZryczaltowany);
            xStep.Add(xElement);

            xElement = new XElement("Przychod8C".ToLower(), Step.Dochod.Przychod8C);
            xStep.Add(xElement);

            xElement = new XElement("PrzychodInne".ToLower(), Step.Dochod.PrzychodInne);
            xStep.Add(xElement);

            xElement = new XElement("Strata".ToLower(), Step.Dochod.Strata);
            xStep.Add(xElement);

            xElement = new XElement("Zaliczki".ToLower(), Step.Dochod.Zaliczki);
            xStep.Add(xElement);

            AddAtributes(xStep);

            base.Save(element);
        }

        /// <summary>
        /// Load searches all descendants of the element it is given and uses the first match for
        /// each name.
        /// </summary>
        public override void Load(XElement element)
        {
            // A new DochodPit38 is created before parsing, so no amount from an earlier state
            // survives.
            Step.Dochod = new DochodPit38();

            XElement xElement = element.Descendants("Koszty8C".ToLower()).FirstOrDefault();
            // Every element must exist: a missing one leaves xElement null and reading Value
            // throws. The dot is swapped because decimal.Parse uses the current culture, so 250.75
            // is read as 250,75.
            Step.Dochod.Koszty8C = decimal.Parse(xElement.Value.Replace('.', ','));

            xElement = element.Descendants("KosztyInne".ToLower()).FirstOrDefault();
            Step.Dochod.KosztyInne = decimal.Parse(xElement.Value.Replace('.', ','));

            xElement = element.Descendants("Podatek9".ToLower()).FirstOrDefault();
            Step.Dochod.Podatek9 = decimal.Parse(xElement.Value.Replace('.', ','));

            xElement = element.Descendants("PodatekZryczaltowany".ToLower()).FirstOrDefault();
            Step.Dochod.PodatekZryczaltowany = decimal.Parse(xElement.Value.Replace('.', ','));

            xElement = element.Descendants("Przychod8C".ToLower()).FirstOrDefault();
            Step.Dochod.Przychod8C = decimal.Parse(xElement.Value.Replace('.', ','));

            xElement = element.Descendants("PrzychodInne".ToLower()).FirstOrDefault();
            Step.Dochod.PrzychodInne = decimal.Parse(xElement.Value.Replace('.', ','));

            xElement = element.Descendants("Strata".ToLower()).FirstOrDefault();
            Step.Dochod.Strata = decimal.Parse(xElement.Value.Replace('.', ','));

            xElement = element.Descendants("Zaliczki".ToLower()).FirstOrDefault();
            Step.Dochod.Zaliczki = decimal.Parse(xElement.Value.Replace('.', ','));

            // The base reader runs only after all eight amounts are set.
            base.Load(element);
        }

        #endregion Methods
    }

}
