/*
 * Writes and reads an IDaneOsoboweWizardStep. Save appends a step element tagged with the
 * interface's assembly-qualified name, with one lowercase child per field. Load copies those
 * children back into Step as strings, then lets the base class read the name and taxpayer
 * attributes. Step must be set before either call.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Pity.Asystent.Core.Reader;
using Pity.Asystent.Core.Interfaces;

namespace Pity.Asystent.Core.Reader
{
    public class DaneOsoboweWizardStepReader : BaseWizardStepReader<IDaneOsoboweWizardStep>
    {
        public override void Save(XElement element)
        {
            // The new element goes under the element passed in, so Save takes the parent. Load
            // reads attributes from the element it is given, so it needs the step element itself.
            var step = new XElement("step");
            element.Add(step );
            //Interface
            XAttribute interfaceAttribute = new XAttribute("interface", typeof(IDaneOsoboweWizardStep).AssemblyQualifiedName);
            step.Add(interfaceAttribute);

            // A null property produces an empty element, which Load reads back as an empty string
            // rather than null.
            var element1 = new XElement("DataUrodzenia".ToLower(), Step.DataUrodzenia);
            step.Add(element1);

            element1 = new XElement("Gmina".ToLower(), Step.Gmina);
            step.Add(element1);

            element1 = new XElement("Imie".ToLower(), Step.Imie);
            step.Add(element1);

            element1 = new XElement("KodPocztowy".ToLower(), Step.KodPocztowy);
            step.Add(element1);

            element1 = new XElement("Miejscowosc".ToLower(), Step.Miejscowosc);
            step.Add(element1);

            element1 = new XElement("Nazwisko".ToLower(), Step.Nazwisko);
            step.Add(element1);

            element1 = new XElement("NrDomu".ToLower(), Step.NrDomu);
            step.Add(element1);

            element1 = new XElement("NrLokalu".ToLower(), Step.NrLokalu);
            step.Add(element1);

            element1 = new XElement("Panstwo".ToLower(), Step.Panstwo);
            step.Add(element1);

            element1 = new XElement("IdentyfikatorPodatkowy".ToLower(), Step.IdentyfikatorPodatkowy);
            step.Add(element1);

            element1 = new XElement("Poczta".ToLower(), Step.Poczta);
            step.Add(element1);

            element1 = new XElement("Powiat".ToLower(), Step.Powiat);
            step.Add(element1);

            element1 = new XElement("UrzadSkarbowy".ToLower(), Step.UrzadSkarbowy);
            step.Add(element1);

            element1 = new XElement("Ulica".ToLower(), Step.Ulica);
            step.Add(element1);

            element1 = new XElement("Wojewodztwo".ToLower(), Step.Wojewodztwo);
            step.Add(element1);
            // Written as true or false; on load this is the only field that may be missing.
            element1 = new XElement("IsLater".ToLower(), Step.IsLater);
            step.Add(element1);
            // Name and taxpayer attributes go on the step element rather than the parent;
            // base.Save adds nothing.
            AddAtributes(step);
            base.Save(element);
        }
        public override void Load(XElement element)
        {
            // Descendants searches at any depth and takes the first match. If a field element is
            // missing, entry is null and the next line throws, leaving the earlier fields already
            // assigned.
            var entry = element.Descendants("DataUrodzenia".ToLower()).FirstOrDefault();
            Step.DataUrodzenia = entry.Value;

            entry = element.Descendants("Gmina".ToLower()).FirstOrDefault();
            Step.Gmina = entry.Value;

            entry = element.Descendants("Imie".ToLower()).FirstOrDefault();
            Step.Imie = entry.Value;

            entry = element.Descendants("KodPocztowy".ToLower()).FirstOrDefault();
            Step.KodPocztowy = entry.Value;

            entry = element.Descendants("Miejscowosc".ToLower()).FirstOrDefault();
            Step.Miejscowosc = entry.Value;

            entry = element.Descendants("Nazwisko".ToLower()).FirstOrDefault();
            Step.Nazwisko = entry.Value;

            entry = element.Descendants("NrDomu".ToLower()).FirstOrDefault();
            Step.NrDomu = entry.Value;

            entry = element.Descendants("NrLokalu".ToLower()).FirstOrDefault();
            Step.NrLokalu = entry.Value;

            entry = element.Descendants("Panstwo".ToLower()).FirstOrDefault();
            Step.Panstwo = entry.Value;

            entry = element.Descendants("IdentyfikatorPodatkowy".ToLower()).FirstOrDefault();
            Step.IdentyfikatorPodatkowy = entry.Value;

            entry = element.Descendants("Poczta".ToLower()).FirstOrDefault();
            Step.Poczta = entry.Value;

            entry = element.Descendants("Powiat".ToLower()).FirstOrDefault();
            Step.Powiat = entry.Value;

            entry = element.Descendants("UrzadSkarbowy".ToLower()).FirstOrDefault();
            Step.UrzadSkarbowy = entry.Value;

            entry = element.Descendants("Ulica".ToLower()).FirstOrDefault();
            Step.Ulica = entry.Value;

            entry = element.Descendants("Wojewodztwo".ToLower()).FirstOrDefault();
            Step.Wojewodztwo = entry.Value;

            entry = element.Descendants("IsLater".ToLower()).FirstOrDefault();
            // Data without an islater element falls back to false; a present element must parse as
            // a boolean, case-insensitively.
            Step.IsLater = entry != null ? Boolean.Parse(entry.Value) : false;
            // Runs after the fields, so the attributes are read only when every field element was
            // found.
            base.Load(element);
        }
    }
}
