/*
 * Writes the housing relief wizard step to XML and reads it back. Save appends a step element with
 * the interface's assembly-qualified name and an IsCommon attribute, plus an is2kchecked element.
 * It also adds a housingrelief element whose twelve children mirror the HousingRelief properties
 * under lowercased names. Load restores Is2KChecked and builds a new HousingRelief from those
 * children, parsing the enum by name, the flag as a bool, amounts as decimals and two fields as
 * plain strings. Each method finishes by calling its base counterpart.
 */
using Pity.Asystent.Core.Interfaces;
using Pity.Business.Enums;
using Pity.Business.Models;
using System;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{
    /// <summary>To wczytuje kroki ulgi mieszkaniowej</summary>
    public class UlgaMieszkaniowaWizardStepReader : BaseWizardStepReader<IUlgaMieszkaniowaWizardStep>
    {
        /// <summary>
        /// zapiszanie pomocu XElement kroki ulgi mieszkaniowej
        /// </summary>
        /// <param name="element">element kroku ulgi mieszkaniowej</param>
        public override void Save(XElement element)
        {
            // The step is attached to the caller's element before its content is built, so every
            // later child ends up inside it.
            XElement xstep = new XElement("step");
            element.Add(xstep);
            XAttribute stepInterface = new XAttribute("interface", typeof(IUlgaMieszkaniowaWizardStep).AssemblyQualifiedName);
            xstep.Add(stepInterface);
            XAttribute xIsCommon = new XAttribute("IsCommon", Step.IsCommon);
            xstep.Add(xIsCommon);

            XElement xatributIs2KChecked = new XElement("Is2KChecked".ToLower(), Step.Is2KChecked);
            xstep.Add(xatributIs2KChecked);
            XElement xatributHousingRelief = new XElement("housingrelief");
            xstep.Add(xatributHousingRelief);

            // BundleOwner is written through its ToString, which gives the enum member name that
            // Enum.Parse turns back into the value in Load. The variable xatributBundleOwner is
            // reused for every child below.
            XElement xatributBundleOwner = new XElement("BundleOwner".ToLower(), Step.HousingRelief.BundleOwner);
            xatributHousingRelief.Add(xatributBundleOwner);

            // Amounts are formatted by XElement in invariant form with a dot, e.g. 1200.50.
            xatributBundleOwner = new XElement("HousingFundAmount".ToLower(), Step.HousingRelief.HousingFundAmount);
            xatributHousingRelief.Add(xatributBundleOwner);

            xatributBundleOwner = new XElement("InterestAmount".ToLower(), Step.HousingRelief.InterestAmount);
            xatributHousingRelief.Add(xatributBundleOwner);

            xatributBundleOwner = new XElement("InterestAmount28".ToLower(), Step.HousingRelief.InterestAmount28);
            xatributHousingRelief.Add(xatributBundleOwner);

            xatributBundleOwner = new XElement("IsBundle28".ToLower(), Step.HousingRelief.IsBundle28);
            xatributHousingRelief.Add(xatributBundleOwner);

            xatributBundleOwner = new XElement("PreviousYearsAmount".ToLower(), Step.HousingRelief.PreviousYearsAmount);
            xatributHousingRelief.Add(xatributBundleOwner);

            xatributBundleOwner = new XElement("PreviousYearsAmount28".ToLower(), Step.HousingRelief.PreviousYearsAmount28);
            xatributHousingRelief.Add(xatributBundleOwner);

            xatributBundleOwner = new XElement("PreviousYearsTaxAmount".ToLower(), Step.HousingRelief.PreviousYearsTaxAmount);
            xatributHousingRelief.Add(xatributBundleOwner);

            xatributBundleOwner = new XElement("PreviousYearsTaxAmount28".ToLower(), Step.HousingRelief.PreviousYearsTaxAmount28);
            xatributHousingRelief.Add(xatributBundleOwner);

            xatributBundleOwner = new XElement("RightsAmount".ToLower(), Step.HousingRelief.RightsAmount);
            xatributHousingRelief.Add(xatributBundleOwner);

            // RightsType and Taxpayer2Data are stored as element text. A null value gives an empty
            // element, which Load reads back as an empty string.
            xatributBundleOwner = new XElement("RightsType".ToLower(), Step.HousingRelief.RightsType);
            xatributHousingRelief.Add(xatributBundleOwner);

            xatributBundleOwner = new XElement("Taxpayer2Data".ToLower(), Step.HousingRelief.Taxpayer2Data);
            xatributHousingRelief.Add(xatributBundleOwner);


            // AddAtributes gets the step element and the base Save gets the outer element, after
            // all housing relief children are in place.
            AddAtributes(xstep);
            base.Save(element);
        }

        /// <summary>
        /// wczytywanie enat na ulge mieszkaniowa
        /// </summary>
        /// <param name="element">element kroku ulgi mieszkaniowej</param>
        public override void Load(XElement element)
        {

            // Descendants searches the whole subtree, so is2kchecked is found wherever it sits
            // under element. It must exist, since FirstOrDefault yields null when it does not and
            // reading Value then throws.
            XElement sciaattr = element.Descendants("Is2KChecked".ToLower()).FirstOrDefault();
            Step.Is2KChecked = bool.Parse(sciaattr.Value);



            XElement xinstitution = element.Descendants("housingrelief").FirstOrDefault();
            // A fresh HousingRelief replaces the old one before any field is set, so no value from
            // an earlier state survives the load.
            Step.HousingRelief = new HousingRelief();
            XElement stepAttribute = xinstitution.Descendants("BundleOwner".ToLower()).FirstOrDefault();
            // Enum.Parse matches the stored member name. It also accepts a numeric string, and
            // throws on any name BundleOwner lacks.
            Step.HousingRelief.BundleOwner = (BundleOwner)Enum.Parse(typeof(BundleOwner), stepAttribute.Value.ToString());



            stepAttribute = xinstitution.Descendants("HousingFundAmount".ToLower()).FirstOrDefault();
            // Decimal.Parse uses the current culture, so the dot is turned into a comma first:
            // "1200.50" is parsed as "1200,50". The same conversion applies to every amount below.
            Step.HousingRelief.HousingFundAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));

            stepAttribute = xinstitution.Descendants("InterestAmount".ToLower()).FirstOrDefault();
            Step.HousingRelief.InterestAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));

            stepAttribute = xinstitution.Descendants("InterestAmount28".ToLower()).FirstOrDefault();
            Step.HousingRelief.InterestAmount28 = Decimal.Parse(stepAttribute.Value.Replace('.', ','));


            stepAttribute = xinstitution.Descendants("IsBundle28".ToLower()).FirstOrDefault();
            // IsBundle28 was written as lowercase true or false, which bool.Parse accepts
            // regardless of case.
            Step.HousingRelief.IsBundle28 = bool.Parse(stepAttribute.Value.ToString());

            stepAttribute = xinstitution.Descendants("PreviousYearsAmount".ToLower()).FirstOrDefault();
            Step.HousingRelief.PreviousYearsAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));

            stepAttribute = xinstitution.Descendants("PreviousYearsAmount28".ToLower()).FirstOrDefault();
            Step.HousingRelief.PreviousYearsAmount28 = Decimal.Parse(stepAttribute.Value.Replace('.', ','));

            stepAttribute = xinstitution.Descendants("PreviousYearsTaxAmount".ToLower()).FirstOrDefault();
            Step.HousingRelief.PreviousYearsTaxAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));

            stepAttribute = xinstitution.Descendants("PreviousYearsTaxAmount28".ToLower()).FirstOrDefault();
            Step.HousingRelief.PreviousYearsTaxAmount28 = Decimal.Parse(stepAttribute.Value.Replace('.', ','));

            stepAttribute = xinstitution.Descendants("RightsAmount".ToLower()).FirstOrDefault();
            Step.HousingRelief.RightsAmount = Decimal.Parse(stepAttribute.Value.Replace('.', ','));

            stepAttribute = xinstitution.Descendants("RightsType".ToLower()).FirstOrDefault();
            Step.HousingRelief.RightsType = stepAttribute.Value;

            stepAttribute = xinstitution.Descendants("Taxpayer2Data".ToLower()).FirstOrDefault();
            Step.HousingRelief.Taxpayer2Data = stepAttribute.Value;

            // The base Load runs only after Is2KChecked and the whole HousingRelief have been set.
            base.Load(element);
        }


    }
}
