/*
 * Implements the PIT-38 tax form, whose attributes register its kind, priority, PIT-ZG attachment,
 * validator and e-Deklaracje eligibility. The class gives the PDF template path and layout
 * variant, and builds three pages through a helper before the base initialization runs. It also
 * attaches lookup buttons to specific fields and maps the "6.x" destination checkboxes to and from
 * DocumentParameters. It fills the one-percent fields 64 and 66–68, and hands electronic export to
 * Pit38EDeklaracja.
 */
using OBRODOR.EDeklaracje;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Validations;
using Pity.Core.Business;
using Pity.Core.Classes;
using Pity.Core.Documents.PitZg;
using Pity.Core.Enums;
using Pity.Core.Fields;
using Pity.Core.Interfaces;
using Pity.Core.Opp;
using Pity.Documents.EDeklaracje.Base;
using Pity.Documents.EDeklaracje.Documents.Pit38;
using System;
using System.Windows.Forms;
using Page = Pity.Core.Business.Page;

namespace Pity.Core.Documents.Pit38
{
    [MainVisible]
    [DocumentPriority(5)]
    [Document(DocumentKind.Pit38, "PIT-38")]
    [Attachments(typeof (PitZgDocument))]
    [DocumentDescription(
        "PIT-38 składają osoby, które uzyskały przychody np. z odpłatnego zbycia papierów wartościowych, z udziałów w spółkach mających osobowość prawną i z objęcia udziałów (akcji) w spółkach mających osobowość prawną."
        )]
    [Validator(typeof (Pit38Validator))]
    [EDeklaracjeAllow, Master]
    public class Pit38Document : MasterDocument, IEMasterDocument
    {
        public override string PdfPath
        {
            get { return PathHelper.GetAppDataPath(@"Pdf\pit-38.pdf"); }
        }

        public override int Version
        {
            get { return 17; } // the variant of the current layout (WariantFormularza)
        }

        public Pit38Document(IDocuments documents)
            : base(documents)
        {
        }

        public override void SetDocumentParameters(DocumentParameters documentParameters)
        {
            // The enum's numeric value picks the checkbox field by name, so a destination whose
            // value is 1 sets field "6.1"; the other "6.x" boxes are not cleared here.
            int destination = (int) documentParameters.DocumentDestination;
            GetField("6." + destination).SetValue(true);
        }

        public override DocumentParameters GetDocumentParameters()
        {
            DocumentParameters def = new DocumentParameters();
            // Only "6.1" is tested: if it is checked the result is US, and every other state reads
            // back as PIT. The cast expects Value to hold a bool.
            if ((bool) GetField("6.1").Value)
                def.DocumentDestination = DocumentDestination.US;
            else
                def.DocumentDestination = DocumentDestination.PIT;
            return def;
        }

        /// <summary>
        /// The current layout (three pages) comes from 008's Pit38DocumentHelper, the one the validator,
        /// the assistant and the e-Deklaracja read; the base call comes after all pages are added.
        /// </summary>
        public override void NewDocument()
        {
            var helper = new Pity.Documents.Helpers.Pit38DocumentHelper(this);
            helper.NewDocument(new IPage[] { new Page(this, 0), new Page(this, 1), new Page(this, 2) });
            base.NewDocument();
        }

        protected override void AddControls()
        {
            base.AddControls();
            ((PageField) GetField("11")).AddButton(ButtonType.Search, KrajeClick);
            ((PageField) GetField("12")).AddButton(ButtonType.Search, WojewodztwoClick);
            ((PageField) GetFieldByTag("Podatnik.Identyfikator")).AddButton(ButtonType.Podatnik, PodatnikClick, true);
            ((PageField) GetField("5")).AddButton(ButtonType.Search, UrzedyClick, true);
            ((TextPageField) GetField("5")).EditControlKeyPress += Pit38Document_EditControlKeyPress;
            AddOppButton("64");

            ((PageField) GetFieldByTag("Podatnik.Surname")).AddButton(ButtonType.Podatnik, PodatnikClick, true);
            ((PageField) GetFieldByTag("Podatnik.Name")).AddButton(ButtonType.Podatnik, PodatnikClick, true);
        }

        private void Pit38Document_EditControlKeyPress(object sender, KeyPressEventArgs e)
        {
            // Any key opens the lookup; the key itself is not read, and no EventArgs are passed
            // on.
            UrzedyClick(sender, null);
        }

        public object GetEDocument(decimal? amount)
        {
            // The amount is passed through unchanged; a new exporter is built on each call.
            return new Pit38EDeklaracja(this).GetEDocument(amount);
        }

        public override void SetJedenProcent(JedenProcent procent)
        {
            // Fields 64 and 66 get both a current value and a stored default from the same source,
            // while 67 and 68 only get values.
            GetField("64").SetValue(procent.KRS);
            ((IDefault) GetField("64")).DefaultValue = procent.KRS;
            GetField("66").SetValue(procent.CelSzczegolowy);
            ((CelePageField) GetField("66")).DefaultCel = procent.CelSzczegolowy;
            GetField("67").SetValue(procent.ZgodaNaPrzekazanieDanych);
            GetField("68").SetValue(procent.InformacjeDodatkowe);
        }
    }
}
