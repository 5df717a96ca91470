/*
 * Defines the master PIT-OP document. It takes its layout from PitOpDocumentHelper, gives field 5
 * a search button and a key handler that both call UrzedyClick, and forwards an optional amount to
 * PitOpEDeklaracja for export. Its attributes register it as a master, main-visible document with
 * priority 10 that is allowed for e-Deklaracje.
 */
using OBRODOR.EDeklaracje;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Core.Enums;
using Pity.Core.Fields;
using Pity.Documents.EDeklaracje.Documents.PitOp;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Pity.Core.Documents.PitOp
{
    [Master]
    [MainVisible]
    [DocumentPriority(10)]
    [Document(DocumentKind.PitOp, "PIT-OP")]
    [Validator(typeof(PitOpValidator))]
    [DocumentDescription("Oświadczenie o przekazaniu 1% podatku organizacji pożytku publicznego")]
    [EDeklaracjeAllow]
    public class PitOpDocument : MasterDocument, IEMasterDocument
    {
        public override string PdfPath => Core.Classes.PathHelper.GetAppDataPath("Pdf\\pit-op.pdf");

        public override int Version => 1;

        public PitOpDocument(IDocuments documents)
            : base(documents)
        {

        }


        /// <summary>
        /// The current layout (one page) comes from 008's PitOpDocumentHelper, the one the validator,
        /// the assistant and the e-Deklaracja read; the base call comes after all pages are added.
        /// </summary>
        public override void NewDocument()
        {
            var helper = new Pity.Documents.Helpers.PitOpDocumentHelper(this);
            helper.NewDocument(new IPage[] { new Page(this, 0) });
            base.NewDocument();
        }


        /// <summary>
        /// Both casts require field 5 to exist as a TextPageField. A different type throws
        /// InvalidCastException, and a null lookup fails on the member access.
        /// </summary>
        protected override void AddControls()
        {
            ((PageField)base.GetField("5")).AddButton(ButtonType.Search, UrzedyClick, true);
            ((TextPageField)base.GetField("5")).EditControlKeyPress += new KeyPressEventHandler(PitOpDocument_EditControlKeyPress);
        }

        /// <summary>
        /// Any key press in field 5's editor runs UrzedyClick, just as the search button does, with
        /// null event args.
        /// </summary>
        void PitOpDocument_EditControlKeyPress(object sender, KeyPressEventArgs e)
        {
            UrzedyClick(sender, null);
        }


        /// <summary>
        /// The amount, which may be null, is passed unchanged to a new PitOpEDeklaracja.
        /// </summary>
        public object GetEDocument(decimal? amount)
        {
            PitOpEDeklaracja doc = new PitOpEDeklaracja(this);
            return doc.GetEDocument(amount);
        }

        /// <summary>
        /// The body is empty, so parameters passed here leave the document unchanged.
        /// </summary>
        public override void SetDocumentParameters(DocumentParameters documentParameters)
        {

        }
    }
}
