using System;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Validations;
using Pity.Core.Business;

namespace Pity.Core.Documents.Pit11a
{
    /// <summary>
    /// Pension-office variant: one page of money fields, no document parameters, and no electronic
    /// export.
    /// </summary>
    [Master]
    [DocumentPriority(1)]
    [Document(DocumentKind.PIT_11A, @"PIT-40A/11A")]
    [Validator(typeof(Pit11aValidator))]
    [DocumentDescription("Informacja o dochodach otrzymanych od organu rentowego")]
    public class Pit11aDocument_fake : MasterDocument, OBRODOR.EDeklaracje.IEMasterDocument
    {
        #region MasterDocument Members

        public override string PdfPath
        {
            get { return Classes.PathHelper.GetAppDataPath(@"Pdf\pit-11a-fake.pdf"); }
        }

        public override int Version
        {
            get { return 19; }
        }

        public Pit11aDocument_fake(IDocuments documents)
            : base(documents)
        {
        }

        /// <summary>
        /// Left empty because this variant has no destination choice to store.
        /// </summary>
        public override void SetDocumentParameters(DocumentParameters documentParameters)
        {
        }

        public override DocumentParameters GetDocumentParameters()
        {
            return new DocumentParameters();
        }

        public override void NewDocument()
        {
            #region Strona 1

            int n = 0;
            Page page1 = new Page(this, n++);

            // Disabled fields "46", "48" and "49" hold results rather than typed amounts; field
            // names continue the numbering of the printed form.
            page1.AddPageField("38", FieldKind.CurrencyJustify, 517, 195, 275, 26);
            page1.AddPageField("39", FieldKind.CurrencyJustify, 811, 195, 275, 26);
            page1.AddPageField("40", FieldKind.CurrencyJustify, 517, 243, 275, 26);
            page1.AddPageField("41", FieldKind.CurrencyJustify, 811, 243, 275, 26);

            page1.AddPageField("42", FieldKind.CurrencyJustify, 849, 338, 239, 27);
            page1.AddPageField("43", FieldKind.CurrencyJustify, 850, 384, 238, 28);
            page1.AddPageField("44", FieldKind.CurrencyJustify, 850, 432, 239, 25);
            page1.AddPageField("45", FieldKind.CurrencyJustify, 850, 479, 238, 27);

            ((IField)page1.AddPageField("46", FieldKind.Currency, 851, 572, 237, 25)).State = FieldState.Disabled;
            page1.AddPageField("47", FieldKind.Currency, 851, 615, 236, 28);

            ((IField)page1.AddPageField("48", FieldKind.Currency, 852, 705, 235, 28)).State = FieldState.Disabled;

            ((IField)page1.AddPageField("49", FieldKind.Currency, 851, 808, 236, 28)).State = FieldState.Disabled;
            page1.AddPageField("50", FieldKind.Currency, 853, 904, 234, 28);

            Pages.AddPage(page1);
            #endregion

            base.NewDocument();
        }
        #endregion


        /// <summary>
        /// Required by IEMasterDocument, yet this variant always throws, so callers must not
        /// request an e-declaration for it.
        /// </summary>
        public object GetEDocument(decimal? amount)
        {
            throw new NotSupportedException();
        }
    }
}
