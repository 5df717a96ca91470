/*
 * Defines the PIT-DZ form as a master document. Its attributes register the document kind, its
 * validator and that it may be sent electronically. The class supplies the PDF template path, the
 * version number, a two-page layout and the buttons on its fields. Sending goes through
 * GetEDocument, which hands the document and an amount to PitDzEDeklaracja.
 */
namespace Pity.Core.Documents.PitDz
{
    using System;
    using System.Windows.Forms;
    using Pity.Business;
    using Pity.Business.Attributes;
    using Pity.Business.Business;
    using Pity.Business.Enums;
    using Pity.Business.Validations;
    using Pity.Core.Business;
    using Pity.Core.Classes;
    using Pity.Core.Enums;
    using Pity.Core.Fields;
    using Pity.Documents.EDeklaracje.Base;
    using Pity.Documents.EDeklaracje.Documents.PitDz;
    using Pity.Documents.Helpers;
    using OBRODOR.EDeklaracje;

    [Master]
    [MainVisible]
    [DocumentPriority(10)]
    [Document(DocumentKind.PitDz, "PIT-DZ")]
    [Validator(typeof(PitDzValidator))]
    [DocumentDescription("Informacja o dzieciach uprawniających podatnika do ulgi dla rodzin 4+")]
    [EDeklaracjeAllow]
    public class PitDzDocument : MasterDocument, IEMasterDocument
    {
        /// <summary>
        /// Built under the application data folder each time the property is read.
        /// </summary>
        public override string PdfPath
        {
            get { return PathHelper.GetAppDataPath(@"Pdf\pit-dz.pdf"); }
        }

        public override int Version
        {
            get
            {
                return 2;
            }
        }

        public PitDzDocument(IDocuments documents)
            : base(documents)
        {

        }

        /// <summary>
        /// New document.
        /// </summary>
        public override void NewDocument()
        {
            var helper = new PitDzDocumentHelper(this);
            // The helper fills pages 0 and 1 first, and base.NewDocument runs only after both
            // pages exist.
            helper.NewDocument(new IPage[] { new Page(this, 0), new Page(this, 1) });
            base.NewDocument();
        }

        /// <summary>
        /// Add controls.
        /// </summary>
        protected override void AddControls()
        {
            (GetField("6") as PageField).AddButton(ButtonType.Search, UrzedyClick, true);
            (GetField("6") as TextPageField).EditControlKeyPress += PitDzDocument_EditControlKeyPress;
            // Field 9 gets the button that AddOppButton adds, and field 6 gets a search button
            // above.
            AddOppButton("9");
        }

        /// <summary>
        /// Any key pressed in field 6's edit control calls UrzedyClick with null event args, so a
        /// key press starts the same action as the search button.
        /// </summary>
        void PitDzDocument_EditControlKeyPress(object sender, KeyPressEventArgs e)
        {
            UrzedyClick(sender, null);
        }

        public object GetEDocument(decimal? amount)
        {
            // The amount is passed on unchanged; this is the entry point for the IEMasterDocument
            // interface.
            return new PitDzEDeklaracja(this).GetEDocument(amount);
        }

        /// <summary>
        /// Left empty, so the document takes nothing from the given parameters.
        /// </summary>
        public override void SetDocumentParameters(DocumentParameters documentParameters)
        {
        }
    }
}
