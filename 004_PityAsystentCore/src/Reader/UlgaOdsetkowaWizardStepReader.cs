/*
 * Writes a step's InterestRelief values into XML and reads them back. Save appends a step element
 * tagged with the step interface's assembly-qualified name and nests an interestrelief element
 * holding seven lowercase-named values. It then calls AddAtributes and the inherited Save. Load
 * finds the first interestrelief element, puts a fresh InterestRelief on Step, parses each value
 * back and calls the inherited Load, so the names written and read must stay identical.
 */
using Pity.Asystent.Core.Interfaces;
using Pity.Business.Enums;
using Pity.Business.Models;
using System;
using System.Linq;
using System.Xml.Linq;

namespace Pity.Asystent.Core.Reader
{
    public class UlgaOdsetkowaWizardStepReader: BaseWizardStepReader<IUlgaOdsetkowaWizardStep>
    {
        /// <summary>
        /// Zapisuje stan danego kroku kreatora.
        /// </summary>
        /// <param name="element">Element nadrzędny.</param>
        public override void Save(XElement element)
        {
            XElement child = new XElement("step");
            element.Add(child);

            // The assembly-qualified name includes namespace, assembly and version, so moving or
            // renaming IUlgaOdsetkowaWizardStep changes what is written.
            XAttribute currentAttribute = new XAttribute("interface", typeof(IUlgaOdsetkowaWizardStep).AssemblyQualifiedName);
            child.Add(currentAttribute);

            XElement xChildStep = new XElement("interestrelief");
            child.Add(xChildStep);

            // ToLower gives names such as investmenttype. LINQ to XML writes the enum as its
            // member name and writes decimals with a dot, e.g. 1500.50.
            XElement current = new XElement("InvestmentType".ToLower(), Step.InterestRelief.InvestmentType);
            xChildStep.Add(current);

            current = new XElement("AllDocumentedExpenses".ToLower(), Step.InterestRelief.AllDocumentedExpenses);
            xChildStep.Add(current);

            current = new XElement("AllExpenses".ToLower(), Step.InterestRelief.AllExpenses);
            xChildStep.Add(current);

            current = new XElement("CreditAmount".ToLower(), Step.InterestRelief.CreditAmount);
            xChildStep.Add(current);

            current = new XElement("CreditYear".ToLower(), Step.InterestRelief.CreditYear);
            xChildStep.Add(current);

            current = new XElement("InvestmentEndYear".ToLower(), Step.InterestRelief.InvestmentEndYear);
            xChildStep.Add(current);

            current = new XElement("InvestmentStartYear".ToLower(), Step.InterestRelief.InvestmentStartYear);
            xChildStep.Add(current);

            AddAtributes(child);
            base.Save(element);
        }

        /// <summary>
        /// Odczytuje stan danego kroku kreatora.
        /// </summary>
        /// <param name="element">Element nadrzędny.</param>
        public override void Load(XElement element)
        {
            // Every element read here must exist: if interestrelief or any value is missing,
            // FirstOrDefault returns null and the next access throws NullReferenceException.
            XElement xStep = element.Descendants("interestrelief").FirstOrDefault();
            // A new object replaces the old one, so any property not parsed below keeps
            // InterestRelief's default.
            Step.InterestRelief = new InterestRelief();

            var xChild = xStep.Descendants("InvestmentType".ToLower()).FirstOrDefault();
            // Enum.Parse expects the member name written by Save; an unknown name throws
            // ArgumentException.
            Step.InterestRelief.InvestmentType = (InvestmentType)Enum.Parse(typeof(InvestmentType), xChild.Value.ToString());

            xChild = xStep.Descendants("AllDocumentedExpenses".ToLower()).FirstOrDefault();
            // The dot is swapped for a comma before decimal.Parse, which uses the current culture,
            // so 1500.50 is parsed as 1500,50.
            Step.InterestRelief.AllDocumentedExpenses = decimal.Parse(xChild.Value.Replace('.', ','));

            xChild = xStep.Descendants("AllExpenses".ToLower()).FirstOrDefault();
            Step.InterestRelief.AllExpenses = decimal.Parse(xChild.Value.Replace('.', ','));

            xChild = xStep.Descendants("CreditAmount".ToLower()).FirstOrDefault();
            Step.InterestRelief.CreditAmount = decimal.Parse(xChild.Value.Replace('.', ','));

            xChild = xStep.Descendants("CreditYear".ToLower()).FirstOrDefault();
            // Years carry no separator, so a value such as 2015 passes through Replace unchanged.
            Step.InterestRelief.CreditYear = int.Parse(xChild.Value.Replace('.', ','));

            xChild = xStep.Descendants("InvestmentEndYear".ToLower()).FirstOrDefault();
            Step.InterestRelief.InvestmentEndYear = int.Parse(xChild.Value.Replace('.', ','));

            xChild = xStep.Descendants("InvestmentStartYear".ToLower()).FirstOrDefault();
            Step.InterestRelief.InvestmentStartYear = int.Parse(xChild.Value.Replace('.', ','));

            base.Load(element);
        }
    }
}
