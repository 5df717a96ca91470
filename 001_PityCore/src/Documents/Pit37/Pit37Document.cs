namespace Pity.Core.Documents.Pit37
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using OBRODOR.EDeklaracje;

    using Pity.Core.Enums;
    using Pity.Core.Fields;
    using Pity.Core.Fields.PITAsystent;
    using Pity.Core.Interfaces;
    using Pity.Core.Opp;
    using Pity.Documents.EDeklaracje.Base;
    using Pity.Documents.EDeklaracje.Documents.Pit37;
    using Pity.Business.Attributes;
    using Pity.Business.Business;
    using Pity.Business.Enums;
    using Pity.Business.Models;
    using Pity.Business.Validations;

    [MasterAttribute]
    [MainVisible]
    [DocumentPriority(1)]
    [Validator(typeof(Pit37Validator))]
    [Document(DocumentKind.Pit, "PIT-37")]
    [DocumentDescription(@"PIT-37 powinni wypełnić podatnicy zatrudnieni na podstawie umowy o pracę, umowy zlecenia lub o dzieło a także podatnicy uzyskujący przychody z tytułu emerytur i rent krajowych, świadczeń i zasiłków przedemerytalnych, zasiłków pieniężnych z ubezpieczenia społecznego oraz świadczeń wypłaconych z Funduszu Pracy lub z Funduszu Gwarantowanych Świadczeń Pracowniczych. PIT-37 powinni też wypełnić podatnicy otrzymujący stypendia, przychody z działalności wykonywanej osobiście oraz uzyskujący przychody z praw autorskich i innych praw majątkowych, a także osoby otrzymujące należności z umowy aktywizacyjnej.")]
    [EDeklaracjeAllow]
    [Attachments(typeof(Core.Documents.PitO.PitODocument), typeof(Core.Documents.PitD.PitDDocument), typeof(Core.Documents.Pit2k.Pit2kDocument))]
    public class Pit37Document : Core.Business.MasterDocument, IEMasterDocument
    {
        public override string PdfPath { get { return Pity.Core.Classes.PathHelper.GetAppDataPath(@"Pdf\pit-37.pdf"); } }
        public override int Version { get { return 30; } } // the variant of the current layout (WariantFormularza)
        public override int ValidatePriority { get { return 10; } }

        public Pit37Document(IDocuments documents)
            : base(documents)
        {
        }

        /// <summary>
        /// The column helpers give the fixed x and width of columns B to F on page two, so a row
        /// only needs its y. For example, ColumnD(575) is (646, 575, 143, 26). Every cell is 26
        /// high.
        /// </summary>
        private Pity.Documents.FieldLocation ColumnB(int y)
        {
            return new Pity.Documents.FieldLocation(340, y, 142, 26);
        }
        private Pity.Documents.FieldLocation ColumnC(int y)
        {
            return new Pity.Documents.FieldLocation(493, y, 144, 26);
        }
        private Pity.Documents.FieldLocation ColumnD(int y)
        {
            return new Pity.Documents.FieldLocation(646, y, 143, 26);
        }
        private Pity.Documents.FieldLocation ColumnE(int y)
        {
            return new Pity.Documents.FieldLocation(800, y, 142, 26);
        }
        private Pity.Documents.FieldLocation ColumnF(int y)
        {
            return new Pity.Documents.FieldLocation(953, y, 148, 26);
        }

        /// <summary>
        /// The current layout (five pages) comes from 008's Pit37DocumentHelper, the one the
        /// validator, the assistant and the e-Deklaracja read; base.NewDocument runs last, after
        /// every field has been created.
        /// </summary>
        public override void NewDocument()
        {
            var helper = new Pity.Documents.Helpers.Pit37DocumentHelper(this);
            helper.NewDocument(new IPage[] { new Core.Business.Page(this, 0), new Core.Business.Page(this, 1), new Core.Business.Page(this, 2), new Core.Business.Page(this, 3), new Core.Business.Page(this, 4) });
            base.NewDocument();
        }

        /// <summary>
        /// The contribution tags (Podatnik.SkladkiSpoleczne, ...) sit on the helper's virtual
        /// fields, so nothing is tagged here.
        /// </summary>
        protected override void AddTagged()
        {
        }

        /// <summary>
        /// The fields are looked up by tag, so the tags set in NewDocument, such as
        /// Podatnik.Identyfikator and Podatnik.Surname, must stay unchanged or these lookups will
        /// fail.
        /// </summary>
        protected override void AddControls()
        {
            this.GetField("6").AddButton(ButtonType.Search, UrzedyClick);

            ((TextPageField)this.GetField("6")).EditControlKeyPress += this.Pit37Document_EditControlKeyPress;
            this.GetFieldByTag("Podatnik.Identyfikator").AddButton(ButtonType.Podatnik, PodatnikClick);
            // Spouse buttons pass false as the third argument, while taxpayer buttons use the
            // default, so the two sets of buttons behave differently.
            this.GetFieldByTag("Malzonek.Identyfikator").AddButton(ButtonType.Podatnik, PodatnikClick, false);
            this.GetFieldByTag("Podatnik.Surname").AddButton(ButtonType.Podatnik, PodatnikClick);
            this.GetFieldByTag("Malzonek.Surname").AddButton(ButtonType.Podatnik, PodatnikClick, false);
            this.GetFieldByTag("Podatnik.Name").AddButton(ButtonType.Podatnik, PodatnikClick);
            this.GetFieldByTag("Malzonek.Name").AddButton(ButtonType.Podatnik, PodatnikClick, false);

            AddOppButton("147");
        }

        /// <summary>
        /// The key event is handed on as a click. The event args are dropped and null is passed, so
        /// UrzedyClick must not depend on its EventArgs.
        /// </summary>
        private void Pit37Document_EditControlKeyPress(object sender, KeyPressEventArgs e)
        {
            UrzedyClick(sender, null);
        }

        /// <summary>
        /// The electronic form is built on every call from the current state of this document; the
        /// amount is passed through unchanged.
        /// </summary>
        public object GetEDocument(decimal? amount)
        {
            return new Pit37EDeklaracja(this).GetEDocument(amount);
        }

        public override DocumentParameters GetDocumentParameters()
        {
            var ret = new DocumentParameters();

            // The payout way is taken from the first checked box in the order 9.1, 9.2, 9.3, 9.4;
            // if none is checked, PayoffWay keeps the default of a new DocumentParameters. Each
            // Value is cast straight to bool, so a selection field must always hold a bool here.
            if ((bool)this.GetField("9.1").Value)
                ret.PayoffWay = PayoffWay.First;
            else if ((bool)this.GetField("9.2").Value)
                ret.PayoffWay = PayoffWay.Separate;
            else if ((bool)this.GetField("9.3").Value)
                ret.PayoffWay = PayoffWay.SeparateWithPartner;
            else if ((bool)this.GetField("9.4").Value)
                ret.PayoffWay = PayoffWay.FirstWithPartner;

            // None is set explicitly so that a return with neither 9.5 nor 9.6 checked still reports
            // a defined option.
            ret.PayoffOption = PayoffOption.None;
            // Fields 9.5 and 9.6 can both be checked, so the combined case has to be tested first;
            // otherwise a return with both options would be reported as Transfer only.
            if ((bool)this.GetField("9.5").Value && (bool)this.GetField("9.6").Value)
                ret.PayoffOption = PayoffOption.Both;
            else if ((bool)this.GetField("9.5").Value)
                ret.PayoffOption = PayoffOption.Transfer;
            else if ((bool)this.GetField("9.6").Value)
                ret.PayoffOption = PayoffOption.Postal;

            // Only 7.1 selects paperless filing; every other state, including neither box
            // checked, falls back to paper.
            if ((bool)this.GetField("7.1").Value)
                ret.DocumentDestination = DocumentDestination.Paperless;
            else
                ret.DocumentDestination = DocumentDestination.Paper;

            return ret;
        }

        /// <summary>
        /// The base class sets boxes of the older layout (6.x, 7, 8, 10.x); this form numbers the
        /// way of settlement 9.1 to 9.4, the options 9.5 and 9.6 and the purpose 7.1 and 7.2.
        /// </summary>
        public override void SetDocumentParameters(DocumentParameters documentParameters)
        {
            this.GetField("9." + (int)documentParameters.PayoffWay).SetValue(true);
            if (documentParameters.PayoffOption == PayoffOption.Both || documentParameters.PayoffOption == PayoffOption.Part_1)
                this.GetField("9.5").SetValue(true);
            if (documentParameters.PayoffOption == PayoffOption.Both || documentParameters.PayoffOption == PayoffOption.Part_2)
                this.GetField("9.6").SetValue(true);
            this.GetField("7." + (int)documentParameters.DocumentDestination).SetValue(true);
        }

        /// <summary>
        /// For 147 and 149, both the current value and the default are set, so a later reset
        /// restores the given KRS and goal. Field 150 only gets its value; the current form has no
        /// box for additional information. Field 149 is cast to CelePageField, so it must stay of
        /// kind Cele.
        /// </summary>
        public override void SetJedenProcent(JedenProcent procent)
        {
            this.GetField("147").SetValue(procent.KRS);
            var krs = this.GetField("147") as IDefault;
            if (krs != null)
                krs.DefaultValue = procent.KRS;

            this.GetField("149").SetValue(procent.CelSzczegolowy);
            ((CelePageField)this.GetField("149")).DefaultCel = procent.CelSzczegolowy;

            this.GetField("150").SetValue(procent.ZgodaNaPrzekazanieDanych);
        }
    }
}
