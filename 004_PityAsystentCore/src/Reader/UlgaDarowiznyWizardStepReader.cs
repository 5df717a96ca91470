/*
 * Writes the donation relief wizard step to XML and reads it back. Save appends a step element
 * tagged with the interface's assembly-qualified name, an iscommon flag and a granteelist holding
 * one grantee element per entry. It then hands the step to AddAtributes and the outer element to
 * the base Save. Load rebuilds IsCommon and the grantee list from the same lowercase tag names
 * before calling the base Load, so tag names in both methods must stay matched.
 */
using Pity.Asystent.Core.Interfaces;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Models.Core;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{
    /// <summary>To wczytuje kroki ulgi darowiznowej</summary>
    public class UlgaDarowiznyWizardStepReader : BaseWizardStepReader<IUlgaDarowiznyWizardStep>
    {
        /// <summary>
        /// Zapiszanie kroki ulgi darowizny_
        /// </summary>
        /// <param name="element"> element kroku ulgi darowizny dla transfer</param>
        public override void Save(XElement element)
        {
            // The step element is attached to the caller's element before its children are filled
            // in, so everything added later lands inside it.
            XElement xstep = new XElement("step");
            element.Add(xstep);
            XAttribute stepInterface = new XAttribute("interface", typeof(IUlgaDarowiznyWizardStep).AssemblyQualifiedName);
            xstep.Add(stepInterface);

            XElement xatributIsCommon = new XElement("IsCommon".ToLower(), Step.IsCommon);
            xstep.Add(xatributIsCommon);
            XElement xatributGranteeList = new XElement("GranteeList".ToLower());
            xstep.Add(xatributGranteeList);
            // Each grantee becomes its own element with six children. Enum values are written as
            // their member names, and amounts use XElement's invariant formatting with a dot, e.g.
            // 150.25.
            foreach (IGrantee grantee in Step.GranteeList)
            {
                XElement xgrantee = new XElement("grantee");

                xatributIsCommon = new XElement("GranteeIndex".ToLower(), grantee.GranteeIndex);
                xgrantee.Add(xatributIsCommon);

                xatributIsCommon = new XElement("Name".ToLower(), grantee.Name);
                xgrantee.Add(xatributIsCommon);

                xatributIsCommon = new XElement("Country".ToLower(), grantee.Country);
                xgrantee.Add(xatributIsCommon);

                xatributIsCommon = new XElement("TaxpayerAmount".ToLower(), grantee.TaxpayerAmount);
                xgrantee.Add(xatributIsCommon);

                xatributIsCommon = new XElement("Taxpayer2Amount".ToLower(), grantee.Taxpayer2Amount);
                xgrantee.Add(xatributIsCommon);

                xatributIsCommon = new XElement("GranteeKind".ToLower(), grantee.GranteeKind);
                xgrantee.Add(xatributIsCommon);

                xatributGranteeList.Add(xgrantee);
            }

            AddAtributes(xstep);
            base.Save(element);
        }

        /// <summary>
        /// wczytywanie kroków ulgi darowizny
        /// </summary>
        /// <param name="element">element kroku ulgi darowizny dla transfer</param>
        public override void Load(XElement element)
        {
            // Clear empties the list object currently held, so any other holder of that same
            // object also sees it emptied, and it needs GranteeList to be non-null; the property
            // then gets a new list.
            Step.GranteeList.Clear();


            Step.GranteeList = new List<IGrantee>();
            XElement stepAttribute = element.Descendants("IsCommon".ToLower()).FirstOrDefault();
            Step.IsCommon = bool.Parse(stepAttribute.Value);


            stepAttribute = element.Descendants("GranteeList".ToLower()).FirstOrDefault();
            foreach (XElement el in stepAttribute.Descendants("grantee"))
            {
                IGrantee grantee = new Grantee();

                XElement gel = el.Descendants("GranteeIndex".ToLower()).FirstOrDefault();
                grantee.GranteeIndex = int.Parse(gel.Value);

                gel = el.Descendants("Name".ToLower()).FirstOrDefault();
                grantee.Name = gel.Value;

                gel = el.Descendants("Country".ToLower()).FirstOrDefault();
                grantee.Country = gel.Value;

                gel = el.Descendants("TaxpayerAmount".ToLower()).FirstOrDefault();
                // Decimal.Parse uses the current culture, so the written dot is swapped for a
                // comma first: 150.25 is parsed from "150,25". Each of the six child elements must
                // exist, or Value on the null lookup result throws.
                grantee.TaxpayerAmount = Decimal.Parse(gel.Value.Replace('.', ','));

                gel = el.Descendants("Taxpayer2Amount".ToLower()).FirstOrDefault();
                grantee.Taxpayer2Amount = Decimal.Parse(gel.Value.Replace('.', ','));

                gel = el.Descendants("GranteeKind".ToLower()).FirstOrDefault();
                grantee.GranteeKind = (GranteeKind)Enum.Parse(typeof(GranteeKind), gel.Value);

                Step.GranteeList.Add(grantee);
            }

            base.Load(element);
        }
    }
}
