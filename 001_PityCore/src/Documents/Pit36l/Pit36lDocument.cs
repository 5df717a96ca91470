/*
 * Defines the PIT-36L tax form as a master document whose attributes register its kind, its PIT/B,
 * PIT/O and PIT/ZG attachments, its validator and its e-Deklaracje export. NewDocument builds six
 * pages through a helper, and AddControls then attaches buttons and a key handler to fields found
 * by name or tag. The document destination is held in checkbox fields named "6.<n>", which
 * SetDocumentParameters writes and GetDocumentParameters reads back. GetEDocument and
 * SetJedenProcent both work on the same field set, the second filling the donation boxes 171 and
 * 173 to 175.
 */
using System;
using System.Windows.Forms;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Core.Classes;
using Pity.Core.Documents.PitB;
using Pity.Core.Documents.PitO;
using Pity.Core.Documents.PitZg;
using Pity.Core.Enums;
using Pity.Core.Fields;
using Pity.Core.Interfaces;
using Pity.Core.Opp;
using Pity.Documents.EDeklaracje.Documents.Pit36l;
using OBRODOR.EDeklaracje;

namespace Pity.Core.Documents.Pit36l
{
    [Document(DocumentKind.Pit36l, "PIT-36L")]
    [Master]
    [MainVisible]
    [DocumentPriority(4)]
    [Attachments(typeof(PitBDocument), typeof(PitODocument), typeof(PitZgDocument))]
    [DocumentDescription("PIT-36L przeznaczony dla podatników, którzy w roku podatkowym prowadzili pozarolniczą działalność gospodarczą opodatkowaną podatkiem liniowym według stawki 19%")]
    [Validator(typeof(Pit36lValidator))]
    [EDeklaracjeAllow]
    public class Pit36lDocument : MasterDocument, IEMasterDocument
    {
        public override string PdfPath
        {
            // The blank form is resolved under the application data folder on each read, so
            // nothing is cached in the object.
            get { return PathHelper.GetAppDataPath(@"Pdf\pit-36l.pdf"); }
        }

        public override int Version
        {
            get { return 20; } // the variant of the current layout (WariantFormularza)
        }

        public Pit36lDocument(IDocuments documents)
            : base(documents)
        {
        }

