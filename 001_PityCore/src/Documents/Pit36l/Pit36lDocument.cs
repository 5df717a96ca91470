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
    /// <summary>
    /// Master form that owns PIT/B, PIT/O and PIT/ZG attachments and can be exported for electronic
    /// filing through GetEDocument.
    /// </summary>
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
            get { return PathHelper.GetAppDataPath(@"Pdf\pit-36l.pdf"); }
        }

        public override int Version
        {
            // Returned as the form layout version; changing field names or positions here should
            // move this number with them.
            get { return 17; }
        }

        public Pit36lDocument(IDocuments documents)
            : base(documents)
        {
        }

        public override void SetDocumentParameters(DocumentParameters documentParameters)
        {
            // The enum's integer value picks the checkbox, so DocumentDestination values must stay
            // in step with the field names "6.1" and "6.2"; a value with no matching field makes
            // GetField return nothing to set.
            int index = (int)documentParameters.DocumentDestination;
            GetField("6." + index).SetValue(true);
        }
        public override DocumentParameters GetDocumentParameters()
        {
            DocumentParameters documentParameters = new DocumentParameters();
            // Only "6.1" is read: any state other than a ticked "6.1" maps to Ksiegowosc,
            // including a document where neither box is ticked. The cast assumes the checkbox
            // value is a non-null bool.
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
        /// Builds the five pages in print order. Every field's X, Y, width and height are pixel
        /// positions over the PDF at PdfPath, so moving a field here without the PDF moving leaves
        /// it drawn off its box. Field names are the form's box numbers and are looked up by string
        /// elsewhere, so they must stay unique across pages.
        /// </summary>
        public override void NewDocument()
        {
            int pi = 0;
            IPageField f;
            // The page index comes from pi++, so pages get 0, 1, 2, 3, 4 in the order they are
            // created here; reordering the blocks renumbers the pages.
            Page p = new Page(this, pi++);
            p.AddPageField("1", FieldKind.Identyfikator, 155, 98, 329, 26).Tagged("Podatnik.Identyfikator").Required().Special();
            f = p.AddPageField("2", FieldKind.Text, 595, 98, 376, 26);
            f.State = FieldState.Locked;
            f.Tag = "NumerReferencyjny";
            f = p.AddPageField("3", FieldKind.Text, 981, 98, 114, 26);
            f.State = FieldState.Locked;
            f.Tag = "StatusWyslania";
            f = p.AddPageField("4", FieldKind.TextTag, 558, 226, 133, 26);
            f.Tag = "Year";
            f.State = FieldState.ReadOnly;
            f = p.AddPageField("5", FieldKind.Urzad, 102, 453, 991, 26);
            f.SetRequired();
            f.Category = Category.Urzad;
            f.Tag = "Us";
            f.State = FieldState.Default;
            // "6.1" and "6.2" are the destination pair read and written by GetDocumentParameters
            // and SetDocumentParameters; "6.2" also carries the Korekta tag.
            p.AddPageField("6.1", FieldKind.Checkbox, 151, 522, 15, 15).IsSpecialValidation = true;
            f = p.AddPageField("6.2", FieldKind.Checkbox, 321, 522, 15, 15);
            f.IsSpecialValidation = true;
            f.Tag = "Korekta";
            p.AddPageField("7.1", FieldKind.Checkbox, 524, 507, 15, 15);
            p.AddPageField("7.2", FieldKind.Checkbox, 524, 537, 15, 15);
            f = p.AddPageField("8", FieldKind.Text, 104, 655, 314, 26, Category.Name);
            f.Tag = string.Format("Podatnik.{0}", Category.Name);
            f.SetRequired();
            f = p.AddPageField("9", FieldKind.Text, 429, 655, 314, 26, Category.Surname);
            f.Tag = string.Format("Podatnik.{0}", Category.Surname);
            f.SetRequired();
            f = p.AddPageField("10", FieldKind.Date, 750, 655, 340, 26, Category.DataUrodzenia);
            f.Tag = string.Format("Podatnik.{0}", Category.DataUrodzenia);
            f.SetRequired();
            p.AddPageField("11", FieldKind.Checkbox, 150, 750, 15, 15);
            p.AddPageField("12", FieldKind.Checkbox, 150, 782, 15, 15);
            // "12a" starts as an empty string rather than having no value.
            p.AddPageField("12a", FieldKind.TextTag, 954, 1084, 134, 26).SetValue("");
            p.AddPageField("13", FieldKind.Checkbox, 150, 834, 15, 15);
            p.AddPageField("14", FieldKind.Checkbox, 150, 873, 15, 15);
            p.AddPageField("15", FieldKind.Checkbox, 150, 899, 15, 15);
            p.AddPageField("16", FieldKind.Checkbox, 150, 933, 15, 15);
            p.AddPageField("17", FieldKind.Checkbox, 150, 966, 15, 15);
            p.AddPageField("18", FieldKind.Checkbox, 150, 999, 15, 15);
            p.AddPageField("19", FieldKind.Checkbox, 150, 1031, 15, 15);
            p.AddPageField("20", FieldKind.Checkbox, 150, 1065, 15, 15);
            p.AddPageField("21", FieldKind.Checkbox, 150, 1111, 15, 15);
            p.AddPageField("22", FieldKind.Money, 272, 1302, 154, 26).State = FieldState.ReadOnly;
            p.AddPageField("23", FieldKind.Money, 436, 1302, 154, 26).State = FieldState.ReadOnly;
            p.AddPageField("24", FieldKind.Money, 602, 1302, 154, 26).State = FieldState.ReadOnly;
            p.AddPageField("25", FieldKind.Money, 767, 1302, 154, 26).State = FieldState.ReadOnly;
            p.AddPageField("26", FieldKind.Number, 932, 1302, 160, 26);
            p.AddPageField("27", FieldKind.Money, 272, 1350, 154, 26).State = FieldState.ReadOnly;
            p.AddPageField("28", FieldKind.Money, 436, 1350, 154, 26).State = FieldState.ReadOnly;
            p.AddPageField("29", FieldKind.Money, 602, 1350, 154, 26).State = FieldState.ReadOnly;
            p.AddPageField("30", FieldKind.Money, 767, 1350, 154, 26).State = FieldState.ReadOnly;
            p.AddPageField("31", FieldKind.Number, 932, 1350, 160, 26);
            p.AddPageField("32", FieldKind.Money, 856, 1485, 238, 26);
            Pages.AddPage(p);

            p = new Page(this, pi++);
            p.AddPageField("33", FieldKind.Text, 100, 98, 745, 26);
            p.AddPageField("34", FieldKind.Money, 855, 98, 236, 26);
            p.AddPageField("35", FieldKind.Money, 855, 147, 236, 26);
            p.AddPageField("36", FieldKind.Money, 855, 196, 236, 26);
            p.AddPageField("37", FieldKind.Money, 855, 245, 236, 26).State = FieldState.ReadOnly;
            p.AddPageField("38", FieldKind.Money, 855, 291, 236, 26).State = FieldState.ReadOnly;
            p.AddPageField("39", FieldKind.Money, 855, 339, 236, 26).State = FieldState.ReadOnly;
            p.AddPageField("40", FieldKind.Money, 855, 387, 236, 26);
            p.AddPageField("41", FieldKind.Money, 855, 434, 236, 26);
            p.AddPageField("42", FieldKind.Money, 855, 628, 236, 26);
            p.AddPageField("43", FieldKind.Money, 855, 675, 236, 26);
            p.AddPageField("44", FieldKind.Money, 855, 724, 236, 26);
            p.AddPageField("45", FieldKind.Money, 855, 771, 236, 26);
            p.AddPageField("46", FieldKind.Money, 855, 822, 236, 26);
            p.AddPageField("47", FieldKind.Money, 855, 868, 236, 26);
            p.AddPageField("48", FieldKind.Money, 855, 968, 236, 26).State = FieldState.ReadOnly;
            // ZeroHidden fields show blank instead of 0, so a printed blank and a computed zero
            // look the same.
            p.AddPageField("49", FieldKind.Money, 855, 1139, 236, 26).ZeroHidden().State = FieldState.ReadOnly;
            p.AddPageField("50", FieldKind.Money, 855, 1204, 236, 26).ZeroHidden().State = FieldState.ReadOnly;
            p.AddPageField("51", FieldKind.Money, 855, 1266, 236, 26).ZeroHidden().State = FieldState.ReadOnly;
            p.AddPageField("52", FieldKind.Money, 855, 1378, 236, 26).ZeroHidden().State = FieldState.ReadOnly;
            p.AddPageField("53", FieldKind.Money, 855, 1421, 236, 26).ZeroHidden().State = FieldState.ReadOnly;
            Pages.AddPage(p);

            p = new Page(this, pi++);
            p.AddPageField("54", FieldKind.Number, 855, 153, 237, 26).ZeroHidden().State = FieldState.ReadOnly;
            p.AddPageField("55", FieldKind.Money, 855, 201, 237, 26).ZeroHidden().State = FieldState.ReadOnly;
            p.AddPageField("56", FieldKind.Money, 855, 270, 237, 26).ReadOnly().ZeroHidden();
            p.AddPageField("57", FieldKind.Number, 855, 317, 237, 26).ZeroHidden().State = FieldState.ReadOnly;
            p.AddPageField("58", FieldKind.Money, 855, 363, 237, 26).ZeroHidden().State = FieldState.ReadOnly;
            p.AddPageField("59", FieldKind.Money, 855, 467, 237, 26).ReadOnly();
            p.AddPageField("60", FieldKind.Money, 855, 514, 237, 26).ReadOnly();
            p.AddPageField("61", FieldKind.Money, 855, 592, 237, 26).ReadOnly();
            p.AddPageField("62", FieldKind.Money, 855, 640, 237, 26).ReadOnly().ZeroHidden();
            p.AddPageField("63", FieldKind.Money, 855, 747, 237, 26).ReadOnly();
            p.AddPageField("64", FieldKind.Number, 855, 796, 237, 26).State = FieldState.ReadOnly;
            p.AddPageField("65", FieldKind.Number, 855, 843, 237, 26).State = FieldState.ReadOnly;
            p.AddPageField("66", FieldKind.Money, 366, 889, 237, 26);
            p.AddPageField("66a", FieldKind.Text, 616, 889, 475, 26);
            p.AddPageField("67", FieldKind.Number, 855, 938, 237, 26).State = FieldState.ReadOnly;
            p.AddPageField("68", FieldKind.Number, 855, 986, 237, 26).State = FieldState.ReadOnly;
            p.AddPageField("69", FieldKind.Money, 855, 1094, 237, 26);
            p.AddPageField("70", FieldKind.Money, 855, 1143, 237, 26);
            p.AddPageField("71", FieldKind.Money, 855, 1191, 237, 26);
            p.AddPageField("72", FieldKind.Money, 855, 1299, 237, 26).ReadOnly();
            p.AddPageField("73", FieldKind.Number, 855, 1348, 237, 26).ReadOnly();
            p.AddPageField("74", FieldKind.Number, 855, 1394, 237, 26).ReadOnly();
            p.AddPageField("75", FieldKind.Number, 855, 1439, 237, 26).ReadOnly();
            p.AddPageField("76", FieldKind.Number, 855, 1487, 237, 26).ReadOnly();
            Pages.AddPage(p);

            p = new Page(this, pi++);
            // Each K11 call adds six consecutive fields on one row, so starting at 77 with steps
            // of 6 gives 77-82, 83-88, 89-94 and 95-100. The next start must be the previous one
            // plus 6 or names collide.
            AddK11SectionTable(p, 77, 202);
            AddK11SectionTable(p, 83, 250);
            AddK11SectionTable(p, 89, 297);
            AddK11SectionTable(p, 95, 345);
            // Each K12 call adds seven fields, so 101-107, 108-114, 115-121 and 122-128; the last
            // field of each row is the one made read-only below.
            AddK12SectionTable(p, 101, 413);
            AddK12SectionTable(p, 108, 460);
            AddK12SectionTable(p, 115, 509);
            AddK12SectionTable(p, 122, 558);
            // These lookups depend on the K12 tables above already existing on this page, so they
            // must come after the AddK12SectionTable calls.
            p.PageFields.GetPageField("107").State = FieldState.ReadOnly;
            p.PageFields.GetPageField("114").State = FieldState.ReadOnly;
            p.PageFields.GetPageField("121").State = FieldState.ReadOnly;
            p.PageFields.GetPageField("128").State = FieldState.ReadOnly;
            p.AddPageField("129", FieldKind.Number, 840, 662, 250, 26).State = FieldState.ReadOnly;
            p.AddPageField("130", FieldKind.Percent, 840, 710, 250, 26).State = FieldState.ReadOnly;
            p.AddPageField("131", FieldKind.Number, 840, 758, 250, 26);
            p.AddPageField("132", FieldKind.Money, 840, 805, 250, 26);
            p.AddPageField("133", FieldKind.Money, 840, 853, 250, 26);
            p.AddPageField("134", FieldKind.Number, 840, 901, 250, 26).State = FieldState.ReadOnly;
            p.AddPageField("135", FieldKind.Number, 840, 948, 250, 26).State = FieldState.ReadOnly;
            // Tagged "Tax", so code that looks fields up by tag reaches this one rather than going
            // by its number.
            f = p.AddPageField("136", FieldKind.Percent, 840, 999, 250, 26);
            f.State = FieldState.ReadOnly;
            f.Tag = "Tax";
            p.AddPageField("137", FieldKind.Percent, 840, 1050, 250, 26).State = FieldState.ReadOnly;
            p.AddPageField("138", FieldKind.Number, 261, 1194, 129, 26);
            p.AddPageField("139", FieldKind.Number, 400, 1194, 129, 26);
            p.AddPageField("140", FieldKind.Number, 539, 1194, 129, 26);
            p.AddPageField("141", FieldKind.Number, 679, 1194, 129, 26);
            p.AddPageField("142", FieldKind.Number, 817, 1194, 129, 26);
            p.AddPageField("143", FieldKind.Number, 955, 1194, 136, 26);
            p.AddPageField("144", FieldKind.Number, 261, 1261, 129, 26);
            p.AddPageField("145", FieldKind.Number, 400, 1261, 129, 26);
            p.AddPageField("146", FieldKind.Number, 539, 1261, 129, 26);
            p.AddPageField("147", FieldKind.Number, 679, 1261, 129, 26);
            p.AddPageField("148", FieldKind.Number, 817, 1261, 129, 26);
            p.AddPageField("149", FieldKind.Number, 955, 1261, 136, 26);
            p.AddPageField("150", FieldKind.Number, 261, 1379, 129, 26);
            p.AddPageField("151", FieldKind.Number, 400, 1379, 129, 26);
            p.AddPageField("152", FieldKind.Number, 539, 1379, 129, 26);
            p.AddPageField("153", FieldKind.Number, 679, 1379, 129, 26);
            p.AddPageField("154", FieldKind.Number, 817, 1379, 129, 26);
            p.AddPageField("155", FieldKind.Number, 955, 1379, 136, 26);
            p.AddPageField("156", FieldKind.Number, 261, 1447, 129, 26);
            p.AddPageField("157", FieldKind.Number, 400, 1447, 129, 26);
            p.AddPageField("158", FieldKind.Number, 539, 1447, 129, 26);
            p.AddPageField("159", FieldKind.Number, 679, 1447, 129, 26);
            p.AddPageField("160", FieldKind.Number, 817, 1447, 129, 26);
            p.AddPageField("161", FieldKind.Number, 955, 1447, 136, 26);
            Pages.AddPage(p);

            p = new Page(this, pi++);
            p.AddPageField("162", FieldKind.Money, 99, 153, 993, 26);
            // "163" is created through AddOppField and gets its button in AddControls;
            // SetJedenProcent fills it and makes the KRS its default.
            AddOppField(p, "163", 100, 288, 375, 26);
            f = p.AddPageField("164", FieldKind.Money, 900, 288, 191, 26);
            f.Tag = "KrsKwota";
            f.HideZero = true;
            f.State = FieldState.ReadOnly;
            p.AddPageField("165", FieldKind.Cele, 100, 411, 832, 26).Tag = "CelSzczegolowy";
            f = p.AddPageField("166", FieldKind.Checkbox, 1011, 416, 15, 15);
            f.Tag = "WyrazamZgode";
            // The consent box starts from the shared OPP settings, so a new document picks up the
            // user's last saved choice.
            f.SetValue(OppSettings.Instance.Opp.WyrazamZgode);
            p.AddPageField("167", FieldKind.Text, 100, 458, 992, 26);
            p.AddPageField("168", FieldKind.Number, 100, 579, 152, 26).State = FieldState.ReadOnly;
            p.AddPageField("169", FieldKind.Number, 267, 579, 152, 26).State = FieldState.ReadOnly;
            p.AddPageField("170", FieldKind.Number, 431, 579, 152, 26).State = FieldState.ReadOnly;
            p.AddPageField("171", FieldKind.Number, 596, 579, 152, 26).State = FieldState.ReadOnly;
            p.AddPageField("172", FieldKind.Number, 774, 579, 152, 26).State = FieldState.ReadOnly;
            p.AddPageField("173", FieldKind.Number, 936, 579, 152, 26).State = FieldState.ReadOnly;
            p.AddPageField("174", FieldKind.Number, 100, 649, 152, 26).State = FieldState.ReadOnly;
            p.AddPageField("175", FieldKind.Number, 267, 649, 152, 26).State = FieldState.ReadOnly;
            p.AddPageField("176", FieldKind.Number, 431, 649, 152, 26).State = FieldState.ReadOnly;
            p.AddPageField("177", FieldKind.Number, 596, 649, 152, 26).State = FieldState.ReadOnly;
            p.AddPageField("178", FieldKind.Number, 774, 649, 152, 26).State = FieldState.ReadOnly;
            p.AddPageField("179", FieldKind.Number, 936, 649, 152, 26).State = FieldState.ReadOnly;
            p.AddPageField("180", FieldKind.Text, 100, 793, 988, 26);
            ((PageField)p.AddPageField("181", FieldKind.Text, 100, 841, 988, 26)).AddButton(ButtonType.Search, KrajeClick, false);
            p.AddPageField("182.1", FieldKind.Text, 207, 888, 418, 26);
            p.AddPageField("182.2", FieldKind.Text, 726, 888, 368, 26);
            p.AddPageField("183", FieldKind.Checkbox, 570, 991, 15, 15);
            p.AddPageField("184", FieldKind.Text, 105, 1091, 483, 26);
            p.AddPageField("185", FieldKind.Text, 601, 1091, 492, 26);
            Pages.AddPage(p);
            // The base call runs only after all pages are added, so any base logic sees the
            // complete field set.
            base.NewDocument();
        }
        /// <summary>
        /// Adds one six-column row with names index..index+5 at height y; the x positions line up
        /// with the PDF table columns.
        /// </summary>
        private void AddK11SectionTable(IPage p, int index, int y)
        {
            p.AddPageField((index++).ToString(), FieldKind.Number, 194, y, 117, 26);
            p.AddPageField((index++).ToString(), FieldKind.Number, 324, y, 117, 26);
            p.AddPageField((index++).ToString(), FieldKind.Number, 453, y, 117, 26);
            p.AddPageField((index++).ToString(), FieldKind.Number, 583, y, 117, 26);
            p.AddPageField((index++).ToString(), FieldKind.Number, 711, y, 117, 26);
            p.AddPageField((index++).ToString(), FieldKind.Number, 842, y, 117, 26);
        }
        /// <summary>
        /// Same as the K11 row but with a seventh column at x 971; the third column sits at 456
        /// instead of 453 to fit this table on the PDF.
        /// </summary>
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
        /// <summary>
        /// Buttons are attached here rather than in NewDocument, after base.AddControls, because
        /// the edit controls they hang on have to exist first. The casts assume those fields were
        /// created as PageField and TextPageField.
        /// </summary>
        protected override void AddControls()
        {
            base.AddControls();
            ((PageField)GetFieldByTag("Podatnik.Identyfikator")).AddButton(ButtonType.Podatnik, PodatnikClick, true);
            ((PageField)GetField("5")).AddButton(ButtonType.Search, UrzedyClick, true);
            ((TextPageField)GetField("5")).EditControlKeyPress += Pit36lDocument_EditControlKeyPress;
            AddOppButton("163");
            ((PageField)GetFieldByTag("Podatnik.Surname")).AddButton(ButtonType.Podatnik, PodatnikClick, true);
            ((PageField)GetFieldByTag("Podatnik.Name")).AddButton(ButtonType.Podatnik, PodatnikClick, true);
        }
        /// <summary>
        /// Any key pressed in the tax office field opens the office search rather than typing text,
        /// so the office can only be picked from the list. The null event args are passed to
        /// UrzedyClick.
        /// </summary>
        private void Pit36lDocument_EditControlKeyPress(object sender, KeyPressEventArgs e)
        {
            UrzedyClick(sender, null);
        }

        /// <summary>
        /// Conversion to the electronic declaration is left to Pit36lEDeklaracja; amount is passed
        /// through unchanged and may be null.
        /// </summary>
        public object GetEDocument(decimal? amount)
        {
            return new Pit36lEDeklaracja(this).GetEDocument(amount);
        }

        /// <summary>
        /// Sets both the current values and the defaults for the KRS number and the detailed
        /// purpose, so that resetting a field brings back the donation choice rather than clearing
        /// it. Consent and additional information get values only, with no default. The cast
        /// assumes "165" was created as a Cele field.
        /// </summary>
        public override void SetJedenProcent(JedenProcent procent)
        {
            GetField("163").SetValue(procent.KRS);
            ((IDefault)GetField("163")).DefaultValue = procent.KRS;
            GetField("165").SetValue(procent.CelSzczegolowy);
            ((CelePageField)GetField("165")).DefaultCel = procent.CelSzczegolowy;
            GetField("166").SetValue(procent.ZgodaNaPrzekazanieDanych);
            GetField("167").SetValue(procent.InformacjeDodatkowe);
        }
    }
}
