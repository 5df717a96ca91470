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
        public override int Version { get { return 27; } }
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
        /// Builds the four pages in form order. pageNumber is post-incremented, so the pages get 0,
        /// 1, 2 and 3, and each page is added to Pages only after all its fields exist.
        /// base.NewDocument runs last, after every field has been created.
        /// </summary>
        public override void NewDocument()
        {
            int pageNumber = 0;
            var page = new Core.Business.Page(this, pageNumber++);

            // The numbers after the height place the two sub-boxes of the combined PESEL/NIP
            // field. Field 2 repeats the same layout shifted down to the spouse row.
            page.AddPeselNipField("1", 64, 95, 524, 26, 270, 86, 93, 3, 78, 86, 183, 3).Tagged("Podatnik.Identyfikator").Required();
            page.AddPeselNipField("2", 64, 142, 524, 26, 270, 132, 93, 3, 78, 132, 183, 3).Tagged("Malzonek.Identyfikator").Required();
            var f = page.AddPageField("3", FieldKind.Text, 600, 95, 375, 71);
            // Fields 3 and 4 are hidden. They hold the reference number and the send status tags,
            // which are kept with the document but not entered on the form.
            f.State = FieldState.Hidden; f.Tag = "NumerReferencyjny";
            f = page.AddPageField("4", FieldKind.Text, 986, 93, 109, 74); f.State = FieldState.Hidden; f.Tag = "StatusWyslania";
            f = page.AddPageField("5", FieldKind.TextReadOnly, 581, 280, 184, 26); f.State = FieldState.ReadOnly; f.Tag = "Year";
            // Only 6.1 and 6.4 raise the checked-changed handler. 6.2 and 6.3 are tagged for joint
            // filing with a spouse instead.
            f = page.AddPageField("6.1", FieldKind.Selection, 81, 594, 15, 15);
            ((SelectPageField)f).EditControlCheckedChanged += MasterDocument_EditControlCheckedChanged;
            f = page.AddPageField("6.2", FieldKind.Selection, 280, 593, 15, 15); f.Tag = "ZMalzonkiem1";
            f = page.AddPageField("6.3", FieldKind.Selection, 620, 597, 15, 15); f.Tag = "ZMalzonkiem2";
            f = page.AddPageField("6.4", FieldKind.Selection, 887, 597, 15, 15);
            ((SelectPageField)f).EditControlCheckedChanged += MasterDocument_EditControlCheckedChanged;
            f = page.AddPageField("7", FieldKind.Selection, 81, 684, 15, 15);
            f = page.AddPageField("8", FieldKind.Selection, 625, 684, 15, 15);
            f = page.AddPageField("9", FieldKind.UrzadSkarbowy, 102, 825, 993, 26); f.Category = Category.UrzadSkarbowy; f.State = FieldState.Uppercase; f.IsRequired = true; f.Tag = "Us";
            // The two form-purpose boxes are flagged for special validation; 10.2 carries the
            // Korekta tag.
            f = page.AddPageField("10.1", FieldKind.Selection, 154, 898, 15, 15); f.IsSpecialValidation = true;
            f = page.AddPageField("10.2", FieldKind.Selection, 325, 898, 15, 15); f.IsSpecialValidation = true; f.Tag = "Korekta";
            f = page.AddPageField("11.1", FieldKind.Selection, 529, 883, 15, 15);
            f = page.AddPageField("11.2", FieldKind.Selection, 529, 914, 15, 15);

            string prefix;

            prefix = "Podatnik";
            f = page.AddPageField("12", FieldKind.Text, 102, 1092, 413, 25, Category.Surname); f.Tag = prefix + "." + Category.Surname; f.SetRequired();
            f = page.AddPageField("13", FieldKind.Text, 525, 1092, 266, 25, Category.Name); f.Tag = prefix + "." + Category.Name; f.SetRequired();
            f = page.AddPageField("14", FieldKind.Kalendarz, 802, 1092, 290, 25); f.Tag = prefix + "." + Category.Birthday; f.SetRequired();
            f = page.AddPageField("15", FieldKind.Text, 102, 1141, 225, 25, Category.Country); f.AddButton(ButtonType.Search, KrajeClick, false);
            // The country defaults to POLSKA. The spouse country on field 27 is preset the same
            // way.
            f.Tag = prefix + "." + Category.Country; f.SetValue("POLSKA"); f.SetRequired();
            f = page.AddPageField("16", FieldKind.Text, 338, 1141, 416, 25, Category.Miasto); f.AddButton(ButtonType.Search, WojewodztwoClick, false);
            f.Tag = prefix + "." + Category.Miasto; f.SetRequired();
            f = page.AddPageField("17", FieldKind.Text, 766, 1141, 327, 25, Category.Wojewodztwo);
            f.Tag = prefix + "." + Category.Wojewodztwo; f.SetRequired();
            f = page.AddPageField("18", FieldKind.Text, 102, 1190, 274, 25, Category.Kod); f.Tag = prefix + "." + Category.Kod; f.SetRequired();
            f = page.AddPageField("19", FieldKind.Text, 386, 1190, 488, 25, Category.Poczta); f.Tag = prefix + "." + Category.Poczta;
            f = page.AddPageField("20", FieldKind.Text, 886, 1190, 98, 25, Category.Ulica); f.Tag = prefix + "." + Category.Ulica; f.SetRequired();
            f = page.AddPageField("21", FieldKind.Text, 995, 1190, 99, 25, Category.Numer); f.Tag = prefix + "." + Category.Numer;
            f = page.AddPageField("22", FieldKind.Text, 102, 1240, 661, 25, Category.Mail); f.Tag = prefix + "." + Category.Mail; f.SetRequired();
            f = page.AddPageField("23", FieldKind.Text, 775, 1240, 320, 25, Category.Phone); f.Tag = prefix + "." + Category.Phone; f.SetRequired();

            prefix = "Malzonek";
            f = page.AddPageField("24", FieldKind.Text, 102, 1338, 413, 25, Category.Surname); f.Tag = prefix + "." + Category.Surname; f.SetRequired();
            f = page.AddPageField("25", FieldKind.Text, 525, 1338, 266, 25, Category.Name); f.Tag = prefix + "." + Category.Name; f.SetRequired();
            f = page.AddPageField("26", FieldKind.Kalendarz, 802, 1338, 290, 25); f.Tag = prefix + "." + Category.Birthday; f.SetRequired();
            f = page.AddPageField("27", FieldKind.Text, 103, 1389, 225, 25, Category.Country); f.AddButton(ButtonType.Search, KrajeClick, false);
            f.Tag = prefix + "." + Category.Country; f.SetValue("POLSKA"); f.SetRequired();
            f = page.AddPageField("28", FieldKind.Text, 338, 1389, 416, 25, Category.Miasto); f.AddButton(ButtonType.Search, WojewodztwoClick, false);
            f.Tag = prefix + "." + Category.Miasto; f.SetRequired();
            // Unlike field 17, the spouse province field 29 also gets the province search button.
            f = page.AddPageField("29", FieldKind.Text, 766, 1389, 327, 25, Category.Wojewodztwo); f.AddButton(ButtonType.Search, WojewodztwoClick, false);
            f.Tag = prefix + "." + Category.Wojewodztwo; f.SetRequired();
            f = page.AddPageField("30", FieldKind.Text, 102, 1437, 274, 25, Category.Kod); f.Tag = prefix + "." + Category.Kod; f.SetRequired();
            f = page.AddPageField("31", FieldKind.Text, 386, 1437, 488, 25, Category.Poczta); f.Tag = prefix + "." + Category.Poczta;
            f = page.AddPageField("32", FieldKind.Text, 886, 1437, 98, 25, Category.Ulica); f.Tag = prefix + "." + Category.Ulica; f.SetRequired();
            f = page.AddPageField("33", FieldKind.Text, 995, 1437, 99, 25, Category.Numer); f.Tag = prefix + "." + Category.Numer;
            f = page.AddPageField("34", FieldKind.Text, 102, 1486, 655, 25, Category.Mail); f.Tag = prefix + "." + Category.Mail; f.SetRequired();
            f = page.AddPageField("35", FieldKind.Text, 770, 1486, 325, 25, Category.Phone); f.Tag = prefix + "." + Category.Phone; f.SetRequired();

            this.Pages.AddPage(page);

            page = new Core.Business.Page(this, pageNumber++);

            // The rows on page two mix cells at different y values, for example 40/41 at 514 and
            // 42 to 46 at 575. The y values follow the printed form, so the field names do not map
            // to a regular grid.
            f = page.AddPageField("36", FieldKind.Kwota2, 727, 206, 180, 27);
            f = page.AddPageField("37", FieldKind.Kwota2, 918, 206, 184, 27);
            f = page.AddPageField("38", FieldKind.Kwota2, 727, 255, 180, 27);
            f = page.AddPageField("39", FieldKind.Kwota2, 918, 255, 184, 27);

            f = page.AddPageField("40", FieldKind.Nazwa, ColumnB(514));
            f = page.AddPageField("41", FieldKind.Nip, ColumnC(514));
            f = page.AddPageField("42", FieldKind.Kwota2, ColumnD(575)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("43", FieldKind.Kwota2, ColumnE(575)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("44", FieldKind.Pesel, ColumnF(575));
            f = page.AddPageField("45", FieldKind.Nazwa, ColumnB(575));
            f = page.AddPageField("46", FieldKind.Nazwa, ColumnC(575));
            f = page.AddPageField("47", FieldKind.Nazwa, ColumnB(626));
            f = page.AddPageField("48", FieldKind.Kwota2, ColumnD(626)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("49", FieldKind.Pesel, ColumnF(626));
            f = page.AddPageField("50", FieldKind.Nazwa, ColumnB(677));
            f = page.AddPageField("51", FieldKind.Nazwa, ColumnC(677));
            f = page.AddPageField("52", FieldKind.Kwota2, ColumnD(722)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("53", FieldKind.Kwota2, ColumnE(722)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("54", FieldKind.Pesel, ColumnF(722));
            f = page.AddPageField("55", FieldKind.Kwota2, ColumnB(722));
            f = page.AddPageField("56", FieldKind.Kwota2, ColumnC(722));
            f = page.AddPageField("57", FieldKind.Nazwa, ColumnB(770));
            f = page.AddPageField("58", FieldKind.Nazwa, ColumnC(770));
            f = page.AddPageField("59", FieldKind.Kwota2, ColumnD(831)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("60", FieldKind.Kwota2, ColumnE(831)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("61", FieldKind.Pesel, ColumnF(831));
            f = page.AddPageField("62", FieldKind.Nazwa, ColumnB(831));
            f = page.AddPageField("63", FieldKind.Nazwa, ColumnC(831));
            f = page.AddPageField("64", FieldKind.Nazwa, ColumnB(880));
            f = page.AddPageField("65", FieldKind.Nazwa, ColumnC(880));
            f = page.AddPageField("66", FieldKind.Kwota2, ColumnD(880)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("67", FieldKind.Kwota2, ColumnE(880)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("68", FieldKind.Pesel, ColumnF(880));
            f = page.AddPageField("69", FieldKind.Kwota2, ColumnB(930)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("70", FieldKind.Kwota2, ColumnC(930)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("71", FieldKind.Kwota2, ColumnD(930)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("72", FieldKind.Decimal3, ColumnF(930)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("73", FieldKind.Nazwa, ColumnB(1072));
            f = page.AddPageField("74", FieldKind.Nip, ColumnC(1072));
            f = page.AddPageField("75", FieldKind.Kwota2, ColumnD(1135)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("76", FieldKind.Kwota2, ColumnE(1135)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("77", FieldKind.Pesel, ColumnF(1135));
            f = page.AddPageField("78", FieldKind.Nazwa, ColumnB(1135));
            f = page.AddPageField("79", FieldKind.Nazwa, ColumnC(1135));
            f = page.AddPageField("80", FieldKind.Nazwa, ColumnB(1186));
            f = page.AddPageField("81", FieldKind.Kwota2, ColumnD(1186)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("82", FieldKind.Pesel, ColumnF(1186));
            f = page.AddPageField("83", FieldKind.Nazwa, ColumnB(1235));
            f = page.AddPageField("84", FieldKind.Nazwa, ColumnC(1235));
            f = page.AddPageField("85", FieldKind.Kwota2, ColumnD(1277)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("86", FieldKind.Kwota2, ColumnE(1277)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("87", FieldKind.Pesel, ColumnF(1277));
            f = page.AddPageField("88", FieldKind.Kwota2, ColumnB(1277));
            f = page.AddPageField("89", FieldKind.Kwota2, ColumnC(1277));
            f = page.AddPageField("90", FieldKind.Nazwa, ColumnB(1326));
            f = page.AddPageField("91", FieldKind.Nazwa, ColumnC(1326));
            f = page.AddPageField("92", FieldKind.Kwota2, ColumnD(1385)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("93", FieldKind.Kwota2, ColumnE(1385)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("94", FieldKind.Pesel, ColumnF(1385));
            f = page.AddPageField("95", FieldKind.Nazwa, ColumnB(1385));
            f = page.AddPageField("96", FieldKind.Nazwa, ColumnC(1385));
            f = page.AddPageField("97", FieldKind.Nazwa, ColumnB(1437));
            f = page.AddPageField("98", FieldKind.Nazwa, ColumnC(1437));
            f = page.AddPageField("99", FieldKind.Kwota2, ColumnD(1437)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("100", FieldKind.Kwota2, ColumnE(1437)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("101", FieldKind.Pesel, ColumnF(1437));
            f = page.AddPageField("102", FieldKind.Kwota2, ColumnB(1482)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("103", FieldKind.Kwota2, ColumnC(1482)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("104", FieldKind.Kwota2, ColumnD(1482)); f.State = FieldState.ReadOnly;
            f = page.AddPageField("105", FieldKind.Decimal3, ColumnF(1482)); f.State = FieldState.ReadOnly;

            this.Pages.AddPage(page);

            page = new Core.Business.Page(this, pageNumber++);

            f = page.AddPageField("106", FieldKind.Nazwa, 726, 145, 182, 26);
            f = page.AddPageField("107", FieldKind.Nazwa, 919, 145, 175, 26);
            f = page.AddPageField("108", FieldKind.Kwota2, 726, 195, 182, 25); f.State = FieldState.ReadOnly;
            f = page.AddPageField("109", FieldKind.Kwota2, 919, 195, 175, 25); f.State = FieldState.ReadOnly;
            f = page.AddPageField("110", FieldKind.Kwota2, 727, 242, 366, 26); f.State = FieldState.ReadOnly;
            f = page.AddPageField("111", FieldKind.Kwota2, 727, 289, 366, 26); f.State = FieldState.ReadOnly;
            f = page.AddPageField("112", FieldKind.Kwota2, 727, 334, 366, 26); f.State = FieldState.ReadOnly;
            f = page.AddPageField("113", FieldKind.Decimal3, 727, 445, 366, 26); f.State = FieldState.ReadOnly;
            f = page.AddPageField("114", FieldKind.Kwota2, 727, 495, 366, 26); f.State = FieldState.ReadOnly;
            f = page.AddPageField("115", FieldKind.Kwota2, 727, 544, 366, 26);
            f = page.AddPageField("116", FieldKind.Nazwa, 726, 639, 182, 26);
            f = page.AddPageField("117", FieldKind.Nazwa, 919, 639, 175, 26);
            f = page.AddPageField("118", FieldKind.Kwota2, 726, 689, 182, 26); f.State = FieldState.ReadOnly;
            f = page.AddPageField("119", FieldKind.Kwota2, 919, 689, 175, 26); f.State = FieldState.ReadOnly;
            f = page.AddPageField("120", FieldKind.Kwota2, 727, 739, 366, 26); f.State = FieldState.ReadOnly;
            f = page.AddPageField("121", FieldKind.Kwota2, 727, 789, 366, 26); f.State = FieldState.ReadOnly;
            f = page.AddPageField("122", FieldKind.Decimal3, 727, 883, 366, 26); f.State = FieldState.ReadOnly;
            // Field 123 carries the Tax tag, so code that looks up the tax amount by tag depends
            // on this field keeping it.
            f = page.AddPageField("123", FieldKind.Decimal3, 727, 950, 366, 26); f.State = FieldState.ReadOnly; f.Tag = "Tax";
            f = page.AddPageField("124", FieldKind.Decimal3, 727, 1012, 366, 26); f.State = FieldState.ReadOnly;
            // Fields 125 and 126 use a dedicated field type instead of AddPageField with a
            // FieldKind, so they are named and added by hand. HideZero leaves them blank when the
            // value is zero.
            var kwotaPolsWyliczPageField = new KwotaWyliczonaSamodzielniePageField(page, new Rectangle(726, 1111, 182, 26), false);
            kwotaPolsWyliczPageField.Name = "125";
            kwotaPolsWyliczPageField.HideZero = true;
            page.AddPageField(kwotaPolsWyliczPageField);
            kwotaPolsWyliczPageField = new KwotaWyliczonaSamodzielniePageField(page, new Rectangle(919, 1111, 175, 26), false);
            kwotaPolsWyliczPageField.Name = "126";
            kwotaPolsWyliczPageField.HideZero = true;
            page.AddPageField(kwotaPolsWyliczPageField);
            f = page.AddPageField("127", FieldKind.Kwota2, 726, 1201, 182, 26); f.HideZero = true; f.State = FieldState.ReadOnly;
            f = page.AddPageField("128", FieldKind.Kwota2, 919, 1201, 175, 26); f.HideZero = true; f.State = FieldState.ReadOnly;
            f = page.AddPageField("129", FieldKind.Kwota2, 727, 1252, 366, 26); f.HideZero = true; f.State = FieldState.ReadOnly;
            f = page.AddPageField("130", FieldKind.Kwota2, 727, 1299, 366, 26); f.State = FieldState.ReadOnly;
            f = page.AddPageField("131", FieldKind.Kwota2, 106, 1392, 990, 26);

            this.Pages.AddPage(page);

            page = new Core.Business.Page(this, pageNumber++);
            // Field 132 is created by AddOppField and gets its search button later in AddControls.
            // SetJedenProcent casts it to IDefault, so it must keep implementing that interface.
            AddOppField(page, "132", 106, 200, 376, 26);
            f = page.AddPageField("133", FieldKind.Kwota2, 911, 200, 189, 26); f.Tag = "KrsKwota"; f.HideZero = true; f.State = FieldState.ReadOnly;
            f = page.AddPageField("134", FieldKind.Cele, 106, 341, 838, 51); f.Tag = "CelSzczegolowy";
            // The consent box starts from the stored OPP setting, not from an empty value.
            f = page.AddPageField("135", FieldKind.Selection, 1022, 363, 15, 15); f.Tag = "WyrazamZgode"; f.SetValue(OppSettings.Instance.Opp.WyrazamZgode);
            f = page.AddPageField("136", FieldKind.Text, 106, 413, 995, 26);
            f = page.AddPageField("137", FieldKind.Decimal3, 106, 612, 242, 26); f.State = FieldState.ReadOnly;
            f = page.AddPageField("138", FieldKind.Decimal3, 360, 612, 247, 26); f.State = FieldState.ReadOnly;
            f = page.AddPageField("139", FieldKind.Decimal3, 616, 612, 235, 29); f.State = FieldState.ReadOnly;
            f = page.AddPageField("140", FieldKind.Decimal3, 862, 612, 240, 26); f.State = FieldState.ReadOnly;
            f = page.AddPageField("141.1", FieldKind.Selection, 255, 691, 15, 15);
            f = page.AddPageField("141.2", FieldKind.Selection, 398, 691, 15, 15);
            f = page.AddPageField("142.1", FieldKind.Selection, 715, 691, 15, 15);
            f = page.AddPageField("142.2", FieldKind.Selection, 825, 691, 15, 15);
            f = page.AddPageField("142.3", FieldKind.Selection, 935, 691, 15, 15);
            f = page.AddPageField("143", FieldKind.Text, 106, 728, 997, 66);
            f = page.AddPageField("144.1", FieldKind.Selection, 475, 959, 15, 15);
            f = page.AddPageField("144.2", FieldKind.Selection, 643, 960, 15, 15);
            f = page.AddPageField("145", FieldKind.Text, 105, 999, 996, 26);
            f = page.AddPageField("146", FieldKind.Text, 105, 1044, 996, 26); f.AddButton(ButtonType.Search, KrajeClick, false);
            f = page.AddPageField("147.1", FieldKind.Text, 210, 1093, 581, 26);
            f = page.AddPageField("147.2", FieldKind.Text, 887, 1093, 214, 26);
            f = page.AddPageField("148.1", FieldKind.Selection, 475, 1191, 15, 15);
            f = page.AddPageField("148.2", FieldKind.Selection, 643, 1191, 15, 15);
            f = page.AddPageField("149", FieldKind.Text, 105, 1317, 267, 51);
            f = page.AddPageField("150", FieldKind.Text, 382, 1317, 270, 51);
            f = page.AddPageField("151", FieldKind.Text, 661, 1317, 442, 51);

            this.Pages.AddPage(page);

            // Runs after all four pages are added, so anything the base class does over the fields
            // sees the full form.
            base.NewDocument();
        }

        /// <summary>
        /// Tags for 106, 107, 116 and 117 are set here instead of in NewDocument; these fields must
        /// already exist, so this has to run after the pages are built.
        /// </summary>
        protected override void AddTagged()
        {
            this.GetField("106").Tag = "Podatnik.SkladkiSpoleczne";
            this.GetField("107").Tag = "Malzonek.SkladkiSpoleczne";
            this.GetField("116").Tag = "Podatnik.SkladkiZdrowotne";
            this.GetField("117").Tag = "Malzonek.SkladkiZdrowotne";
        }

        /// <summary>
        /// The fields are looked up by tag, so the tags set in NewDocument, such as
        /// Podatnik.Identyfikator and Podatnik.Surname, must stay unchanged or these lookups will
        /// fail.
        /// </summary>
        protected override void AddControls()
        {
            this.GetField("9").AddButton(ButtonType.Search, UrzedyClick);

            ((TextPageField)this.GetField("9")).EditControlKeyPress += this.Pit37Document_EditControlKeyPress;
            this.GetFieldByTag("Podatnik.Identyfikator").AddButton(ButtonType.Podatnik, PodatnikClick);
            // Spouse buttons pass false as the third argument, while taxpayer buttons use the
            // default, so the two sets of buttons behave differently.
            this.GetFieldByTag("Malzonek.Identyfikator").AddButton(ButtonType.Podatnik, PodatnikClick, false);
            this.GetFieldByTag("Podatnik.Surname").AddButton(ButtonType.Podatnik, PodatnikClick);
            this.GetFieldByTag("Malzonek.Surname").AddButton(ButtonType.Podatnik, PodatnikClick, false);
            this.GetFieldByTag("Podatnik.Name").AddButton(ButtonType.Podatnik, PodatnikClick);
            this.GetFieldByTag("Malzonek.Name").AddButton(ButtonType.Podatnik, PodatnikClick, false);

            AddOppButton("132");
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

            // The payout way is taken from the first checked box in the order 6.1, 6.2, 6.3, 6.4;
            // if none is checked, PayoffWay keeps the default of a new DocumentParameters. Each
            // Value is cast straight to bool, so a selection field must always hold a bool here.
            if ((bool)this.GetField("6.1").Value)
                ret.PayoffWay = PayoffWay.First;
            else if ((bool)this.GetField("6.2").Value)
                ret.PayoffWay = PayoffWay.Separate;
            else if ((bool)this.GetField("6.3").Value)
                ret.PayoffWay = PayoffWay.SeparateWithPartner;
            else if ((bool)this.GetField("6.4").Value)
                ret.PayoffWay = PayoffWay.FirstWithPartner;

            // None is set explicitly so that a return with neither 7 nor 8 checked still reports a
            // defined option.
            ret.PayoffOption = PayoffOption.None;
            // Fields 7 and 8 can both be checked, so the combined case has to be tested first;
            // otherwise a return with both options would be reported as Transfer only.
            if ((bool)this.GetField("7").Value && (bool)this.GetField("8").Value)
                ret.PayoffOption = PayoffOption.Both;
            else if ((bool)this.GetField("7").Value)
                ret.PayoffOption = PayoffOption.Transfer;
            else if ((bool)this.GetField("8").Value)
                ret.PayoffOption = PayoffOption.Postal;

            // Only 10.1 selects paperless filing; every other state, including neither box
            // checked, falls back to paper.
            if ((bool)this.GetField("10.1").Value)
                ret.DocumentDestination = DocumentDestination.Paperless;
            else
                ret.DocumentDestination = DocumentDestination.Paper;

            return ret;
        }

        /// <summary>
        /// For 132 and 134, both the current value and the default are set, so a later reset
        /// restores the given KRS and goal. Fields 135 and 136 only get their value. Field 134 is
        /// cast to CelePageField, so it must stay of kind Cele.
        /// </summary>
        public override void SetJedenProcent(JedenProcent procent)
        {
            this.GetField("132").SetValue(procent.KRS);
            ((IDefault)this.GetField("132")).DefaultValue = procent.KRS;

            this.GetField("134").SetValue(procent.CelSzczegolowy);
            ((CelePageField)this.GetField("134")).DefaultCel = procent.CelSzczegolowy;

            this.GetField("135").SetValue(procent.ZgodaNaPrzekazanieDanych);

            this.GetField("136").SetValue(procent.InformacjeDodatkowe);
        }
    }
}
