/*
 * Saves and restores the six income flags of an IInformacjeDodatkowePit36WizardStep as one step
 * element in XML. Save appends the element with a lower-case child per flag, and Load finds each
 * child by that same name anywhere below the element it is given, then parses it with
 * Boolean.Parse. The names built with ToLower must match in both methods. Each method ends by
 * passing the outer element to the base class.
 */
using Pity.Asystent.Core.Interfaces;
using System.Xml.Linq;
using System;
using System.Linq;
using Pity.Business;

namespace Pity.Asystent.Core.Reader
{
    /// <summary>
    /// Informacja dodatkowa PIT-36
    /// </summary>
    public class InformacjeDodatkowePit36WizardStepReader : BaseWizardStepReader<IInformacjeDodatkowePit36WizardStep>
    {
        /// <summary>
        /// Appends one step element to element, tagged with the interface's assembly-qualified
        /// name, with the six flags as lower-case child elements. LINQ to XML writes bools as true
        /// or false.
        /// </summary>
        public override void Save(XElement element)
        {

            XElement step = new XElement("step");
            element.Add(step);

            XAttribute interfaceType = new XAttribute("interface", typeof(IInformacjeDodatkowePit36WizardStep).AssemblyQualifiedName);
            step.Add(interfaceType);

            // ToLower gives the name dochodymaloletnichdzieci, and Load looks it up under the same
            // lower-cased name, so changing the name on only one side loses the value.
            XElement dochodyMaloletnichDzieci = new XElement("DochodyMaloletnichDzieci".ToLower(), Step.DochodyMaloletnichDzieci);
            step.Add(dochodyMaloletnichDzieci);

            XElement dochodyDzialalnoscNierejestrowana = new XElement("DochodyDzialalnoscNierejestrowana".ToLower(), Step.DochodyDzialalnoscNierejestrowana);
            step.Add(dochodyDzialalnoscNierejestrowana);

            XElement dochodyZNajmuDzierzawy = new XElement("DochodyZNajmuDzierzawy".ToLower(), Step.DochodyZNajmuDzierzawy);
            step.Add(dochodyZNajmuDzierzawy);

            XElement dochodyZProdukcjiRolnej = new XElement("DochodyZProdukcjiRolnej".ToLower(), Step.DochodyZProdukcjiRolnej);
            step.Add(dochodyZProdukcjiRolnej);

            XElement dochodyZZagranicy = new XElement("DochodyZZagranicy".ToLower(), Step.DochodyZZagranicy);
            step.Add(dochodyZZagranicy);
            XElement dochodyZeZbyciaRzeczy = new XElement("DochodyZeZbyciaRzeczy".ToLower(), Step.DochodyZeZbyciaRzeczy);
            step.Add(dochodyZeZbyciaRzeczy);
            // AddAtributes works on step after all its children are added, while base.Save is
            // given the outer element.
            AddAtributes(step);
            base.Save(element);
        }

        /// <summary>
        /// Each lookup takes the first matching descendant. If any of the first five is missing,
        /// FirstOrDefault gives null and reading Value throws, so a file must carry every one of
        /// them. Boolean.Parse accepts true or false in any letter case, with surrounding
        /// whitespace, and throws FormatException for anything else.
        /// </summary>
        public override void Load(XElement element)
        {
            XElement dochodyMaloletnichDzieci = element.Descendants("DochodyMaloletnichDzieci".ToLower()).FirstOrDefault();
            Step.DochodyMaloletnichDzieci = Boolean.Parse(dochodyMaloletnichDzieci.Value);

            XElement dochodyDzialalnoscNierejestrowana = element.Descendants("DochodyDzialalnoscNierejestrowana".ToLower()).FirstOrDefault();
            Step.DochodyDzialalnoscNierejestrowana = Boolean.Parse(dochodyDzialalnoscNierejestrowana.Value);

            XElement dochodyZNajmuDzierzawy = element.Descendants("DochodyZNajmuDzierzawy".ToLower()).FirstOrDefault();
            Step.DochodyZNajmuDzierzawy = Boolean.Parse(dochodyZNajmuDzierzawy.Value);

            XElement dochodyZProdukcjiRolnej = element.Descendants("DochodyZProdukcjiRolnej".ToLower()).FirstOrDefault();
            Step.DochodyZProdukcjiRolnej = Boolean.Parse(dochodyZProdukcjiRolnej.Value);

            XElement dochodyZZagranicy = element.Descendants("DochodyZZagranicy".ToLower()).FirstOrDefault();
            Step.DochodyZZagranicy = Boolean.Parse(dochodyZZagranicy.Value);
            // Absent from files saved before this flag was kept; such a file loads it as false.
            XElement dochodyZeZbyciaRzeczy = element.Descendants("DochodyZeZbyciaRzeczy".ToLower()).FirstOrDefault();
            // Because of &&, Parse runs only when the element was found.
            Step.DochodyZeZbyciaRzeczy = dochodyZeZbyciaRzeczy != null && Boolean.Parse(dochodyZeZbyciaRzeczy.Value);
            base.Load(element);
        }
    }
}
