/*
 * Flattens the JedenProcent object of an IOppWizardStep into four children of a step element. KRS,
 * CelSzczegolowy and InformacjeDodatkowe are stored as text and ZgodaNaPrzekazanieDanych as a
 * boolean. Load rebuilds a new JedenProcent from them.
 */
using System.Xml.Linq;
using System;
using Pity.Asystent.Core.Interfaces;
using System.Linq;
using Pity.Business.Models;

namespace Pity.Asystent.Core.Reader
{
    /// <summary>
    /// 1% podatku
    /// </summary>
    public class OppWizardStepReader : BaseWizardStepReader<IOppWizardStep>
    {
        public override void Save(XElement element)
        {
            XElement step = new XElement("step");
            element.Add(step);

            XAttribute interfaceType = new XAttribute("interface", typeof(IOppWizardStep).AssemblyQualifiedName);
            step.Add(interfaceType);

            // One variable is reused for all four elements. Each is added to step before the
            // variable is reassigned, so all four end up in the document.
            XElement jedenProcent = new XElement("KRS".ToLower(), Step.JedenProcent.KRS);
            step.Add(jedenProcent);

            jedenProcent = new XElement("CelSzczegolowy".ToLower(), Step.JedenProcent.CelSzczegolowy);
            step.Add(jedenProcent);

            jedenProcent = new XElement("InformacjeDodatkowe".ToLower(), Step.JedenProcent.InformacjeDodatkowe);
            step.Add(jedenProcent);

            jedenProcent = new XElement("ZgodaNaPrzekazanieDanych".ToLower(), Step.JedenProcent.ZgodaNaPrzekazanieDanych);
            step.Add(jedenProcent);
            

            AddAtributes(step);
            base.Save(element);
        }

        public override void Load(XElement element)
        {

            // A new JedenProcent replaces the old one before any field is read, so a missing
            // element leaves the step with a partly filled object. A null text field was written
            // as an empty element and loads as an empty string.
            Step.JedenProcent = new JedenProcent();

            XElement jedenProcent = element.Descendants("KRS".ToLower()).FirstOrDefault();
            Step.JedenProcent.KRS = jedenProcent.Value;

            jedenProcent = element.Descendants("CelSzczegolowy".ToLower()).FirstOrDefault();
            Step.JedenProcent.CelSzczegolowy = jedenProcent.Value;

            jedenProcent = element.Descendants("InformacjeDodatkowe".ToLower()).FirstOrDefault();
            Step.JedenProcent.InformacjeDodatkowe = jedenProcent.Value;

            jedenProcent = element.Descendants("ZgodaNaPrzekazanieDanych".ToLower()).FirstOrDefault();
            Step.JedenProcent.ZgodaNaPrzekazanieDanych = Boolean.Parse(jedenProcent.Value);
            base.Load(element);
        }
    }
}
