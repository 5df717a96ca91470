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
        public override string PdfPath { get { return Classes.PathHelper.GetAppDataPath("Pdf\\pit-36.pdf"); } }

        public override int Version { get { return 28; } }

        public Pit36Document(IDocuments documents): base(documents) { }
        
        public override void SetDocumentParameters(DocumentParameters documentParameters)
        {
            base.SetDocumentParameters(documentParameters);
        }
        
        // Builds the settlement options from the page 1 tick boxes. The casts to bool assume these
        // fields always hold a bool value.
        public override DocumentParameters GetDocumentParameters()
        {
            var documentParameters = new DocumentParameters();

            // The order of the checks sets the precedence. If several of 6.1 to 6.4 are ticked,
            // the first one in this chain wins. If none is ticked, PayoffWay keeps whatever value
            // the new DocumentParameters starts with.
            if ((bool)this.GetField("6.1").Value)
                documentParameters.PayoffWay = PayoffWay.Active;
            else if ((bool)this.GetField("6.2").Value)
                documentParameters.PayoffWay = PayoffWay.Husband;
            else if ((bool)this.GetField("6.3").Value)
                documentParameters.PayoffWay = PayoffWay.Child1;
            else if ((bool)this.GetField("6.4").Value)
                documentParameters.PayoffWay = PayoffWay.Child2;

            // Starts from None so that leaving both 7 and 8 unticked gives an explicit None.
            documentParameters.PayoffOption = PayoffOption.None;
            // The combined case has to be tested first. Otherwise a form with both 7 and 8 ticked
            // would stop at the Bank branch and never reach All.
            if ((bool)this.GetField("7").Value && (bool)this.GetField("8").Value)
                documentParameters.PayoffOption = PayoffOption.All;
            else if ((bool)this.GetField("7").Value)
                documentParameters.PayoffOption = PayoffOption.Bank;
            else if ((bool)this.GetField("8").Value)
                documentParameters.PayoffOption = PayoffOption.Osoba;

            // Only 10.1 is read here. Any other state of the 10.x boxes, including none ticked,
            // falls back to Urzad.
            if ((bool)this.GetField("10.1").Value)
                documentParameters.DocumentDestination = DocumentDestination.Osoba;
            else
                documentParameters.DocumentDestination = DocumentDestination.Urzad;

            return documentParameters;
        }

        // The column helpers fix x, width and the 26-pixel height for the ruled columns B to F.
        // Only the row y changes between calls. For example, ColumnD(1044) gives a box at x 672,
        // width 140.
        FieldLocation ColumnB(int y) { return new FieldLocation(385, y, 138, 26); }
        FieldLocation ColumnC(int y) { return new FieldLocation(535, y, 127, 26); }
        FieldLocation ColumnD(int y) { return new FieldLocation(672, y, 140, 26); }
        FieldLocation ColumnE(int y) { return new FieldLocation(822, y, 95, 26); }
        FieldLocation ColumnF(int y) { return new FieldLocation(927, y, 174, 26); }

        // ColumnTaxpayer and ColumnTaxpayer2 are the two side-by-side amount columns. The offsets
        // nudge individual rows without changing the base geometry. Taxpayer with widthOffset -6
        // ends at 698 + 190 = 888. Taxpayer2 with xOffset -6 and widthOffset 6 starts at 899 and
        // still ends at 899 + 202 = 1101, the same right edge as the default 905 + 196.
        FieldLocation ColumnTaxpayer(int y, int xOffset = 0, int widthOffset = 0) { return new FieldLocation(698 + xOffset, y, 196 + widthOffset, 26); }
        FieldLocation ColumnTaxpayer2(int y, int xOffset = 0, int widthOffset = 0) { return new FieldLocation(905 + xOffset, y, 196 + widthOffset, 26); }

        // Lays out all nine pages in order. Each field is addressed by its string id, so ids must
        // stay unique across the whole document, because later code looks them up with GetField.
        public override void NewDocument()
        {
            // The page index is taken from x++ for every new Page. Pages are therefore numbered 0
            // to 8 in the order they are created here, and reordering the regions reorders the
            // pages.
            int x = 0;

            #region Strona 1

            var p = new Page(this, x++);

            IPageField pd1;

            // The two trailing groups of numbers place the sub-controls of the combined identifier
            // field. They are kept separate from the main box rectangle.
            pd1 = p.AddPeselNipField("1", 62, 91, 493, 26, 271, 83, 89, 3, 78, 83, 180, 3);
                // AddControls finds this field by this tag to attach the taxpayer lookup button,
                // so the tag text must stay in sync with it.
                pd1.Tag = "Podatnik.Identyfikator";
                pd1.SetRequired();

            pd1 = p.AddPeselNipField("2", 62, 140, 493, 26, 271, 131, 89, 3, 78, 131, 180, 3);
                // The same applies to the spouse identifier: AddControls looks it up by this tag.
                pd1.Tag = "Malzonek.Identyfikator";
                pd1.SetRequired();

            // The reference number and send status are read-only. They are filled by code rather
            // than by the user.
            pd1 = p.AddPageField("3", FieldKind.Text, 567, 94, 353, 77);
                pd1.State = FieldState.ReadOnly;
                pd1.Tag = "NumerReferencyjny";

            pd1 = p.AddPageField("4", FieldKind.Text, 933, 94, 159, 77);
                pd1.State = FieldState.ReadOnly;
                pd1.Tag = "StatusWyslania";

            // The year is shown but disabled. It is driven from the Year tag, not typed in.
            pd1 = p.AddPageField("5", FieldKind.Integer, 521, 345, 138, 26);
                pd1.State = FieldState.Disabled;
                pd1.Tag = "Year";

            // Only 6.1 to 6.4 are read by GetDocumentParameters. 6.2 and 6.3 also carry tags for
            // lookups elsewhere.
            pd1 = p.AddPageField("6.1", FieldKind.Bool, 116, 559, 15, 15);
            pd1 = p.AddPageField("6.2", FieldKind.Bool, 268, 559, 15, 15);
                pd1.Tag = "ZMalzonkiem1";
            pd1 = p.AddPageField("6.3", FieldKind.Bool, 616, 559, 15, 15);
                pd1.Tag = "ZMalzonkiem2";
            pd1 = p.AddPageField("6.4", FieldKind.Bool, 858, 559, 15, 15);

            pd1 = p.AddPageField("7", FieldKind.Bool, 87, 638, 15, 15);
            pd1 = p.AddPageField("8", FieldKind.Bool, 87, 669, 15, 15);

            // The tax office field is locked, so it can only be filled through the lookup.
            // AddControls wires both its search button and any key press to that lookup.
            pd1 = p.AddPageField("9", FieldKind.Urzad, 102, 808, 994, 26);
                pd1.Category = Category.Urząd;
                pd1.State = FieldState.Locked;
                pd1.IsRequired = true;
                pd1.Tag = "Us";

            // 10.1 and 10.2 are flagged for special validation. 10.1 also decides the document
            // destination in GetDocumentParameters.
            pd1 = p.AddPageField("10.1", FieldKind.Bool, 172, 875, 15, 15);
                pd1.IsSpecialValidation = true;
            pd1 = p.AddPageField("10.2", FieldKind.Bool, 344, 875, 15, 15);
                pd1.IsSpecialValidation = true;
                pd1.Tag = "Korekta";

            pd1 = p.AddPageField("11.1", FieldKind.Bool, 563, 862, 15, 15);
            pd1 = p.AddPageField("11.2", FieldKind.Bool, 563, 891, 15, 15);

            // The personal data fields get a tag of the form "Podatnik." plus the category.
            // AddControls finds the surname and name fields through these composed tags, so
            // changing the prefix or the category breaks those lookups.
            pd1 = p.AddPageField("12", FieldKind.Text, 102, 1067, 387, 26, Category.Surname);
                pd1.Tag = "Podatnik." + Category.Surname;
                pd1.SetRequired();
            pd1 = p.AddPageField("13", FieldKind.Text, 499, 1067, 276, 26, Category.Name);
                pd1.Tag = "Podatnik." + Category.Name;
                pd1.SetRequired();
            pd1 = p.AddPageField("14", FieldKind.Date, 789, 1067, 305, 26);
                pd1.Tag = "Podatnik." + Category.DataUrodzenia;
                pd1.SetRequired();

            pd1 = p.AddPageField("15", FieldKind.Text, 102, 1115, 199, 26, Category.Kraj);
                pd1.Tag = "Podatnik." + Category.Kraj;
                // The country defaults to POLSKA on a new document. It is still marked required,
                // so clearing it fails validation.
                pd1.SetValue("POLSKA");
                pd1.SetRequired();
            pd1 = p.AddPageField("16", FieldKind.Text, 310, 1115, 397, 26, Category.Wojewodztwo);
                pd1.Tag = "Podatnik." + Category.Wojewodztwo;
                pd1.SetRequired();
            pd1 = p.AddPageField("17", FieldKind.Text, 719, 1115, 375, 26, Category.Miasto);
                pd1.Tag = "Podatnik." + Category.Miasto;
                pd1.SetRequired();

            pd1 = p.AddPageField("18", FieldKind.Text, 102, 1166, 247, 26, Category.Poczta);
                pd1.Tag = "Podatnik." + Category.Poczta;
                pd1.SetRequired();
            pd1 = p.AddPageField("19", FieldKind.Text, 359, 1166, 471, 26, Category.Ulica);
                pd1.Tag = "Podatnik." + Category.Ulica;
            pd1 = p.AddPageField("20", FieldKind.Text, 844, 1166, 111, 26, Category.NumerDomu);
                pd1.Tag = "Podatnik." + Category.NumerDomu;
                pd1.SetRequired();
            pd1 = p.AddPageField("21", FieldKind.Text, 967, 1166, 126, 26, Category.NumerMieszkania);
                pd1.Tag = "Podatnik." + Category.NumerMieszkania;

            pd1 = p.AddPageField("22", FieldKind.Text, 102, 1213, 602, 26, Category.Gmina);
                pd1.Tag = "Podatnik." + Category.Gmina;
                pd1.SetRequired();
            pd1 = p.AddPageField("23", FieldKind.Text, 722, 1213, 377, 26, Category.KodPocztowy);
                pd1.Tag = "Podatnik." + Category.KodPocztowy;
                pd1.SetRequired();

            // The spouse block mirrors the taxpayer block with the "Malzonek." prefix. The same
            // tag rules apply to it.
            pd1 = p.AddPageField("24", FieldKind.Text, 102, 1310, 388, 26, Category.Surname);
                pd1.Tag = "Malzonek." + Category.Surname;
                pd1.SetRequired();
            pd1 = p.AddPageField("25", FieldKind.Text, 499, 1310, 276, 26, Category.Name);
                pd1.Tag = "Malzonek." + Category.Name;
                pd1.SetRequired();
            // Unlike field 14, the spouse birth date here is created as a Text field, not a Date
            // field.
            pd1 = p.AddPageField("26", FieldKind.Text, 789, 1310, 305, 26);
                pd1.Tag = "Malzonek." + Category.DataUrodzenia;
                pd1.SetRequired();

            pd1 = p.AddPageField("27", FieldKind.Text, 102, 1359, 199, 26, Category.Kraj);
                pd1.Tag = "Malzonek." + Category.Kraj;
                pd1.SetValue("POLSKA");
                pd1.SetRequired();
            pd1 = p.AddPageField("28", FieldKind.Text, 310, 1359, 397, 26, Category.Wojewodztwo);
                pd1.Tag = "Malzonek." + Category.Wojewodztwo;
                pd1.SetRequired();
            pd1 = p.AddPageField("29", FieldKind.Text, 719, 1359, 375, 26, Category.Miasto);
                pd1.Tag = "Malzonek." + Category.Miasto;
                pd1.SetRequired();

            pd1 = p.AddPageField("30", FieldKind.Text, 102, 1409, 247, 26, Category.Poczta);
                pd1.Tag = "Malzonek." + Category.Poczta;
                pd1.SetRequired();
            pd1 = p.AddPageField("31", FieldKind.Text, 359, 1409, 471, 26, Category.Ulica);
                pd1.Tag = "Malzonek." + Category.Ulica;
            pd1 = p.AddPageField("32", FieldKind.Text, 844, 1409, 111, 26, Category.NumerDomu);
                pd1.Tag = "Malzonek." + Category.NumerDomu;
                pd1.SetRequired();
            pd1 = p.AddPageField("33", FieldKind.Text, 967, 1409, 126, 26, Category.NumerMieszkania);
                pd1.Tag = "Malzonek." + Category.NumerMieszkania;

            pd1 = p.AddPageField("34", FieldKind.Text, 102, 1458, 602, 26, Category.Gmina);
                pd1.Tag = "Malzonek." + Category.Gmina;
                pd1.SetRequired();
            pd1 = p.AddPageField("35", FieldKind.Text, 722, 1458, 377, 26, Category.KodPocztowy);
                pd1.Tag = "Malzonek." + Category.KodPocztowy;
                pd1.SetRequired();
            
            
            // Each page is registered only after all of its fields are added.
            this.Pages.AddPage(p);


            #endregion

            #region Strona 2

            p = new Page(this, x++);

            pd1 = p.AddPageField("36", FieldKind.Bool, 124, 150, 15, 15);
            pd1 = p.AddPageField("37", FieldKind.Bool, 213, 150, 15, 15);
            pd1 = p.AddPageField("38", FieldKind.Bool, 124, 194, 15, 15);
            pd1 = p.AddPageField("39", FieldKind.Bool, 213, 194, 15, 15);
            pd1 = p.AddPageField("40", FieldKind.Bool, 124, 219, 15, 15);
            pd1 = p.AddPageField("41", FieldKind.Bool, 213, 219, 15, 15);
            pd1 = p.AddPageField("42", FieldKind.Bool, 124, 244, 15, 15);
            pd1 = p.AddPageField("43", FieldKind.Bool, 213, 244, 15, 15);

            pd1 = p.AddPageField("44", FieldKind.Bool, 124, 294, 15, 15);
            pd1 = p.AddPageField("45", FieldKind.Bool, 213, 294, 15, 15);
            pd1 = p.AddPageField("46", FieldKind.Bool, 124, 320, 15, 15);
            pd1 = p.AddPageField("47", FieldKind.Bool, 213, 320, 15, 15);
            pd1 = p.AddPageField("48", FieldKind.Bool, 124, 344, 15, 15);
            pd1 = p.AddPageField("49", FieldKind.Bool, 213, 344, 15, 15);
            pd1 = p.AddPageField("50", FieldKind.Bool, 124, 370, 15, 15);
            pd1 = p.AddPageField("51", FieldKind.Bool, 213, 370, 15, 15);
            pd1 = p.AddPageField("52", FieldKind.Bool, 124, 396, 15, 15);
            pd1 = p.AddPageField("53", FieldKind.Bool, 213, 396, 15, 15);
            pd1 = p.AddPageField("54", FieldKind.Bool, 124, 420, 15, 15);
            pd1 = p.AddPageField("55", FieldKind.Bool, 213, 420, 15, 15);
            pd1 = p.AddPageField("56", FieldKind.Bool, 124, 445, 15, 15);
            pd1 = p.AddPageField("57", FieldKind.Bool, 213, 445, 15, 15);
            pd1 = p.AddPageField("58", FieldKind.Bool, 124, 471, 15, 15);
            pd1 = p.AddPageField("59", FieldKind.Bool, 213, 471, 15, 15);
            pd1 = p.AddPageField("60", FieldKind.Bool, 124, 496, 15, 15);
            pd1 = p.AddPageField("61", FieldKind.Bool, 213, 496, 15, 15);

            // These two integer fields start empty instead of holding a number, and they are
            // disabled.
            pd1 = p.AddPageField("62.1", FieldKind.Integer, 348, 563, 130, 26);
                pd1.SetValue("");
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("62.2", FieldKind.Integer, 650, 563, 130, 26);
                pd1.SetValue("");
                pd1.State = FieldState.Disabled;

            // On this page the editable amount fields alternate with disabled ones. The disabled
            // fields are not meant for typing.
            pd1 = p.AddPageField("63", FieldKind.Currency, 696, 714, 197, 26);
            pd1 = p.AddPageField("64", FieldKind.Currency, 902, 714, 197, 26);
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("65", FieldKind.Currency, 696, 759, 197, 26);
            pd1 = p.AddPageField("66", FieldKind.Currency, 902, 759, 197, 26);
                pd1.State = FieldState.Disabled;
            
            // From here on, rows are placed through the column helpers. Within a row, some fields
            // sit at a different y than their neighbours, for example ColumnD(1044) next to
            // ColumnB(986), to match the printed layout.
            pd1 = p.AddPageField("67", FieldKind.TextNumeric, ColumnB(986));

            pd1 = p.AddPageField("68", FieldKind.Code, ColumnC(986));
            
            pd1 = p.AddPageField("69", FieldKind.Currency, ColumnD(1044));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("70", FieldKind.Currency, ColumnE(1044));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("71", FieldKind.Money, ColumnF(1044));
            
            pd1 = p.AddPageField("72", FieldKind.Currency, ColumnB(1044));
            pd1 = p.AddPageField("73", FieldKind.Currency, ColumnC(1044));
            
            pd1 = p.AddPageField("74", FieldKind.TextNumeric, ColumnB(1093));
            
            pd1 = p.AddPageField("75", FieldKind.Currency, ColumnD(1093));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("76", FieldKind.Money, ColumnF(1093));
            
            // AddControls hooks 77, 78, 79, 80 and 82 so that a key press in them tells the user
            // these amounts belong on the PIT-B attachment.
            pd1 = p.AddPageField("77", FieldKind.Currency, ColumnB(1182));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("78", FieldKind.Currency, ColumnC(1182));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("79", FieldKind.Currency, ColumnD(1140));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("80", FieldKind.Currency, ColumnE(1182));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("81", FieldKind.Decimal, ColumnF(1182));
            
            pd1 = p.AddPageField("82", FieldKind.Currency, ColumnD(1182));
                pd1.State = FieldState.Disabled;
            
            pd1 = p.AddPageField("83", FieldKind.TextNumeric, ColumnB(1226));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("84", FieldKind.TextNumeric, ColumnC(1226));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("85", FieldKind.Currency, ColumnD(1226));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("86", FieldKind.Currency, ColumnE(1226));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("87", FieldKind.Money, ColumnF(1226));

            pd1 = p.AddPageField("88", FieldKind.TextNumeric, ColumnB(1273));
            pd1 = p.AddPageField("89", FieldKind.TextNumeric, ColumnC(1273));
            pd1 = p.AddPageField("90", FieldKind.Currency, ColumnD(1320));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("91", FieldKind.Currency, ColumnE(1320));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("92", FieldKind.Money, ColumnF(1320));
            
            pd1 = p.AddPageField("93", FieldKind.Currency, ColumnB(1320));
            pd1 = p.AddPageField("94", FieldKind.Currency, ColumnC(1320));

            pd1 = p.AddPageField("95", FieldKind.TextNumeric, ColumnB(1366));
            pd1 = p.AddPageField("96", FieldKind.TextNumeric, ColumnC(1366));
            pd1 = p.AddPageField("97", FieldKind.Currency, ColumnD(1366));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("98", FieldKind.Currency, ColumnE(1366));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("99", FieldKind.Money, ColumnF(1366));

            pd1 = p.AddPageField("100", FieldKind.TextNumeric, ColumnB(1425));
            pd1 = p.AddPageField("101", FieldKind.TextNumeric, ColumnC(1425));
            pd1 = p.AddPageField("102", FieldKind.Currency, ColumnD(1483));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("103", FieldKind.Currency, ColumnE(1483));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("104", FieldKind.Money, ColumnF(1483));
            
            pd1 = p.AddPageField("105", FieldKind.Currency, ColumnB(1483));
            pd1 = p.AddPageField("106", FieldKind.Currency, ColumnC(1483));
            
            this.Pages.AddPage(p);

            #endregion

            #region Strona 3

            p = new Page(this, x++);

            pd1 = p.AddPageField("107", FieldKind.TextNumeric, ColumnB(92));
            pd1 = p.AddPageField("108", FieldKind.TextNumeric, ColumnC(92));
            pd1 = p.AddPageField("109", FieldKind.Currency, ColumnD(92));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("110", FieldKind.Currency, ColumnE(92));
                pd1.State = FieldState.Disabled;
            
            pd1 = p.AddPageField("111", FieldKind.TextNumeric, ColumnB(139));
            pd1 = p.AddPageField("112", FieldKind.TextNumeric, ColumnC(139));
            pd1 = p.AddPageField("113", FieldKind.Currency, ColumnD(139));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("114", FieldKind.Currency, ColumnE(139));
                pd1.State = FieldState.Disabled;
            
            pd1 = p.AddPageField("115", FieldKind.TextNumeric, ColumnB(183));
            pd1 = p.AddPageField("116", FieldKind.TextNumeric, ColumnC(183));
            pd1 = p.AddPageField("117", FieldKind.Currency, ColumnD(183));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("118", FieldKind.Currency, ColumnE(183));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("119", FieldKind.Money, ColumnF(183));

            pd1 = p.AddPageField("120", FieldKind.Currency, ColumnB(228));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("121", FieldKind.Currency, ColumnC(228));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("122", FieldKind.Currency, ColumnD(228));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("123", FieldKind.Decimal, ColumnF(228));
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("124", FieldKind.TextNumeric, ColumnB(336));
            pd1 = p.AddPageField("125", FieldKind.Code, ColumnC(336));
            pd1 = p.AddPageField("126", FieldKind.Currency, ColumnD(387));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("127", FieldKind.Currency, ColumnE(387));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("128", FieldKind.Money, ColumnF(387));
            
            pd1 = p.AddPageField("129", FieldKind.Currency, ColumnB(387));
            pd1 = p.AddPageField("130", FieldKind.Currency, ColumnC(387));

            pd1 = p.AddPageField("131", FieldKind.TextNumeric, ColumnB(435));
            pd1 = p.AddPageField("132", FieldKind.Currency, ColumnD(435));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("133", FieldKind.Money, ColumnF(435));
            
            pd1 = p.AddPageField("134", FieldKind.Currency, ColumnB(523));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("135", FieldKind.Currency, ColumnC(523));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("136", FieldKind.Currency, ColumnD(481));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("137", FieldKind.Currency, ColumnE(523));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("138", FieldKind.Decimal, ColumnF(523));
            
            pd1 = p.AddPageField("139", FieldKind.Currency, ColumnD(523));
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("140", FieldKind.TextNumeric, ColumnB(571));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("141", FieldKind.TextNumeric, ColumnC(571));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("142", FieldKind.Currency, ColumnD(571));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("143", FieldKind.Currency, ColumnE(571));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("144", FieldKind.Money, ColumnF(571));

            pd1 = p.AddPageField("145", FieldKind.TextNumeric, ColumnB(617));
            pd1 = p.AddPageField("146", FieldKind.TextNumeric, ColumnC(617));
            pd1 = p.AddPageField("147", FieldKind.Currency, ColumnD(663));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("148", FieldKind.Currency, ColumnE(663));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("149", FieldKind.Money, ColumnF(663));

            pd1 = p.AddPageField("150", FieldKind.Currency, ColumnB(663));
            pd1 = p.AddPageField("151", FieldKind.Currency, ColumnC(663));
            
            pd1 = p.AddPageField("152", FieldKind.TextNumeric, ColumnB(710));
            pd1 = p.AddPageField("153", FieldKind.TextNumeric, ColumnC(710));
            pd1 = p.AddPageField("154", FieldKind.Currency, ColumnD(710));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("155", FieldKind.Currency, ColumnE(710));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("156", FieldKind.Money, ColumnF(710));

            pd1 = p.AddPageField("157", FieldKind.TextNumeric, ColumnB(757));
            pd1 = p.AddPageField("158", FieldKind.TextNumeric, ColumnC(757));
            pd1 = p.AddPageField("159", FieldKind.Currency, ColumnD(815));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("160", FieldKind.Currency, ColumnE(815));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("161", FieldKind.Money, ColumnF(815));

            pd1 = p.AddPageField("162", FieldKind.Currency, ColumnB(815));
            pd1 = p.AddPageField("163", FieldKind.Currency, ColumnC(815));

            pd1 = p.AddPageField("164", FieldKind.TextNumeric, ColumnB(860));
            pd1 = p.AddPageField("165", FieldKind.TextNumeric, ColumnC(860));
            pd1 = p.AddPageField("166", FieldKind.Currency, ColumnD(860));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("167", FieldKind.Currency, ColumnE(860));
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("168", FieldKind.TextNumeric, ColumnB(908));
            pd1 = p.AddPageField("169", FieldKind.TextNumeric, ColumnC(908));
            pd1 = p.AddPageField("170", FieldKind.Currency, ColumnD(908));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("171", FieldKind.Currency, ColumnE(908));
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("172", FieldKind.TextNumeric, ColumnB(954));
            pd1 = p.AddPageField("173", FieldKind.TextNumeric, ColumnC(954));
            pd1 = p.AddPageField("174", FieldKind.Currency, ColumnD(954));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("175", FieldKind.Currency, ColumnE(954));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("176", FieldKind.Money, ColumnF(954));

            pd1 = p.AddPageField("177", FieldKind.Currency, ColumnB(1000));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("178", FieldKind.Currency, ColumnC(1000));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("179", FieldKind.Currency, ColumnD(1000));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("180", FieldKind.Decimal, ColumnF(1000));
                pd1.State = FieldState.Disabled;
            
            // The two columns of this section use ColumnTaxpayer and ColumnTaxpayer2, one value
            // per person.
            pd1 = p.AddPageField("181", FieldKind.Currency, ColumnTaxpayer(1121));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("182", FieldKind.Currency, ColumnTaxpayer2(1121));
                pd1.State = FieldState.Disabled;
            
            pd1 = p.AddPageField("183", FieldKind.Currency, ColumnTaxpayer(1168));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("184", FieldKind.Currency, ColumnTaxpayer2(1168));
                pd1.State = FieldState.Disabled;
            
            pd1 = p.AddPageField("185", FieldKind.Currency, ColumnTaxpayer(1267));
            pd1 = p.AddPageField("186", FieldKind.Currency, ColumnTaxpayer2(1267));
            
            pd1 = p.AddPageField("187", FieldKind.Currency, ColumnTaxpayer(1314));
            pd1 = p.AddPageField("188", FieldKind.Currency, ColumnTaxpayer2(1314));

            // This free-text field sits to the left of the amount pair on the same row, y 1359.
            pd1 = p.AddPageField("189", FieldKind.Text, 95, 1359, 592, 26);

            pd1 = p.AddPageField("190", FieldKind.Currency, ColumnTaxpayer(1359));
            pd1 = p.AddPageField("191", FieldKind.Currency, ColumnTaxpayer2(1359));
            
            pd1 = p.AddPageField("192", FieldKind.TextNumeric, ColumnTaxpayer(1420));
            pd1 = p.AddPageField("193", FieldKind.TextNumeric, ColumnTaxpayer2(1420));
            
            pd1 = p.AddPageField("194", FieldKind.Currency, ColumnTaxpayer(1468));
            pd1 = p.AddPageField("195", FieldKind.Currency, ColumnTaxpayer2(1468));

            this.Pages.AddPage(p);

            #endregion

            #region Strona 4
            p = new Page(this, x++);

            pd1 = p.AddPageField("196", FieldKind.Currency, ColumnTaxpayer(115));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("197", FieldKind.Currency, ColumnTaxpayer2(115));
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("198", FieldKind.Currency, ColumnTaxpayer(221));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("199", FieldKind.Currency, ColumnTaxpayer2(221));
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("200", FieldKind.Currency, ColumnTaxpayer(269));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("201", FieldKind.Currency, ColumnTaxpayer2(269));
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("202", FieldKind.Currency, ColumnTaxpayer(329));
            pd1 = p.AddPageField("203", FieldKind.Currency, ColumnTaxpayer2(329));

            pd1 = p.AddPageField("204", FieldKind.Currency, ColumnTaxpayer(373));
            pd1 = p.AddPageField("205", FieldKind.Currency, ColumnTaxpayer2(373));

            // A single wide field spanning both person columns, 696 to 1096. It holds one combined
            // value instead of a pair.
            pd1 = p.AddPageField("206", FieldKind.Currency, 696, 420, 400, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("207", FieldKind.Currency, ColumnTaxpayer(516));
            pd1 = p.AddPageField("208", FieldKind.Currency, ColumnTaxpayer2(516));

            pd1 = p.AddPageField("209", FieldKind.Currency, 696, 564, 400, 26);
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("210", FieldKind.Currency, 696, 610, 400, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("211", FieldKind.Currency, ColumnTaxpayer(659));
            pd1 = p.AddPageField("212", FieldKind.Currency, ColumnTaxpayer2(659));

            // From here the pairs use the -6 offsets so that the first box shrinks and the second
            // shifts left. The outer edges stay where the default helpers put them.
            pd1 = p.AddPageField("213", FieldKind.Currency, ColumnTaxpayer(870, widthOffset: -6));
            pd1 = p.AddPageField("214", FieldKind.Currency, ColumnTaxpayer2(870, xOffset: -6, widthOffset: 6));

            pd1 = p.AddPageField("215", FieldKind.Currency, ColumnTaxpayer(920, widthOffset: -6));
            pd1 = p.AddPageField("216", FieldKind.Currency, ColumnTaxpayer2(920, xOffset: -6, widthOffset: 6));

            pd1 = p.AddPageField("217", FieldKind.Currency, ColumnTaxpayer(969, widthOffset: -6));
            pd1 = p.AddPageField("218", FieldKind.Currency, ColumnTaxpayer2(969, xOffset: -6, widthOffset: 6));
            
            pd1 = p.AddPageField("219", FieldKind.Currency, ColumnTaxpayer(1014, widthOffset: -6));
            pd1 = p.AddPageField("220", FieldKind.Currency, ColumnTaxpayer2(1014, xOffset: -6, widthOffset: 6));
            
            pd1 = p.AddPageField("221", FieldKind.Currency, ColumnTaxpayer(1060, widthOffset: -6));
            pd1 = p.AddPageField("222", FieldKind.Currency, ColumnTaxpayer2(1060, xOffset: -6, widthOffset: 6));

            pd1 = p.AddPageField("223", FieldKind.Currency, ColumnTaxpayer(1111, widthOffset: -6));
            pd1 = p.AddPageField("224", FieldKind.Currency, ColumnTaxpayer2(1111, xOffset: -6, widthOffset: 6));

            pd1 = p.AddPageField("225", FieldKind.Currency, 696, 1210, 400, 26);
                pd1.State = FieldState.Disabled;

            // These fields are made read-only and hide a zero value, so an empty result shows as
            // blank instead of 0.
            pd1 = p.AddPageField("226", FieldKind.Currency, ColumnTaxpayer(1390, widthOffset: -6)).ZeroHidden().ReadOnly();
            pd1 = p.AddPageField("227", FieldKind.Currency, ColumnTaxpayer2(1390, xOffset: -6, widthOffset: 6)).ZeroHidden().ReadOnly();

            pd1 = p.AddPageField("228", FieldKind.Currency, ColumnTaxpayer(1469, widthOffset: -6)).ZeroHidden().ReadOnly();
            pd1 = p.AddPageField("229", FieldKind.Currency, ColumnTaxpayer2(1469, xOffset: -6, widthOffset: 6)).ZeroHidden().ReadOnly();

            this.Pages.AddPage(p);

            #endregion

            #region Strona 5
            p = new Page(this, x++);

            pd1 = p.AddPageField("230", FieldKind.Currency, ColumnTaxpayer(126, widthOffset: -6)).ZeroHidden().ReadOnly();
            pd1 = p.AddPageField("231", FieldKind.Currency, ColumnTaxpayer2(126, xOffset: -6, widthOffset: 6)).ZeroHidden().ReadOnly();

            pd1 = p.AddPageField("232", FieldKind.Currency, ColumnTaxpayer(252, widthOffset: -6)).ZeroHidden().ReadOnly();
            pd1 = p.AddPageField("233", FieldKind.Currency, ColumnTaxpayer2(252, xOffset: -6, widthOffset: 6)).ZeroHidden().ReadOnly();

            pd1 = p.AddPageField("234", FieldKind.Currency, ColumnTaxpayer(331, widthOffset: -6)).ZeroHidden().ReadOnly();
            pd1 = p.AddPageField("235", FieldKind.Currency, ColumnTaxpayer2(331, xOffset: -6, widthOffset: 6)).ZeroHidden().ReadOnly();

            pd1 = p.AddPageField("236", FieldKind.Currency, ColumnTaxpayer(466, widthOffset: -6)).ZeroHidden().ReadOnly();
            pd1 = p.AddPageField("237", FieldKind.Currency, ColumnTaxpayer2(466, xOffset: -6, widthOffset: 6)).ZeroHidden().ReadOnly();

            pd1 = p.AddPageField("238", FieldKind.Currency, ColumnTaxpayer(546, widthOffset: -6)).ZeroHidden().ReadOnly();
            pd1 = p.AddPageField("239", FieldKind.Currency, ColumnTaxpayer2(546, xOffset: -6, widthOffset: 6)).ZeroHidden().ReadOnly();

            pd1 = p.AddPageField("240", FieldKind.Currency, ColumnTaxpayer(654, widthOffset: -6)).ZeroHidden().ReadOnly();
            pd1 = p.AddPageField("241", FieldKind.Currency, ColumnTaxpayer2(654, xOffset: -6, widthOffset: 6)).ZeroHidden().ReadOnly();

            pd1 = p.AddPageField("242", FieldKind.Currency, ColumnTaxpayer(751, widthOffset: -6)).ZeroHidden().ReadOnly();
            pd1 = p.AddPageField("243", FieldKind.Currency, ColumnTaxpayer2(751, xOffset: -6, widthOffset: 6)).ZeroHidden().ReadOnly();

            pd1 = p.AddPageField("244", FieldKind.Currency, ColumnTaxpayer(814, widthOffset: -6)).ZeroHidden().ReadOnly();
            pd1 = p.AddPageField("245", FieldKind.Currency, ColumnTaxpayer2(814, xOffset: -6, widthOffset: 6)).ZeroHidden().ReadOnly();

            pd1 = p.AddPageField("246", FieldKind.Currency, ColumnTaxpayer(920, widthOffset: -6)).ZeroHidden().ReadOnly();
            pd1 = p.AddPageField("247", FieldKind.Currency, ColumnTaxpayer2(920, xOffset: -6, widthOffset: 6)).ZeroHidden().ReadOnly();

            pd1 = p.AddPageField("248", FieldKind.Currency, ColumnTaxpayer(965, widthOffset: -6)).ZeroHidden().ReadOnly();
            pd1 = p.AddPageField("249", FieldKind.Currency, ColumnTaxpayer2(965, xOffset: -6, widthOffset: 6)).ZeroHidden().ReadOnly();

            pd1 = p.AddPageField("250", FieldKind.Currency, 697, 1136, 400, 26).ZeroHidden().ReadOnly();

            // Unlike the neighbouring rows, this first box shifts left by 6 without shrinking. It
            // starts at 692 and keeps width 196.
            pd1 = p.AddPageField("251", FieldKind.Currency, ColumnTaxpayer(1217, xOffset: -6)).ZeroHidden().ReadOnly();
            pd1 = p.AddPageField("252", FieldKind.Currency, ColumnTaxpayer2(1217, xOffset: -6, widthOffset: 6)).ZeroHidden().ReadOnly();

            // This field is read-only but not ZeroHidden, so a zero value stays visible.
            pd1 = p.AddPageField("253", FieldKind.Currency, 697, 1315, 400, 26).ReadOnly();

            pd1 = p.AddPageField("254", FieldKind.Currency, ColumnTaxpayer(1361, widthOffset: -6)).ZeroHidden().ReadOnly();
            pd1 = p.AddPageField("255", FieldKind.Currency, ColumnTaxpayer2(1361, xOffset: -6, widthOffset: 6)).ZeroHidden().ReadOnly();

            pd1 = p.AddPageField("256", FieldKind.Decimal, 697, 1407, 400, 26);
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("257", FieldKind.Currency, 697, 1492, 400, 26);
                pd1.State = FieldState.Disabled;

            this.Pages.AddPage(p);

            #endregion

            #region Strona 6
            p = new Page(this, x++);

            pd1 = p.AddPageField("258", FieldKind.Currency, 314, 91, 207, 26);
            // The companion text field uses the id "258a", which does not fit the numeric pattern
            // the table helpers generate. It cannot collide with them.
            pd1 = p.AddPageField("258a", FieldKind.Text, 531, 91, 567, 26);

            pd1 = p.AddPageField("259", FieldKind.Currency, ColumnTaxpayer(138));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("260", FieldKind.Currency, ColumnTaxpayer2(138));
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("261", FieldKind.Currency, 697, 186, 400, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("262", FieldKind.TextNumeric, ColumnTaxpayer(287));
            pd1 = p.AddPageField("263", FieldKind.TextNumeric, ColumnTaxpayer2(287));

            pd1 = p.AddPageField("264", FieldKind.Currency, ColumnTaxpayer(330));
            pd1 = p.AddPageField("265", FieldKind.Currency, ColumnTaxpayer2(330));

            pd1 = p.AddPageField("266", FieldKind.Currency, ColumnTaxpayer(376));
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("267", FieldKind.Currency, ColumnTaxpayer2(376));
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("268", FieldKind.Currency, 697, 422, 400, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("269", FieldKind.Currency, 697, 467, 400, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("270", FieldKind.Decimal, 697, 561, 400, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("271", FieldKind.Currency, 697, 607, 400, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("272", FieldKind.Currency, 697, 665, 400, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("273", FieldKind.Currency, 697, 713, 400, 26);
                pd1.State = FieldState.Disabled;

            // Each table helper call takes the first id of its row and consumes consecutive ids.
            // An L11 row uses 6 ids, so 274 is followed by 280. An L12 row uses 7 ids, so 298 is
            // followed by 305. The startIndex values must keep that spacing, or rows will reuse
            // ids.
            AddL11SectionTable(p, 274, 905);
            AddL11SectionTable(p, 280, 953);
            AddL11SectionTable(p, 286, 999);
            AddL11SectionTable(p, 292, 1045);

            AddL12SectionTable(p, 298, 1107);
            AddL12SectionTable(p, 305, 1155);
            AddL12SectionTable(p, 312, 1201);
            AddL12SectionTable(p, 319, 1249);

            AddL11SectionTable(p, 326, 1359);
            AddL11SectionTable(p, 332, 1408);
            AddL11SectionTable(p, 338, 1454);
            AddL11SectionTable(p, 344, 1499);

            // These are the seventh, last column of each L12 row: 298 + 6 = 304, and so on. The
            // row helper cannot disable them, so they are disabled here after creation.
            p.PageFields.GetPageField("304").State = FieldState.Disabled;
            p.PageFields.GetPageField("311").State = FieldState.Disabled;
            p.PageFields.GetPageField("318").State = FieldState.Disabled;
            p.PageFields.GetPageField("325").State = FieldState.Disabled;
                
            this.Pages.AddPage(p);

            #endregion

            #region Strona 7
            p = new Page(this, x++);

            // xOffset 6 shifts every column of these L12 rows right by 6 pixels on this page.
            AddL12SectionTable(p, 350, 108, xOffset: 6);
            AddL12SectionTable(p, 357, 150, xOffset: 6);
            AddL12SectionTable(p, 364, 202, xOffset: 6);
            AddL12SectionTable(p, 371, 249, xOffset: 6);

            // As on page 6, the seventh field of each L12 row (350 + 6 = 356, and so on) is
            // disabled after it has been added.
            p.PageFields.GetPageField("356").State = FieldState.Disabled;
            p.PageFields.GetPageField("363").State = FieldState.Disabled;
            p.PageFields.GetPageField("370").State = FieldState.Disabled;
            p.PageFields.GetPageField("377").State = FieldState.Disabled;

            // HideZero leaves these boxes blank instead of showing 0.
            pd1 = p.AddPageField("378", FieldKind.NumericYes, 775, 360, 154, 26);
                pd1.HideZero = true;
            pd1 = p.AddPageField("379", FieldKind.NumericYes, 939, 360, 154, 26);
                pd1.HideZero = true;

            pd1 = p.AddPageField("380", FieldKind.Currency, 775, 441, 154, 26);
                pd1.HideZero = true;
                pd1.State = FieldState.Disabled;
            pd1 = p.AddPageField("381", FieldKind.Currency, 939, 441, 154, 26);
                pd1.HideZero = true;
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("382", FieldKind.Currency, 775, 488, 316, 26);
                pd1.HideZero = true;
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("383", FieldKind.Numeric, 775, 582, 316, 26);
            p.AddPageField(pd1);

            pd1 = p.AddPageField("384", FieldKind.Decimal, 775, 628, 316, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("385", FieldKind.Combo, 775, 675, 154, 26);

            pd1 = p.AddPageField("386", FieldKind.Combo, 939, 675, 154, 26);

            pd1 = p.AddPageField("387", FieldKind.Currency, 775, 722, 154, 26);

            pd1 = p.AddPageField("388", FieldKind.Currency, 939, 722, 154, 26);

            pd1 = p.AddPageField("389", FieldKind.Currency, 775, 781, 154, 26);

            pd1 = p.AddPageField("390", FieldKind.Currency, 939, 781, 154, 26);

            pd1 = p.AddPageField("391", FieldKind.Currency, 775, 849, 154, 26);

            pd1 = p.AddPageField("392", FieldKind.Currency, 939, 849, 154, 26);

            pd1 = p.AddPageField("393", FieldKind.Decimal, 775, 898, 154, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("394", FieldKind.Decimal, 939, 898, 154, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("395", FieldKind.Combo, 939, 945, 154, 26);
                pd1.State = FieldState.Disabled;
                // The "Tax" tag lets other code find this combo without using its id.
                pd1.Tag = "Tax";

            pd1 = p.AddPageField("396", FieldKind.Combo, 939, 995, 154, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("397", FieldKind.Combo, 939, 1043, 154, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("398", FieldKind.Currency, 939, 1090, 154, 26);
                pd1.State = FieldState.Disabled;


            // O, P and Q rows each consume 6 consecutive ids. For example, 399 to 404 is followed
            // by 405, and 465 to 470 ends just before the standalone field 471.
            AddOSectionTable(p, 399, 1246);
            AddOSectionTable(p, 405, 1309);
            AddOSectionTable(p, 411, 1403);
            AddOSectionTable(p, 417, 1463);
            
            this.Pages.AddPage(p);

            #endregion

            #region Strona 8
            p = new Page(this, x++);

            AddPSectionTable(p, 423, 182);
            AddPSectionTable(p, 429, 243);

            AddQSectionTable(p, 435, 337);
            AddQSectionTable(p, 441, 398);
            AddQSectionTable(p, 447, 533);
            AddQSectionTable(p, 453, 594);
            AddQSectionTable(p, 459, 684);
            AddQSectionTable(p, 465, 744);

            pd1 = p.AddPageField("471", FieldKind.Currency, 787, 806, 306, 26);

            // The charity KRS field is created through the shared helper. AddControls later adds
            // its button with AddOppButton, and SetJedenProcent writes its value and default.
            AddOppField(p, "472", 87, 932, 453, 26);

            // The amount is disabled and tagged KrsKwota, so it is set by code. A zero amount is
            // hidden.
            pd1 = p.AddPageField("473", FieldKind.Currency, 938, 932, 154, 26);
                pd1.State = FieldState.Disabled;
                pd1.Tag = "KrsKwota";
                pd1.HideZero = true;

            pd1 = p.AddPageField("474", FieldKind.Cel, 87, 1047, 839, 26);
                pd1.Tag = "CelSzczegolowy";

            // The consent box is pre-set from the saved charity settings whenever a new document
            // is built.
            pd1 = p.AddPageField("475", FieldKind.Bool, 1010, 1051, 15, 15);
                pd1.Tag = "WyrazamZgode";
                pd1.SetValue(Opp.OppSettings.Instance.Opp.WyrazamZgode);

            pd1 = p.AddPageField("476", FieldKind.Text, 87, 1091, 1005, 26);

            // From here the rows of disabled decimals are placed by hand rather than through a
            // table helper. The last field, 493, is wider than the rest.
            pd1 = p.AddPageField("477", FieldKind.Decimal, 88, 1269, 153, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("478", FieldKind.Decimal, 253, 1269, 167, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("479", FieldKind.Decimal, 430, 1269, 153, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("480", FieldKind.Decimal, 595, 1269, 167, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("481", FieldKind.Decimal, 774, 1269, 150, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("482", FieldKind.Decimal, 934, 1269, 158, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("483", FieldKind.Decimal, 88, 1362, 153, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("484", FieldKind.Decimal, 253, 1362, 167, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("485", FieldKind.Decimal, 430, 1362, 153, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("486", FieldKind.Decimal, 595, 1362, 167, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("487", FieldKind.Decimal, 774, 1362, 150, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("488", FieldKind.Decimal, 934, 1362, 158, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("489", FieldKind.Decimal, 88, 1457, 153, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("490", FieldKind.Decimal, 253, 1457, 167, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("491", FieldKind.Decimal, 430, 1457, 153, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("492", FieldKind.Decimal, 595, 1457, 167, 26);
                pd1.State = FieldState.Disabled;

            pd1 = p.AddPageField("493", FieldKind.Decimal, 774, 1457, 317, 26);
                pd1.State = FieldState.Disabled;

            this.Pages.AddPage(p);

            #endregion

            #region Strona 9
            p = new Page(this, x++);

            pd1 = p.AddPageField("494.1", FieldKind.Bool, 95, 131, 15, 15);
            pd1 = p.AddPageField("494.2", FieldKind.Bool, 257, 131, 15, 15);

            pd1 = p.AddPageField("495.1", FieldKind.Bool, 654, 129, 15, 15);
            pd1 = p.AddPageField("495.2", FieldKind.Bool, 788, 129, 15, 15);
            pd1 = p.AddPageField("495.3", FieldKind.Bool, 911, 129, 15, 15);

            pd1 = p.AddPageField("496", FieldKind.Text, 88, 178, 1004, 26);

            pd1 = p.AddPageField("497.1", FieldKind.Bool, 461, 375, 15, 15);
            pd1 = p.AddPageField("497.2", FieldKind.Bool, 630, 375, 15, 15);

            pd1 = p.AddPageField("498", FieldKind.Text, 235, 415, 857, 26);

            // This country field gets its search button here, at creation time, instead of in
            // AddControls like 15 and 27.
            pd1 = p.AddPageField("499", FieldKind.Text, 88, 459, 1004, 26);
                ((PageField)pd1).AddButton(ButtonType.Search, new EventHandler(KrajeClick), false);

            pd1 = p.AddPageField("500.1", FieldKind.Text, 191, 509, 578, 26);
            pd1 = p.AddPageField("500.2", FieldKind.Text, 870, 509, 223, 26);

            pd1 = p.AddPageField("501.1", FieldKind.Bool, 466, 619, 15, 15);
            pd1 = p.AddPageField("501.2", FieldKind.Bool, 627, 619, 15, 15);

            pd1 = p.AddPageField("502", FieldKind.Text, 88, 741, 386, 26);
            pd1 = p.AddPageField("503", FieldKind.Text, 486, 741, 278, 26);
            pd1 = p.AddPageField("504", FieldKind.Text, 773, 741, 320, 26);

            this.Pages.AddPage(p);

            #endregion

            // The base call runs only after every page is added, so it sees the complete field
            // set.
            base.NewDocument();
        }

        // Adds one row of six consecutive decimal fields with ids startIndex to startIndex+5, all
        // at the given y. Callers must step startIndex by 6 between rows.
        private void AddOSectionTable(IPage p, int startIndex, int y)
        {
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 254, y, 130, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 395, y, 130, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 537, y, 130, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 679, y, 130, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 820, y, 130, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 962, y, 130, 26);
        }

        // This helper has the same shape as the Q variant: six columns, starting at x 225, each
        // 137 wide.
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

        // Six columns, each 117 wide, starting at x 207. This is one column short of the L12 row.
        private void AddL11SectionTable(IPage p, int startIndex, int y)
        {
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 207, y, 117, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 334, y, 117, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 462, y, 117, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 589, y, 117, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 716, y, 117, 26);
            p.AddPageField((startIndex++).ToString(), FieldKind.Decimal, 843, y, 117, 26);
        }

        // Seven ids per row. The seventh box is narrower, 108, and sits at 980 + xOffset. Example:
        // startIndex 350 with xOffset 6 gives ids 350 to 356, the first box at x 213 and the last
        // at 986.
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

        // Wires buttons and event handlers by id or tag. Every id and tag used here must exist
        // from NewDocument, and each cast must match the kind of page field that was created, or
        // this throws.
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

            ((NumericPageField)this.GetField("77")).EditControlKeyPress += new KeyPressEventHandler(Pit36Document_EditControlKeyPress2);
            ((NumericPageField)this.GetField("78")).EditControlKeyPress += new KeyPressEventHandler(Pit36Document_EditControlKeyPress2);
            ((NumericPageField)this.GetField("79")).EditControlKeyPress += new KeyPressEventHandler(Pit36Document_EditControlKeyPress2);
            ((NumericPageField)this.GetField("80")).EditControlKeyPress += new KeyPressEventHandler(Pit36Document_EditControlKeyPress2);
            ((NumericPageField)this.GetField("82")).EditControlKeyPress += new KeyPressEventHandler(Pit36Document_EditControlKeyPress2);

            ((PageField)this.GetFieldByTag("Podatnik.Surname")).AddButton(ButtonType.Podatnik, new EventHandler(PodatnikClick), true);
            ((PageField)this.GetFieldByTag("Malzonek.Surname")).AddButton(ButtonType.Podatnik, new EventHandler(PodatnikClick), false);

            ((PageField)this.GetFieldByTag("Podatnik.Name")).AddButton(ButtonType.Podatnik, new EventHandler(PodatnikClick), true);
            ((PageField)this.GetFieldByTag("Malzonek.Name")).AddButton(ButtonType.Podatnik, new EventHandler(PodatnikClick), false);

            // Adds the charity lookup button to field 472.
            AddOppButton("472");
        }

        // Any key pressed in field 9 opens the tax office lookup instead of typing. The key itself
        // is not inspected.
        void Pit36Document_EditControlKeyPress(object sender, KeyPressEventArgs e)
        {
            this.UrzedyClick(sender, null);
        }

        // Shown on every key press in the business income fields. It asks the user to put these
        // amounts on a PIT-B attachment.
        void Pit36Document_EditControlKeyPress2(object sender, KeyPressEventArgs e)
        {
            Generic.UI.Tools.GenericDialogs.InformationMessageBox(@"Kwoty dotyczące działalności gospodarczej należy wykazać na załączniku PIT-B. Dodaj załącznik PIT-B do aktualnego zeznania");
        }

        // Builds the electronic filing from this document. The amount is passed through unchanged.
        public object GetEDocument(decimal? amount)
        {
            return new Pit36EDeklaracja(this).GetEDocument(amount);
        }

        // Each charity value is written both as the current value and as the field default, so the
        // field can fall back to it. Fields 475 and 476 get only a value.
        public override void SetJedenProcent(Pity.Business.Models.JedenProcent procent)
        {
            this.GetField("472").SetValue(procent.KRS);
            ((Core.Interfaces.IDefault)this.GetField("472")).DefaultValue = procent.KRS;
            this.GetField("474").SetValue(procent.CelSzczegolowy);
            ((CelePageField)this.GetField("474")).DefaultCel = procent.CelSzczegolowy;
            this.GetField("475").SetValue(procent.ZgodaNaPrzekazanieDanych);
            this.GetField("476").SetValue(procent.InformacjeDodatkowe);
        }
    }
}
