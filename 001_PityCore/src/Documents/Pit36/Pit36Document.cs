/*
 * Describes the PIT-36 master tax form and turns its checkbox state into document parameters.
 * NewDocument builds the eleven-page field layout through a helper. AddControls,
 * GetDocumentParameters and SetJedenProcent look fields up by name or tag and cast them to
 * specific field types, so they depend on that layout being in place. AddControls adds lookup
 * buttons and key handlers to those fields, and GetEDocument hands the whole document to a
 * separate builder that creates the electronic filing object.
 */
using Pity.Core.Enums;
using Pity.Core.Fields;
using System;
using System.Windows.Forms;
using Pity.Business.Attributes;
using Pity.Business.Enums;
using Pity.Business.Validations;
using Pity.Business.Business;
using PageField = Pity.Core.Business.PageField;
using Page = Pity.Core.Business.Page;
using DocumentKind = Pity.Business.Enums.DocumentKind;
using FieldLocation = Pity.Documents.FieldLocation;
using Pity.Documents.EDeklaracje.Documents.Pit36;

namespace Pity.Core.Documents.Pit36
{
    // The attributes register the form's validator, its kind and display name, its description
    // text and six attachment types. The document reads none of them directly.
    [Master]
    [MainVisible]
    [DocumentPriority(2)]
    [Validator(typeof(Pit36Validator))]
    [Document(DocumentKind.Pit36, "PIT-36")]
    [Attachments(typeof(PitO.PitODocument), typeof(PitD.PitDDocument), typeof(Pit2k.Pit2kDocument),
        typeof(PitB.PitBDocument), typeof(PitZg.PitZgDocument), typeof(PitM.PitMDocument))]
    [MultipleAttachments(
            new[] { typeof(PitB.PitBDocument), typeof(PitM.PitMDocument), typeof(PitZg.PitZgDocument) },
            new[] { typeof(PitB.PitBDocument), typeof(PitM.PitMDocument), typeof(PitZg.PitZgDocument) },
            new[] { typeof(PitO.PitODocument), typeof(PitD.PitDDocument), typeof(Pit2k.Pit2kDocument) })]
    [DocumentDescription(@"PIT-36 składają osoby prowadzące pozarolniczą działalność gospodarczą opodatkowaną na zasadach ogólnych przy zastosowaniu skali podatkowej lub działy specjalne produkcji rolnej oraz podatnicy uzyskujący przychody z najmu opodatkowane według skali podatkowej, przychody ze źródeł położonych za granicą, a także przychody z innych źródeł, opodatkowanych na zasadach ogólnych, od których ani płatnik, ani podatnik w ciągu roku podatkowego nie miał obowiązku odprowadzania zaliczek. PIT-36 wypełniają również podatnicy, którzy sporządzili remanent likwidacyjny w grudniu roku podatkowego, ci, którzy do swoich dochodów dołączają dochodowy małoletnich dzieci (np. rentę rodzinną, ale wtedy, gdy przysługuje im prawo dysponowania tymi dochodami), a także obniżający dochód o straty z lat ubiegłych.")]
    [EDeklaracjeAllow]
    public class Pit36Document : Business.MasterDocument, OBRODOR.EDeklaracje.IEMasterDocument
    {
        // Resolves the blank form's PDF under the application data folder, using a Windows-style
        // relative path.
        public override string PdfPath { get { return Classes.PathHelper.GetAppDataPath("Pdf\\pit-36.pdf"); } }

        // Returns a fixed constant; nothing in this class computes or checks it.
        public override int Version { get { return 31; } } // the variant of the current layout (WariantFormularza)

        public Pit36Document(IDocuments documents): base(documents) { }
        
        public override void SetDocumentParameters(DocumentParameters documentParameters)
        {
            base.SetDocumentParameters(documentParameters);
        }
        