        public override void SetDocumentParameters(DocumentParameters documentParameters)
        {
            // The enum's integer value picks the checkbox name, so a destination whose value is n
            // ticks "6.n"; only that box is set to true here, and any other destination box keeps
            // its current value.
            int index = (int)documentParameters.DocumentDestination;
            GetField("6." + index).SetValue(true);
        }
        public override DocumentParameters GetDocumentParameters()
        {
            DocumentParameters documentParameters = new DocumentParameters();
            // Only box "6.1" is read: true maps to SystemHandlowy and false maps to Ksiegowosc.
            // The cast needs Value to be a boxed bool.
            if ((bool)GetField("6.1").Value)
            {
                documentParameters.DocumentDestination = DocumentDestination.SystemHandlowy;
            }
            else
            {
                documentParameters.DocumentDestination = DocumentDestination.Ksiegowosc;
            }
            return documentParameters;
        }
        /// <summary>
        /// The current layout (six pages) comes from 008's Pit36lDocumentHelper, the one the validator,
        /// the assistant and the e-Deklaracja read; the base call comes after all pages are added.
        /// </summary>
        public override void NewDocument()
        {
            var helper = new Pity.Documents.Helpers.Pit36lDocumentHelper(this);
            // Pages are numbered 0 to 5 and created here, empty, before the helper lays fields
            // onto them.
            helper.NewDocument(new IPage[] { new Page(this, 0), new Page(this, 1), new Page(this, 2), new Page(this, 3), new Page(this, 4), new Page(this, 5) });
            base.NewDocument();
        }
        private void AddK11SectionTable(IPage p, int index, int y)
        {
            p.AddPageField((index++).ToString(), FieldKind.Number, 194, y, 117, 26);
            p.AddPageField((index++).ToString(), FieldKind.Number, 324, y, 117, 26);
            p.AddPageField((index++).ToString(), FieldKind.Number, 453, y, 117, 26);
            p.AddPageField((index++).ToString(), FieldKind.Number, 583, y, 117, 26);
            p.AddPageField((index++).ToString(), FieldKind.Number, 711, y, 117, 26);
            p.AddPageField((index++).ToString(), FieldKind.Number, 842, y, 117, 26);
        }
        private void AddK12SectionTable(IPage p, int index, int y)
        {
            p.AddPageField((index++).ToString(), FieldKind.Number, 194, y, 117, 26);
            p.AddPageField((index++).ToString(), FieldKind.Number, 324, y, 117, 26);
            p.AddPageField((index++).ToString(), FieldKind.Number, 456, y, 117, 26);
            p.AddPageField((index++).ToString(), FieldKind.Number, 583, y, 117, 26);
            p.AddPageField((index++).ToString(), FieldKind.Number, 711, y, 117, 26);
            p.AddPageField((index++).ToString(), FieldKind.Number, 842, y, 117, 26);
            p.AddPageField((index++).ToString(), FieldKind.Number, 971, y, 117, 26);
        }
        protected override void AddControls()
        {
            // The lookups below cast straight to PageField and TextPageField, so each named or
            // tagged field must exist with that type, or the cast throws.
            base.AddControls();
            ((PageField)GetFieldByTag("Podatnik.Identyfikator")).AddButton(ButtonType.Podatnik, PodatnikClick, true);
            ((PageField)GetField("5")).AddButton(ButtonType.Search, UrzedyClick, true);
            ((TextPageField)GetField("5")).EditControlKeyPress += Pit36lDocument_EditControlKeyPress;
            // Box 171 is the KRS number that SetJedenProcent also fills, so the Opp button edits
            // the same field.
            AddOppButton("171");
            ((PageField)GetFieldByTag("Podatnik.Surname")).AddButton(ButtonType.Podatnik, PodatnikClick, true);
            ((PageField)GetFieldByTag("Podatnik.Name")).AddButton(ButtonType.Podatnik, PodatnikClick, true);
        }
        /// <summary>
        /// Every key press in the tax office field opens the same office search as the field's
        /// button. The handler passes null event args on to UrzedyClick.
        /// </summary>
        private void Pit36lDocument_EditControlKeyPress(object sender, KeyPressEventArgs e)
        {
            UrzedyClick(sender, null);
        }

        /// <summary>
        /// A new Pit36lEDeklaracja is built around this document on each call, and the amount is
        /// passed through unchanged, including null.
        /// </summary>
        public object GetEDocument(decimal? amount)
        {
            return new Pit36lEDeklaracja(this).GetEDocument(amount);
        }

        /// <summary>
        /// Sets both the current values and the defaults for the KRS number and the detailed
        /// purpose, so that resetting a field brings back the donation choice rather than clearing
        /// it. Consent and additional information get values only, with no default. The cast
        /// assumes "173" was created as a Cele field; the KRS box 171 keeps a default only when
        /// its field class takes one.
        /// </summary>
        public override void SetJedenProcent(JedenProcent procent)
        {
            // The value is set before the default, so the field shows the KRS number even when it
            // has no default to keep.
            GetField("171").SetValue(procent.KRS);
            var krs = GetField("171") as IDefault;
            if (krs != null)
                krs.DefaultValue = procent.KRS;
            GetField("173").SetValue(procent.CelSzczegolowy);
            ((CelePageField)GetField("173")).DefaultCel = procent.CelSzczegolowy;
            // Consent and additional information are overwritten on every call, even when the
            // incoming values are empty.
            GetField("174").SetValue(procent.ZgodaNaPrzekazanieDanych);
            GetField("175").SetValue(procent.InformacjeDodatkowe);
        }
    }
}
