/*
 * Writes the internet relief wizard step to XML and reads it back. Save appends a step element
 * carrying the interface's assembly-qualified name and an iscommon attribute, then one internet
 * element for the first taxpayer marked istaxpayer=true. Only when IsCommon is set does it add a
 * second one marked istaxpayer=false, each with twelve monthly amounts and a total. Load picks the
 * two internet elements by that attribute, not by position, and looks for the second only when
 * IsCommon is true. Both methods end by deferring to the base reader.
 */
using Pity.Asystent.Core.Interfaces;
using Pity.Business.Models;
using System;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{
    /// <summary>To wczytuje kroki ulgi na internet</summary>
    public class UlgaInternetWizardStepReader : BaseWizardStepReader<IUlgaInternetWizardStep>
    {
        /// <summary>
        /// zapiszanie pomocu XElement kroki ulgi na Internet
        /// </summary>
        /// <param name="element">element kroku ulgi na Internet</param>
        public override void Save(XElement element)
        {
            // The step is attached to the caller's element first, so all later children and
            // attributes land inside it.
            XElement xstep = new XElement("step");
            element.Add(xstep);

            // The variable xIsCommon holds this interface attribute first and is then reused for
            // the iscommon and both istaxpayer attributes.
            XAttribute xIsCommon = new XAttribute("interface", typeof(IUlgaInternetWizardStep).AssemblyQualifiedName);
            xstep.Add(xIsCommon);
            // XAttribute writes the bool as lowercase "true" or "false", which bool.Parse in Load
            // accepts.
            xIsCommon = new XAttribute("iscommon", Step.IsCommon);
         
            xstep.Add(xIsCommon);

            XElement xInternet = new XElement("internet");
            xstep.Add(xInternet);

            // z enata na internet data od podatnika 1

            xIsCommon = new XAttribute("istaxpayer",true);
            // The lowercase "true" produced here is exactly what Load compares against with plain
            // string equality, so this attribute is how the first taxpayer's block is found.
            xInternet.Add(xIsCommon);

            // Amounts go in as XElement content, which formats decimals invariantly with a dot,
            // e.g. 49.99. Tag names are the property names lowercased, like januaryamount.
            XElement xatribut = new XElement("JanuaryAmount".ToLower(), Step.TaxpayerInternet.JanuaryAmount);
            xInternet.Add(xatribut);
            xatribut = new XElement("FebruaryAmount".ToLower(), Step.TaxpayerInternet.FebruaryAmount);
            xInternet.Add(xatribut);
            xatribut = new XElement("MarchAmount".ToLower(), Step.TaxpayerInternet.MarchAmount);
            xInternet.Add(xatribut);
            xatribut = new XElement("AprilAmount".ToLower(), Step.TaxpayerInternet.AprilAmount);
            xInternet.Add(xatribut);
            xatribut = new XElement("MayAmount".ToLower(), Step.TaxpayerInternet.MayAmount);
            xInternet.Add(xatribut);
            xatribut = new XElement("JuneAmount".ToLower(), Step.TaxpayerInternet.JuneAmount);
            xInternet.Add(xatribut);
            xatribut = new XElement("JulyAmount".ToLower(), Step.TaxpayerInternet.JulyAmount);
            xInternet.Add(xatribut);
            // September is written before August, but Load looks up every month by tag name, so
            // element order here has no effect on reading.
            xatribut = new XElement("SeptemberAmount".ToLower(), Step.TaxpayerInternet.SeptemberAmount);
            xInternet.Add(xatribut);
            xatribut = new XElement("AugustAmount".ToLower(), Step.TaxpayerInternet.AugustAmount);
            xInternet.Add(xatribut);
            xatribut = new XElement("OctoberAmount".ToLower(), Step.TaxpayerInternet.OctoberAmount);
            xInternet.Add(xatribut);
            xatribut = new XElement("NovemberAmount".ToLower(), Step.TaxpayerInternet.NovemberAmount);
            xInternet.Add(xatribut);
            xatribut = new XElement("DecemberAmount".ToLower(), Step.TaxpayerInternet.DecemberAmount);
            xInternet.Add(xatribut);
            // The total is written alongside the months, and nothing here recomputes it from the
            // twelve monthly values.
            xatribut = new XElement("TotalAmount".ToLower(), Step.TaxpayerInternet.TotalAmount);
            xInternet.Add(xatribut);

            // jesli common to jeszcze data z enata na internet osoby wspolnej rozliczenia
            if (Step.IsCommon)
            {
                xInternet = new XElement("internet");
                xstep.Add(xInternet);

                // istaxpayer=false is the marker Load uses to tell this block apart from the first
                // one.
                xIsCommon = new XAttribute("istaxpayer", false);
                xInternet.Add(xIsCommon);
                xatribut = new XElement("JanuaryAmount".ToLower(), Step.Taxpayer2Internet.JanuaryAmount);
                xInternet.Add(xatribut);
                xatribut = new XElement("FebruaryAmount".ToLower(), Step.Taxpayer2Internet.FebruaryAmount);
                xInternet.Add(xatribut);
                xatribut = new XElement("MarchAmount".ToLower(), Step.Taxpayer2Internet.MarchAmount);
                xInternet.Add(xatribut);
                xatribut = new XElement("AprilAmount".ToLower(), Step.Taxpayer2Internet.AprilAmount);
                xInternet.Add(xatribut);
                xatribut = new XElement("MayAmount".ToLower(), Step.Taxpayer2Internet.MayAmount);
                xInternet.Add(xatribut);
                xatribut = new XElement("JuneAmount".ToLower(), Step.Taxpayer2Internet.JuneAmount);
                xInternet.Add(xatribut);
                xatribut = new XElement("JulyAmount".ToLower(), Step.Taxpayer2Internet.JulyAmount);
                xInternet.Add(xatribut);
                xatribut = new XElement("SeptemberAmount".ToLower(), Step.Taxpayer2Internet.SeptemberAmount);
                xInternet.Add(xatribut);
                xatribut = new XElement("AugustAmount".ToLower(), Step.Taxpayer2Internet.AugustAmount);
                xInternet.Add(xatribut);
                xatribut = new XElement("OctoberAmount".ToLower(), Step.Taxpayer2Internet.OctoberAmount);
                xInternet.Add(xatribut);
                xatribut = new XElement("NovemberAmount".ToLower(), Step.Taxpayer2Internet.NovemberAmount);
                xInternet.Add(xatribut);
                xatribut = new XElement("DecemberAmount".ToLower(), Step.Taxpayer2Internet.DecemberAmount);
                xInternet.Add(xatribut);
                xatribut = new XElement("TotalAmount".ToLower(), Step.Taxpayer2Internet.TotalAmount);
                xInternet.Add(xatribut);
            }


            // AddAtributes gets the step element and the base Save gets the outer element, both
            // after all internet blocks are in place.
            AddAtributes(xstep);
            base.Save(element);
        }

        /// <summary>
        /// wczytywanie enat na interneta 
        /// </summary>
        /// <param name="element">element kroku ulgi na Internet</param>
        public override void Load(XElement element)
        {
            // iscommon is read from the element passed in. If the attribute is absent, IsCommon
            // keeps whatever value the step already had.
            XAttribute sciaattr = element.Attribute("iscommon");
            if (sciaattr != null)
            {
                Step.IsCommon = bool.Parse(sciaattr.Value);
            }

            // Descendants searches the whole subtree for the first internet element whose
            // istaxpayer is exactly "true". If none exists, xInternet is null and the next lookups
            // throw, so the first taxpayer's block is required.
            XElement xInternet = element.Descendants("internet").FirstOrDefault(el => el.Attribute("istaxpayer") != null && el.Attribute("istaxpayer").Value == "true");
            // A new Internet object replaces the previous one, so values from an earlier load
            // never mix with these.
            Step.TaxpayerInternet = new Internet();
            XElement stepAttribute = xInternet.Descendants("JanuaryAmount".ToLower()).FirstOrDefault();
            // Decimal.Parse follows the current culture, so the dot written by Save is replaced
            // with a comma first: "49.99" is parsed as "49,99". Every month element must be
            // present, or Value on the null lookup result throws.
            Step.TaxpayerInternet.JanuaryAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
            stepAttribute = xInternet.Descendants("FebruaryAmount".ToLower()).FirstOrDefault();
            Step.TaxpayerInternet.FebruaryAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
            stepAttribute = xInternet.Descendants("MarchAmount".ToLower()).FirstOrDefault();
            Step.TaxpayerInternet.MarchAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
            stepAttribute = xInternet.Descendants("AprilAmount".ToLower()).FirstOrDefault();
            Step.TaxpayerInternet.AprilAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
            stepAttribute = xInternet.Descendants("MayAmount".ToLower()).FirstOrDefault();
            Step.TaxpayerInternet.MayAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
            stepAttribute = xInternet.Descendants("JuneAmount".ToLower()).FirstOrDefault();
            Step.TaxpayerInternet.JuneAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
            stepAttribute = xInternet.Descendants("JulyAmount".ToLower()).FirstOrDefault();
            Step.TaxpayerInternet.JulyAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
            stepAttribute = xInternet.Descendants("SeptemberAmount".ToLower()).FirstOrDefault();
            Step.TaxpayerInternet.SeptemberAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
            stepAttribute = xInternet.Descendants("AugustAmount".ToLower()).FirstOrDefault();
            Step.TaxpayerInternet.AugustAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
            stepAttribute = xInternet.Descendants("OctoberAmount".ToLower()).FirstOrDefault();
            Step.TaxpayerInternet.OctoberAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
            stepAttribute = xInternet.Descendants("NovemberAmount".ToLower()).FirstOrDefault();
            Step.TaxpayerInternet.NovemberAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
            stepAttribute = xInternet.Descendants("DecemberAmount".ToLower()).FirstOrDefault();
            Step.TaxpayerInternet.DecemberAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));

            stepAttribute = xInternet.Descendants("TotalAmount".ToLower()).FirstOrDefault();
            // Unlike the monthly amounts, a missing total is tolerated, and TotalAmount keeps the
            // value the new Internet object starts with.
            if (stepAttribute != null) // Wymagane dla ulgi za lata poprzednie!
            {
                Step.TaxpayerInternet.TotalAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
            }


            //załadowanie danych 2 podatnika jeżeli IsCommon true
            if (Step.IsCommon)
            {
                // The second block is matched by istaxpayer "false". If IsCommon is true but no
                // such element exists, xInternet2 is null and reading its months throws.
                XElement xInternet2 = element.Descendants("internet").FirstOrDefault(el => el.Attribute("istaxpayer") != null && el.Attribute("istaxpayer").Value == "false");
                Step.Taxpayer2Internet = new Internet();
                 stepAttribute = xInternet2.Descendants("JanuaryAmount".ToLower()).FirstOrDefault();
                Step.Taxpayer2Internet.JanuaryAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
                stepAttribute = xInternet2.Descendants("FebruaryAmount".ToLower()).FirstOrDefault();
                Step.Taxpayer2Internet.FebruaryAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
                stepAttribute = xInternet2.Descendants("MarchAmount".ToLower()).FirstOrDefault();
                Step.Taxpayer2Internet.MarchAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
                stepAttribute = xInternet2.Descendants("AprilAmount".ToLower()).FirstOrDefault();
                Step.Taxpayer2Internet.AprilAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
                stepAttribute = xInternet2.Descendants("MayAmount".ToLower()).FirstOrDefault();
                Step.Taxpayer2Internet.MayAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
                stepAttribute = xInternet2.Descendants("JuneAmount".ToLower()).FirstOrDefault();
                Step.Taxpayer2Internet.JuneAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
                stepAttribute = xInternet2.Descendants("JulyAmount".ToLower()).FirstOrDefault();
                Step.Taxpayer2Internet.JulyAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
                stepAttribute = xInternet2.Descendants("SeptemberAmount".ToLower()).FirstOrDefault();
                Step.Taxpayer2Internet.SeptemberAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
                stepAttribute = xInternet2.Descendants("AugustAmount".ToLower()).FirstOrDefault();
                Step.Taxpayer2Internet.AugustAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
                stepAttribute = xInternet2.Descendants("OctoberAmount".ToLower()).FirstOrDefault();
                Step.Taxpayer2Internet.OctoberAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
                stepAttribute = xInternet2.Descendants("NovemberAmount".ToLower()).FirstOrDefault();
                Step.Taxpayer2Internet.NovemberAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
                stepAttribute = xInternet2.Descendants("DecemberAmount".ToLower()).FirstOrDefault();
                Step.Taxpayer2Internet.DecemberAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));

                // The same optional-total rule as for the first taxpayer applies here.
                stepAttribute = xInternet2.Descendants("TotalAmount".ToLower()).FirstOrDefault();
                if (stepAttribute != null) // Wymagane dla ulgi za lata poprzednie!
                {
                    Step.Taxpayer2Internet.TotalAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));
                }

            }


            // The base Load runs last, after both taxpayers' amounts are in place on the step.
            base.Load(element);
        }
    }
}