        // Reads the form's checkboxes into a fresh parameters object. Every field read here must
        // hold a boxed bool, because unboxing a null or non-bool value throws.
        public override DocumentParameters GetDocumentParameters()
        {
            var documentParameters = new DocumentParameters();

            // The first ticked box among 6.1 to 6.4 wins. If none is ticked, PayoffWay keeps
            // whatever a new DocumentParameters holds.
            if ((bool)this.GetField("6.1").Value)
                documentParameters.PayoffWay = PayoffWay.Active;
            else if ((bool)this.GetField("6.2").Value)
                documentParameters.PayoffWay = PayoffWay.Husband;
            else if ((bool)this.GetField("6.3").Value)
                documentParameters.PayoffWay = PayoffWay.Child1;
            else if ((bool)this.GetField("6.4").Value)
                documentParameters.PayoffWay = PayoffWay.Child2;

            // PayoffOption is set to None first so that the case where neither 7 nor 8 is ticked
            // has an explicit result.
            documentParameters.PayoffOption = PayoffOption.None;
            // The combined check must come first. Otherwise the "7 only" branch would also catch
            // the case where both are ticked. So 7 and 8 both ticked gives All, 7 alone gives
            // Bank, and 8 alone gives Osoba.
            if ((bool)this.GetField("7").Value && (bool)this.GetField("8").Value)
                documentParameters.PayoffOption = PayoffOption.All;
            else if ((bool)this.GetField("7").Value)
                documentParameters.PayoffOption = PayoffOption.Bank;
            else if ((bool)this.GetField("8").Value)
                documentParameters.PayoffOption = PayoffOption.Osoba;

            // Only 10.1 is consulted. Any value other than true, including an unticked box, routes
            // the document to Urzad.
            if ((bool)this.GetField("10.1").Value)
                documentParameters.DocumentDestination = DocumentDestination.Osoba;
            else
                documentParameters.DocumentDestination = DocumentDestination.Urzad;

            return documentParameters;
        }

        // Each column helper fixes three of the four location values and varies only y. The last
        // value is always 26, matching the row height used by the table helpers below.
        FieldLocation ColumnB(int y) { return new FieldLocation(385, y, 138, 26); }
        FieldLocation ColumnC(int y) { return new FieldLocation(535, y, 127, 26); }
        FieldLocation ColumnD(int y) { return new FieldLocation(672, y, 140, 26); }
        FieldLocation ColumnE(int y) { return new FieldLocation(822, y, 95, 26); }
        FieldLocation ColumnF(int y) { return new FieldLocation(927, y, 174, 26); }

        // The offsets shift the first value and widen or narrow the third. For example,
        // ColumnTaxpayer(300, 10, -20) yields (708, 300, 176, 26).
        FieldLocation ColumnTaxpayer(int y, int xOffset = 0, int widthOffset = 0) { return new FieldLocation(698 + xOffset, y, 196 + widthOffset, 26); }
        FieldLocation ColumnTaxpayer2(int y, int xOffset = 0, int widthOffset = 0) { return new FieldLocation(905 + xOffset, y, 196 + widthOffset, 26); }

        // The current layout (eleven pages) comes from 008's Pit36DocumentHelper, the one the
        // validator, the assistant and the e-Deklaracja read; base.NewDocument runs last.
        public override void NewDocument()
        {
            var pages = new IPage[11];
            for (int i = 0; i < pages.Length; i++)
                pages[i] = new Business.Page(this, i);
            new Pity.Documents.Helpers.Pit36DocumentHelper(this).NewDocument(pages);
            base.NewDocument();
        }

        // Adds six decimal fields in one row and names them by post-incrementing startIndex. With
        // startIndex 120, the fields are named "120" through "125", left to right. Names must not
        // collide with fields already on the page.
        private void AddOSectionTable(IPage p, int startIndex, int y)
        {
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 254, y, 130, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 395, y, 130, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 537, y, 130, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 679, y, 130, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 820, y, 130, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 962, y, 130, 26);
        }

