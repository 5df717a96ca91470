/*
 * Defines the PIT-39 form as a master document whose fields are looked up by number strings such
 * as "6.1" or "48", or by tags. The submission purpose is held as a checkbox named "6." plus the
 * integer of a DocumentDestination, and it is read back from that field group. NewDocument builds
 * two pages through a helper, and AddControls then attaches search and taxpayer buttons to chosen
 * fields. GetEDocument hands the form to a separate e-declaration builder, and SetJedenProcent
 * copies charity data into fields 48 to 52.
 */
using System;

using Pity.Business.Business;
using Pity.Business.Validations;
using Pity.Business.Enums;
using Pity.Business.Attributes;

using Pity.Core.Business;
using Pity.Core.Documents.PitZg;
using OBRODOR.EDeklaracje;
using Pity.Business.Models;

namespace Pity.Core.Documents.Pit39
{
	[Master]
    [MainVisible]
    [DocumentPriority(6)]
    [Document(DocumentKind.PIT39, "PIT-39")]
    [Attachments(typeof(PitZgDocument))]
    [EDeklaracjeAllow]
    [DocumentDescription("PIT-39 powinien zostać wypełniony przez podatnika, który w roku podatkowym uzyskał przychody z tytułu odpłatnego zbycia nieruchomości oraz praw majątkowych nabytych bądź wybudowanych po 31 grudnia 2008 roku oraz obowiązany był odprowadzać podatek według stawki 19% od podstawy obliczenia podatku.")]
    [Validator(typeof(Pit39Validator))]
	public class Pit39Document : MasterDocument, IEMasterDocument
	{
        #region IEMasterDocument Members

        public override string PdfPath
        {
            // The relative path is resolved under the application data folder on every read.
            get { return Pity.Core.Classes.PathHelper.GetAppDataPath(@"Pdf\pit-39.pdf"); }
        }

        public override int Version
        {
            get { return 10; }
        }

        public override void SetDocumentParameters(DocumentParameters documentParameters)
        {
            // Wypełnienie cechy dokumentu
            GetField("6." + (int)documentParameters.DocumentDestination).SetValue(true);
        }

        public override DocumentParameters GetDocumentParameters()
        {
            DocumentParameters documentParameters = new DocumentParameters();

            // Cel złożenia
            if ((bool)GetField("6.1").Value)
            {
                documentParameters.DocumentDestination = DocumentDestination.Get;
            }
            else
            {
                documentParameters.DocumentDestination = DocumentDestination.Send;
            }


            return documentParameters;
        }

        #endregion

		public Pit39Document(IDocuments documents)
			: base(documents)
		{
		}

        /// <summary>
        /// The current layout (two pages) comes from 008's Pit39DocumentHelper, the one the validator,
        /// the assistant and the e-Deklaracja read; the base call comes after all pages are added.
        /// </summary>
        public override void NewDocument()
        {
            var helper = new Pity.Documents.Helpers.Pit39DocumentHelper(this);
            helper.NewDocument(new IPage[] { new Page(this, 0), new Page(this, 1) });
            base.NewDocument();
        }

        protected override void AddControls()
        {
            // The base controls are set up first, and the buttons below are then added to fields
            // found by number or by tag.
            base.AddControls();
            ((PageField)GetField("11")).AddButton(Enums.ButtonType.Search, new EventHandler(KrajeClick), false);
            ((PageField)GetField("12")).AddButton(Enums.ButtonType.Search, new EventHandler(WojewodztwoClick), false);
            ((PageField)GetFieldByTag("Podatnik.Identyfikator")).AddButton(Enums.ButtonType.Podatnik, new EventHandler(PodatnikClick), true);
            ((PageField)GetField("5")).AddButton(Enums.ButtonType.Search, new EventHandler(UrzedyClick), true);
            ((Pity.Core.Fields.TextPageField)GetField("5")).EditControlKeyPress += new System.Windows.Forms.KeyPressEventHandler(Pit39Document_EditControlKeyPress);
            // The charity search button goes on the KRS field.
            AddOppButton("48");

            ((PageField)GetFieldByTag("Podatnik.Surname")).AddButton(Enums.ButtonType.Podatnik, new EventHandler(PodatnikClick), true);
            ((PageField)GetFieldByTag("Podatnik.Name")).AddButton(Enums.ButtonType.Podatnik, new EventHandler(PodatnikClick), true);
        }

        void Pit39Document_EditControlKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // The handler is passed null event arguments, as in the other button path.
            UrzedyClick(sender, null);
        }

        public object GetEDocument(decimal? amount)
        {
            // A new e-declaration builder is created on each call, and the amount is passed
            // through to it unchanged.
            var e = new Pity.Documents.EDeklaracje.Documents.Pit39.Pit39EDeklaracja(this);

            return e.GetEDocument(amount);
        }

        public override void SetJedenProcent(JedenProcent procent)
        {
            GetField("48").SetValue(procent.KRS);
            ((Pity.Core.Interfaces.IDefault)GetField("48")).DefaultValue = procent.KRS;
            GetField("50").SetValue(procent.CelSzczegolowy);
            ((Fields.CelePageField)GetField("50")).DefaultCel = procent.CelSzczegolowy;
            // Fields 51 and 52 get only values and no defaults, and field 49 is not touched.
            GetField("51").SetValue(procent.ZgodaNaPrzekazanieDanych);
            GetField("52").SetValue(procent.InformacjeDodatkowe);
        }
    }
}
