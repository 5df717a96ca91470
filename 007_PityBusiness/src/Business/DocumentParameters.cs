/*
 * A serializable bundle of the four settlement choices that IMasterDocument's
 * SetDocumentParameters takes and GetDocumentParameters returns.
 */
using Pity.Business.Enums;
using System;

namespace Pity.Business.Business
{
    [Serializable()]
    public class DocumentParameters
    {
        public PayoffOption PayoffOption { get; set; }
        public PayoffWay PayoffWay { get; set; }
        public DocumentDestination DocumentDestination { get; set; }
        public CorrectionType CorrectionType { get; set; }

        /// <summary>
        /// Leaves every property at zero: NieDotyczy for option and way, Correction1 for
        /// correction, and 0 for DocumentDestination, a value no member names.
        /// </summary>
        public DocumentParameters() 
        { 
        }

        public DocumentParameters(PayoffOption payoffOption, PayoffWay payoffWay, DocumentDestination documentDestination, CorrectionType correctionType)
        {
            this.PayoffWay = payoffWay;
            this.PayoffOption = payoffOption;
            this.DocumentDestination = documentDestination;
            this.CorrectionType = correctionType;
        }
    }
}
