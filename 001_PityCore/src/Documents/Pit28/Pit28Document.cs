/*
 * Defines the PIT-28 master form. Its attributes register a validator, four attachment form types
 * and e-declaration support. The class builds a ten-page layout through a helper and maps the
 * filing destination to and from the boxes under "6.". It hangs search, taxpayer and KRS buttons
 * on boxes once the base controls exist, and fills the 1% boxes from a JedenProcent value. Boxes
 * are reached by number string through GetField or by tag through GetFieldByTag.
 */
using OBRODOR.EDeklaracje;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Core.Classes;
using Pity.Core.Documents.Pit28b;
using Pity.Core.Documents.PitD;
using Pity.Core.Documents.PitO;
using Pity.Core.Enums;
using Pity.Core.Fields;
using Pity.Core.Opp;
using System;
using System.Windows.Forms;

namespace Pity.Core.Documents.Pit28
{

    [Master]
    [MainVisible]
    [DocumentPriority(3)]
    [Validator(typeof(Pit28Validator))]
    [Attachments(typeof(Pit28bDocument), typeof(PitODocument), typeof(PitDDocument), typeof(Pit2k.Pit2kDocument))]
    [Document(DocumentKind.PIT_28, "PIT-28")]
    [DocumentDescription("PIT-28 powinni wypełnić podatnicy którzy prowadzą pozarolniczą działalność gospodarczą, spółkę cywilną bądź osiągają przychody z tytułu najmu, dzierżawy itp. (nie w ramach pozarolniczej działalności gospodarczej)")]
    [EDeklaracjeAllow]
    public class Pit28Document : MasterDocument, IEMasterDocument
    {
        public override string PdfPath
        {
            get
            {
                // The blank template is resolved under the application data folder, so that folder
                // must contain it.
                return PathHelper.GetAppDataPath(@"Pdf\pit-28.pdf");
            }
        }

        public override int Version
        {
            get
            {
                return 27; // the variant of the current layout (WariantFormularza)
            }
        }

        public Pit28Document(IDocuments documents)
            : base(documents)
        {
        }

        /// <summary>
        /// The current layout (ten pages) comes from 008's Pit28DocumentHelper, the one the validator,
        /// the assistant and the e-Deklaracja read; the base call comes after all pages are added.
        /// </summary>
        public override void NewDocument()
        {
            var helper = new Pity.Documents.Helpers.Pit28DocumentHelper(this);
            // The ten pages are numbered 0 to 9 and handed to the helper in one array.
            helper.NewDocument(new IPage[] { new Page(this, 0), new Page(this, 1), new Page(this, 2), new Page(this, 3), new Page(this, 4), new Page(this, 5), new Page(this, 6), new Page(this, 7), new Page(this, 8), new Page(this, 9) });
            base.NewDocument();
        }

        public override void SetDocumentParameters(DocumentParameters documentParameters)
        {
            // The box name comes from the destination's integer value; a destination whose value
            // is 1 sets box "6.1" to true, and the other "6." boxes are left as they were.
            GetField("6." + ((int)documentParameters.DocumentDestination).ToString()).SetValue(true);
        }

        public override DocumentParameters GetDocumentParameters()
        {
            DocumentParameters documentParameters = new DocumentParameters();

            // The value is cast straight to bool, so box 6.1 must hold one. Every state other than
            // a checked 6.1, including no box checked, reads back as Mail.
            if ((bool)GetField("6.1").Value)
            {
                documentParameters.DocumentDestination = DocumentDestination.US;
            }
            else
            {
                documentParameters.DocumentDestination = DocumentDestination.Mail;
            }

            return documentParameters;
        }

        protected override void AddControls()
        {
            base.AddControls();
            (GetField("10") as PageField).AddButton(ButtonType.Search, KrajeClick, false);
            (GetField("11") as PageField).AddButton(ButtonType.Search, WojewodztwoClick, false);
            (GetFieldByTag("Podatnik.Identyfikator") as PageField).AddButton(ButtonType.Podatnik, PodatnikClick, true);
            (GetField("5") as PageField).AddButton(ButtonType.Search, UrzedyClick, true);
            // The office box of the current layout may be of a kind without a text editor.
            var usField = GetField("5") as TextPageField;
            // When box 5 is a text field, each key press in it opens the same office lookup as its
            // search button.
            if (usField != null)
                usField.EditControlKeyPress += Pit28Document_EditControlKeyPress;
            // The KRS box of the current layout.
            AddOppButton("251");
            // The range 35 to 44 matches the read-only row on page 2 that belongs on PIT-28B.
            for (int i = 35; i <= 44; i++)
            {
                (GetField(i.ToString()) as NumericPageField).EditControlKeyPress += Pit28Document_EditControlKeyPress2;
            }
            (GetFieldByTag("Podatnik.Surname") as PageField).AddButton(ButtonType.Podatnik, PodatnikClick, true);
            (GetFieldByTag("Podatnik.Name") as PageField).AddButton(ButtonType.Podatnik, PodatnikClick, true);
        }

        private void Pit28Document_EditControlKeyPress(object sender, KeyPressEventArgs e)
        {
            // The event args are passed as null, so UrzedyClick must not rely on them.
            UrzedyClick(sender, null);
        }

        private void Pit28Document_EditControlKeyPress2(object sender, KeyPressEventArgs e)
        {
            // The handler does nothing with the key itself; it only shows this notice on every key
            // press in those boxes.
            Generic.UI.Tools.GenericDialogs.InformationMessageBox("Wybrane przychody należy wprowadzić na załączniku PIT-28B");
        }

        public Object GetEDocument(decimal? amount)
        {
            // A new converter is built over this document on each call, and the amount is passed
            // through unchanged.
            var eDeklaracja = new Pity.Documents.EDeklaracje.Documents.Pit28.Pit28EDeklaracja(this);
            return eDeklaracja.GetEDocument(amount);
        }

        public override void SetJedenProcent(JedenProcent procent)
        {
            GetField("251").SetValue(procent.KRS);
            // Box 251 gets a default only when it implements IDefault; box 253 below is cast
            // without a check and must be a CelePageField.
            var krs = GetField("251") as Interfaces.IDefault;
            if (krs != null)
                krs.DefaultValue = procent.KRS;
            GetField("253").SetValue(procent.CelSzczegolowy);
            (GetField("253") as CelePageField).DefaultCel = procent.CelSzczegolowy;
            // The consent and additional-information values go into boxes 254 and 255 without
            // defaults.
            GetField("254").SetValue(procent.ZgodaNaPrzekazanieDanych);
            GetField("255").SetValue(procent.InformacjeDodatkowe);
        }
    }
}