        // Follows the same naming scheme as the other table helpers, with six fields of width 137
        // starting further left.
        private void AddPSectionTable(IPage p, int startIndex, int y)
        {
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 225, y, 137, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 370, y, 137, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 516, y, 137, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 663, y, 137, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 809, y, 137, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 955, y, 137, 26);
        }

        private void AddQSectionTable(IPage p, int startIndex, int y)
        {
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 225, y, 137, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 370, y, 137, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 516, y, 137, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 663, y, 137, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 809, y, 137, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 955, y, 137, 26);
        }

        // Adds six decimal fields of width 117 on a 127-unit horizontal step.
        private void AddL11SectionTable(IPage p, int startIndex, int y)
        {
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 207, y, 117, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 334, y, 117, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 462, y, 117, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 589, y, 117, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 716, y, 117, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 843, y, 117, 26);
        }

        // Adds seven fields, one more than the other table helpers, and the last one is narrower
        // (108). xOffset moves the whole row. For example, startIndex 200 with xOffset 5 names
        // "200" through "206", and the first field sits at 212.
        private void AddL12SectionTable(IPage p, int startIndex, int y, int xOffset = 0)
        {
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 207 + xOffset, y, 117, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 334 + xOffset, y, 117, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 462 + xOffset, y, 117, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 589 + xOffset, y, 117, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 716 + xOffset, y, 117, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 843 + xOffset, y, 117, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 980 + xOffset, y, 108, 26);
        }

        // Every lookup by name or tag is followed by a hard cast. A missing field, or one of
        // another type, throws here, so this must run after the layout exists. The taxpayer and
        // spouse buttons share PodatnikClick and differ only in the boolean passed to AddButton.
        protected override void AddControls()
        {
            ((SelectPageField)this.GetField("6.1")).EditControlCheckedChanged += new EventHandler(MasterDocument_EditControlCheckedChanged);
            ((SelectPageField)this.GetField("6.4")).EditControlCheckedChanged += new EventHandler(MasterDocument_EditControlCheckedChanged);

            ((PageField)this.GetField("15")).AddButton(ButtonType.Search, new EventHandler(KrajeClick), false);
            ((PageField)this.GetField("16")).AddButton(ButtonType.Search, new EventHandler(WojewodztwoClick), false);

            ((PageField)this.GetField("27")).AddButton(ButtonType.Search, new EventHandler(KrajeClick), false);
            ((PageField)this.GetField("28")).AddButton(ButtonType.Search, new EventHandler(WojewodztwoClick), false);

            ((PageField)this.GetFieldByTag("Podatnik.Identyfikator")).AddButton(ButtonType.Podatnik, new EventHandler(PodatnikClick), true);
            ((PageField)this.GetFieldByTag("Malzonek.Identyfikator")).AddButton(ButtonType.Podatnik, new EventHandler(PodatnikClick), false);

            ((PageField)this.GetField("9")).AddButton(ButtonType.Search, new EventHandler(UrzedyClick), true);
            ((TextPageField)this.GetField("9")).EditControlKeyPress += new KeyPressEventHandler(Pit36Document_EditControlKeyPress);

            // The business income row of the current layout: revenue, costs, income, loss.
            ((NumericPageField)this.GetField("116")).EditControlKeyPress += new KeyPressEventHandler(Pit36Document_EditControlKeyPress2);
            ((NumericPageField)this.GetField("117")).EditControlKeyPress += new KeyPressEventHandler(Pit36Document_EditControlKeyPress2);
            ((NumericPageField)this.GetField("118")).EditControlKeyPress += new KeyPressEventHandler(Pit36Document_EditControlKeyPress2);
            ((NumericPageField)this.GetField("119")).EditControlKeyPress += new KeyPressEventHandler(Pit36Document_EditControlKeyPress2);

            ((PageField)this.GetFieldByTag("Podatnik.Surname")).AddButton(ButtonType.Podatnik, new EventHandler(PodatnikClick), true);
            ((PageField)this.GetFieldByTag("Malzonek.Surname")).AddButton(ButtonType.Podatnik, new EventHandler(PodatnikClick), false);

            ((PageField)this.GetFieldByTag("Podatnik.Name")).AddButton(ButtonType.Podatnik, new EventHandler(PodatnikClick), true);
            ((PageField)this.GetFieldByTag("Malzonek.Name")).AddButton(ButtonType.Podatnik, new EventHandler(PodatnikClick), false);

            // Adds the charity lookup button to field 500.
            AddOppButton("500");
        }

        // Any key press in the tax office field opens the office search, passing null as the event
        // arguments.
        void Pit36Document_EditControlKeyPress(object sender, KeyPressEventArgs e)
        {
            this.UrzedyClick(sender, null);
        }

        // Whatever key is pressed in the business income fields, the user gets a message pointing
        // them to the PIT-B attachment.
        void Pit36Document_EditControlKeyPress2(object sender, KeyPressEventArgs e)
        {
            Generic.UI.Tools.GenericDialogs.InformationMessageBox(@"Kwoty dotyczące działalności gospodarczej należy wykazać na załączniku PIT-B. Dodaj załącznik PIT-B do aktualnego zeznania");
        }

        // Builds a new e-Deklaracja object around this document on every call and passes the
        // optional amount through unchanged.
        public object GetEDocument(decimal? amount)
        {
            return new Pit36EDeklaracja(this).GetEDocument(amount);
        }

        // Each charity value is written both as the current value and as the field default, so the
        // field can fall back to it. Fields 503 and 504 get only a value.
        public override void SetJedenProcent(Pity.Business.Models.JedenProcent procent)
        {
            // procent must be non-null, because its members are read directly. Field 502 is cast
            // to CelePageField so its default purpose can be set.
            this.GetField("500").SetValue(procent.KRS);
            ((Core.Interfaces.IDefault)this.GetField("500")).DefaultValue = procent.KRS;
            this.GetField("502").SetValue(procent.CelSzczegolowy);
            ((CelePageField)this.GetField("502")).DefaultCel = procent.CelSzczegolowy;
            this.GetField("503").SetValue(procent.ZgodaNaPrzekazanieDanych);
            this.GetField("504").SetValue(procent.InformacjeDodatkowe);
        }
    }
}
