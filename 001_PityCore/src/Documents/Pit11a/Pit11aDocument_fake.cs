/*
 * Registers the PIT-40A/11A form as a master document with its validator and description, and lays
 * out its single page through Pit11aFakeDocumentHelper. Document parameters are neither read nor
 * stored. Electronic export is refused with NotSupportedException.
 */
using System;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Validations;
using Pity.Core.Business;

namespace Pity.Core.Documents.Pit11a
{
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
            // The template file is resolved under the application data path.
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
        /// Incoming parameters are ignored, so destination settings are not kept in this form.
        /// </summary>
        public override void SetDocumentParameters(DocumentParameters documentParameters)
        {
        }

        public override DocumentParameters GetDocumentParameters()
        {
            // A new default instance is returned each time.
            return new DocumentParameters();
        }

        /// <summary>
        /// The current layout (one page) comes from 008's Pit11aFakeDocumentHelper, the one the validator,
        /// the assistant and the e-Deklaracja read; the base call comes after all pages are added.
        /// </summary>
        public override void NewDocument()
        {
            var helper = new Pity.Documents.Helpers.Pit11aFakeDocumentHelper(this);
            // The helper receives one page, with index 0.
            helper.NewDocument(new IPage[] { new Page(this, 0) });
            base.NewDocument();
        }
        #endregion


        public object GetEDocument(decimal? amount)
        {
            // Calling export on this form always throws.
            throw new NotSupportedException();
        }
    }
}
