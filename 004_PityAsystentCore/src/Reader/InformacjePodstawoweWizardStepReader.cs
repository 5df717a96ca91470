/*
 * Persists the basic settings of an IInformacjePodstawoweWizardStep: the document kind, the
 * Together flag, three IsPit flags and a DocumentParameters object. Save writes enum values
 * through XElement, which stores them as text, and Load turns that text back into values with
 * Enum.Parse. Load parses most values into locals first and only then assigns them to Step. It
 * replaces DocumentParameters with a new instance instead of filling the existing one.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Pity.Asystent.Core.Interfaces;
using Pity.Business;
using Pity.Business.Business;

namespace Pity.Asystent.Core.Reader
{
    /// <summary>
    /// Informacje podstawowe
    /// </summary>
    public class InformacjePodstawoweWizardStepReader : BaseWizardStepReader<IInformacjePodstawoweWizardStep>
    {
        public override void Save(XElement element)
        {
            XElement step = new XElement("step");
            element.Add(step);

            XAttribute interfaceType = new XAttribute("interface", typeof(IInformacjePodstawoweWizardStep).AssemblyQualifiedName);
            step.Add(interfaceType);

            // XElement writes an enum through ToString: the member name, a comma list for combined
            // flags, or a number for an undefined value.
            XElement documentKind = new XElement("DocumentKind".ToLower(), Step.DocumentKind);
            step.Add(documentKind);

            // The three payoff settings and the correction type are nested under documentparameters
            // rather than sitting directly under step. Load looks for them inside that element only.
            XElement documentParameters = new XElement("DocumentParameters".ToLower());

            XElement documentDestination = new XElement("DocumentDestination".ToLower(), Step.DocumentParameters.DocumentDestination);
            documentParameters.Add(documentDestination);
            XElement payoffOption = new XElement("PayoffOption".ToLower(), Step.DocumentParameters.PayoffOption);
            documentParameters.Add(payoffOption);

            XElement payoffWay = new XElement("PayoffWay".ToLower(), Step.DocumentParameters.PayoffWay);
            documentParameters.Add(payoffWay);
            XElement correctionType = new XElement("CorrectionType".ToLower(), Step.DocumentParameters.CorrectionType);
            documentParameters.Add(correctionType);

            step.Add(documentParameters);

            // together and the three IsPit flags sit directly under step, outside
            // documentparameters.
            XElement together = new XElement("Together".ToLower(), Step.Together);
            step.Add(together);

            //PITY

            XElement isPit36s = new XElement("IsPit36s".ToLower(), Step.IsPit36s);
            step.Add(isPit36s);

            XElement isPit36ls = new XElement("IsPit36ls".ToLower(), Step.IsPit36ls);
            step.Add(isPit36ls);

            XElement isPit28s = new XElement("IsPit28s".ToLower(), Step.IsPit28s);
            step.Add(isPit28s);

            AddAtributes(step);
            base.Save(element);
        }

        public override void Load(XElement element)
        {
            XElement payoffKind = element.Descendants("DocumentKind".ToLower()).FirstOrDefault();
            // Enum.Parse accepts the saved member name or a numeric string and throws
            // ArgumentException for anything else. A missing documentkind element throws earlier,
            // when Value is read on null.
            Business.Enums.DocumentKind documentKind = (Business.Enums.DocumentKind)Enum.Parse(typeof(Business.Enums.DocumentKind), payoffKind.Value);

            XElement together = element.Descendants("Together".ToLower()).FirstOrDefault();
            Boolean czyLacznie = bool.Parse(together.Value);


            // If documentparameters is absent, this is null and the next three lookups throw.
            XElement documentParameters = element.Descendants("DocumentParameters".ToLower()).FirstOrDefault();

            XElement documentDestination = documentParameters.Descendants("DocumentDestination".ToLower()).FirstOrDefault();
            XElement payoffWay = documentParameters.Descendants("PayoffWay".ToLower()).FirstOrDefault();
            XElement payoffOption = documentParameters.Descendants("PayoffOption".ToLower()).FirstOrDefault();


            XElement isPit36s = element.Descendants("IsPit36s".ToLower()).FirstOrDefault();
            XElement isPit36ls = element.Descendants("IsPit36ls".ToLower()).FirstOrDefault();
            XElement isPit28s = element.Descendants("IsPit28s".ToLower()).FirstOrDefault();

            // These parses, like the two above, run before anything is assigned to Step, so a bad
            // value here leaves the step untouched.
            Boolean pit36s = Boolean.Parse(isPit36s.Value);
            Boolean pit36ls = Boolean.Parse(isPit36ls.Value);
            Boolean pit28s = Boolean.Parse(isPit28s.Value);



            Step.DocumentKind = documentKind;

            Step.Together = czyLacznie;


            // A fresh DocumentParameters replaces whatever the step held. Its three enum parses
            // run after DocumentKind and Together are already set, so a failure here leaves those
            // assigned and the new object only partly filled.
            Step.DocumentParameters = new Business.Business.DocumentParameters();
            Step.DocumentParameters.DocumentDestination =(Business.Enums.DocumentDestination) Enum.Parse(typeof(Business.Enums.DocumentDestination), documentDestination.Value);
            Step.DocumentParameters.PayoffOption = (Business.Enums.PayoffOption)Enum.Parse(typeof(Business.Enums.PayoffOption), payoffOption.Value);
            Step.DocumentParameters.PayoffWay = (Business.Enums.PayoffWay)Enum.Parse(typeof(Business.Enums.PayoffWay), payoffWay.Value);
            // Files saved before the correction type was kept have no such element and keep the default.
            XElement correctionType = documentParameters.Descendants("CorrectionType".ToLower()).FirstOrDefault();
            if (correctionType != null) Step.DocumentParameters.CorrectionType = (Business.Enums.CorrectionType)Enum.Parse(typeof(Business.Enums.CorrectionType), correctionType.Value);


            Step.IsPit36s = pit36s;
            Step.IsPit36ls = pit36ls;
            Step.IsPit28s = pit28s;

        base.Load(element);
        }
    }
}
