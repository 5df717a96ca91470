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

    /// <summary>
    /// Master form of its set. Validation is delegated to Pit28Validator, and the listed attachment
    /// types are the only ones that can be attached to it.
    /// </summary>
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
        /// <summary>
        /// Field coordinates in NewDocument are laid over this PDF, so a different PDF layout means
        /// re-measuring every AddPageField call.
        /// </summary>
        public override string PdfPath
        {
            get
            {
                return PathHelper.GetAppDataPath(@"Pdf\pit-28.pdf");
            }
        }

        /// <summary>
        /// Returned as a constant; the base class decides how the number is used.
        /// </summary>
        public override int Version
        {
            get
            {
                return 23;
            }
        }

        public Pit28Document(IDocuments documents)
            : base(documents)
        {
        }

        /// <summary>
        /// Builds the six pages in order. Each Page takes the next id from nextPageId, so ids run 0
        /// to 5 in the order the pages are added. Moving a block would change both its id and its
        /// position.
        /// </summary>
        public override void NewDocument()
        {
            // Post-increment: the first page gets id 0, and the counter then holds the id for the
            // next page.
            int nextPageId = 0;
            var page = new Page(this, nextPageId++);

            // The tag "Podatnik.Identyfikator" is how AddControls finds this field again, so the
            // tag and the lookup there must stay in step.
            var pesel = page.AddPeselNipField("1", 64, 100, 523, 26, 273, 91, 93, 3, 79, 91, 184, 3);
            pesel.Tag = "Podatnik.Identyfikator";
            pesel.SetRequired();

            // Locked and tagged so the values come from the submission process, not the user.
            // NumerReferencyjny and StatusWyslania are reached by tag, not by field number.
            var page9field = page.AddPageField("2", FieldKind.Text, 599, 100, 320, 23);
            page9field.State = FieldState.Locked;
            page9field.Tag = "NumerReferencyjny";
            var page10field = page.AddPageField("3", FieldKind.Text, 931, 100, 163, 23);
            page10field.State = FieldState.Locked;
            page10field.Tag = "StatusWyslania";

            // Read-only: the year is set by the program, not typed in.
            var yearField = page.AddPageField("4", FieldKind.Year, 497, 233, 139, 26);
            yearField.State = FieldState.ReadOnly;
            yearField.Tag = "Year";

            // Disabled for typing. The office is picked through the search button and the
            // key-press handler added in AddControls.
            var urzad = page.AddPageField("5", FieldKind.Urzad, 103, 481, 990, 26);
            urzad.State = FieldState.Disabled;
            urzad.IsRequired = true;
            urzad.Tag = "Us";
            urzad.Category = Category.Urzad;

            // "6.1" and "6.2" form the destination pair. Their suffixes must match the integer
            // values of DocumentDestination, because SetDocumentParameters builds the name "6." +
            // value.
            page.AddPageField("6.1", FieldKind.Bool, 145, 549, 15, 15);
            page.AddPageField("6.2", FieldKind.Bool, 316, 549, 15, 15).Tag = "Korekta";

            page.AddPageField("6a.1", FieldKind.Bool, 510, 534, 15, 15);
            page.AddPageField("6a.2", FieldKind.Bool, 510, 565, 15, 15);

            // Each taxpayer field is tagged "Podatnik." plus its Category name. Surname and Name
            // are looked up by exactly that tag in AddControls.
            var row7_1 = page.AddPageField("7", FieldKind.Text, 104, 670, 482, 26, Category.Surname);
            row7_1.Tag = "Podatnik." + Category.Surname.ToString();
            row7_1.SetRequired();
            var row7_2 = page.AddPageField("8", FieldKind.Text, 598, 670, 180, 26, Category.Name);
            row7_2.Tag = "Podatnik." + Category.Name.ToString();
            row7_2.SetRequired();
            var row7_3 = page.AddPageField("9", FieldKind.Date, 790, 670, 305, 26);
            row7_3.Tag = "Podatnik." + Category.BirthDate.ToString();
            row7_3.SetRequired();
            var row8_1 = page.AddPageField("10", FieldKind.Text, 104, 716, 196, 26, Category.CountryCode);
            row8_1.Tag = "Podatnik." + Category.CountryCode.ToString();
            // The country starts with a default value. The search button can still replace it.
            row8_1.SetValue("POLSKA");
            row8_1.SetRequired();
            var row8_2 = page.AddPageField("11", FieldKind.Text, 315, 716, 465, 26, Category.Voivodeship);
            row8_2.Tag = "Podatnik." + Category.Voivodeship.ToString();
            row8_2.SetRequired();
            var row8_3 = page.AddPageField("12", FieldKind.Text, 790, 716, 305, 26, Category.Teryt);
            row8_3.Tag = "Podatnik." + Category.Teryt.ToString();
            row8_3.SetRequired();
            var row9_1 = page.AddPageField("13", FieldKind.Text, 104, 761, 253, 26, Category.Profession);
            row9_1.Tag = "Podatnik." + Category.Profession.ToString();
            row9_1.SetRequired();
            var row9_2 = page.AddPageField("14", FieldKind.Text, 369, 761, 489, 26, Category.PhoneNumber);
            row9_2.Tag = "Podatnik." + Category.PhoneNumber.ToString();
            var row9_3 = page.AddPageField("15", FieldKind.Text, 869, 761, 113, 26, Category.PostalCode);
            row9_3.Tag = "Podatnik." + Category.PostalCode.ToString();
            row9_3.SetRequired();
            var row9_4 = page.AddPageField("16", FieldKind.Text, 993, 761, 103, 26, Category.Post);
            row9_4.Tag = "Podatnik." + Category.Post.ToString();
            var row10_1 = page.AddPageField("17", FieldKind.Text, 104, 808, 675, 26, Category.Street);
            row10_1.Tag = "Podatnik." + Category.Street.ToString();
            row10_1.SetRequired();
            var row10_2 = page.AddPageField("18", FieldKind.Text, 789, 808, 306, 26, Category.Email);
            row10_2.Tag = "Podatnik." + Category.Email.ToString();
            row10_2.SetRequired();


            // Only field 19 in this row gets special validation. The other income columns use the
            // ordinary checks.
            var f19 = page.AddPageField("19", FieldKind.Numeric, 294, 960, 82, 26); //pozostałe przychody podlegające opodatkowaniu
            f19.IsSpecialValidation = true;
            page.AddPageField("20", FieldKind.Numeric, 388, 960, 82, 26);                    //pozostałe przychody podlegające opodatkowaniu
            page.AddPageField("21", FieldKind.Numeric, 483, 960, 82, 26);                    //pozostałe przychody podlegające opodatkowaniu
            page.AddPageField("22", FieldKind.Numeric, 579, 960, 82, 26);                    //pozostałe przychody podlegające opodatkowaniu
            page.AddPageField("23", FieldKind.Numeric, 766, 960, 82, 26);                    //pozostałe przychody podlegające opodatkowaniu
            page.AddPageField("24", FieldKind.Numeric, 861, 960, 82, 26);                    //pozostałe przychody podlegające opodatkowaniu
            // Read-only row total, filled by calculation rather than typed in.
            var f25 = page.AddPageField("25", FieldKind.Numeric, 955, 960, 138, 26); //pozostałe przychody podlegające opodatkowaniu
            f25.State = FieldState.ReadOnly;
            // The whole art.30c row is read-only, so none of its values can be entered on this
            // page.
            var f26 = page.AddPageField("26", FieldKind.Numeric, 294, 1015, 85, 26); //art.30c
            f26.State = FieldState.ReadOnly;
            var f27 = page.AddPageField("27", FieldKind.Numeric, 388, 1015, 85, 26); //art.30c
            f27.State = FieldState.ReadOnly;
            var f28 = page.AddPageField("28", FieldKind.Numeric, 483, 1015, 85, 26); //art.30c
            f28.State = FieldState.ReadOnly;
            var f29 = page.AddPageField("29", FieldKind.Numeric, 579, 1015, 85, 26); //art.30c
            f29.State = FieldState.ReadOnly;
            var f30 = page.AddPageField("30", FieldKind.Numeric, 766, 1015, 85, 26); //art.30c
            f30.State = FieldState.ReadOnly;
            var f31 = page.AddPageField("31", FieldKind.Numeric, 861, 1015, 85, 26); //art.30c
            f31.State = FieldState.ReadOnly;
            var f32 = page.AddPageField("32", FieldKind.Numeric, 955, 1015, 138, 26); //art.30c
            f32.State = FieldState.ReadOnly;
            // Fields 33 and 34 stay editable. The combined result in 35 is read-only.
            page.AddPageField("33", FieldKind.Numeric, 483, 1116, 85, 26);           //dochód
            page.AddPageField("34", FieldKind.Numeric, 672, 1116, 85, 26);           //strata              
            var f35 = page.AddPageField("35", FieldKind.Numeric, 955, 1116, 138, 26); //dochód lub strata
            f35.State = FieldState.ReadOnly;
            page.AddPageField("36", FieldKind.Numeric, 212, 1189, 70, 26);         //rok uzyskania straty 1
            var f37 = page.AddPageField("37", FieldKind.Numeric, 955, 1189, 138, 26);
            f37.State = FieldState.ReadOnly;
            var f38 = page.AddPageField("38", FieldKind.Numeric, 212, 1239, 70, 26);
            f38.State = FieldState.ReadOnly;
            var f39 = page.AddPageField("39", FieldKind.Numeric, 294, 1239, 85, 26);
            f39.State = FieldState.ReadOnly;
            var f40 = page.AddPageField("40", FieldKind.Numeric, 388, 1239, 85, 26);
            f40.State = FieldState.ReadOnly;
            var f41 = page.AddPageField("41", FieldKind.Numeric, 483, 1239, 85, 26);
            f41.State = FieldState.ReadOnly;
            var f42 = page.AddPageField("42", FieldKind.Numeric, 579, 1239, 85, 26);
            f42.State = FieldState.ReadOnly;
            var f43 = page.AddPageField("43", FieldKind.Numeric, 672, 1239, 85, 26);
            f43.State = FieldState.ReadOnly;
            var f44 = page.AddPageField("44", FieldKind.Numeric, 766, 1239, 85, 26);
            f44.State = FieldState.ReadOnly;
            var f45 = page.AddPageField("45", FieldKind.Numeric, 861, 1239, 85, 26);
            f45.State = FieldState.ReadOnly;
            var f46 = page.AddPageField("46", FieldKind.Numeric, 955, 1239, 138, 26);
            f46.State = FieldState.ReadOnly;
            page.AddPageField("47", FieldKind.Numeric, 212, 1300, 70, 26);
            page.AddPageField("48", FieldKind.Numeric, 294, 1300, 85, 26);
            page.AddPageField("49", FieldKind.Numeric, 388, 1300, 85, 26);
            page.AddPageField("50", FieldKind.Numeric, 483, 1300, 85, 26);
            page.AddPageField("51", FieldKind.Numeric, 579, 1300, 85, 26);
            page.AddPageField("52", FieldKind.Numeric, 672, 1300, 85, 26);
            page.AddPageField("53", FieldKind.Numeric, 766, 1300, 85, 26);
            page.AddPageField("54", FieldKind.Numeric, 861, 1300, 85, 26);
            var f55 = page.AddPageField("55", FieldKind.Numeric, 955, 1300, 138, 26);
            f55.State = FieldState.ReadOnly;
            // Fields 56 to 71 are read-only. AddControls attaches a key-press message to each one,
            // telling the user to enter these revenues on the PIT-28B attachment. The loop there
            // assumes the numbers are contiguous.
            var f56 = page.AddPageField("56", FieldKind.Numeric, 212, 1406, 55, 26);
            f56.State = FieldState.ReadOnly;
            var f57 = page.AddPageField("57", FieldKind.Numeric, 294, 1406, 70, 26);
            f57.State = FieldState.ReadOnly;
            var f58 = page.AddPageField("58", FieldKind.Numeric, 388, 1406, 70, 26);
            f58.State = FieldState.ReadOnly;
            var f59 = page.AddPageField("59", FieldKind.Numeric, 483, 1406, 70, 26);
            f59.State = FieldState.ReadOnly;
            var f60 = page.AddPageField("60", FieldKind.Numeric, 579, 1406, 70, 26);
            f60.State = FieldState.ReadOnly;
            var f61 = page.AddPageField("61", FieldKind.Numeric, 672, 1406, 70, 26);
            f61.State = FieldState.ReadOnly;
            var f62 = page.AddPageField("62", FieldKind.Numeric, 766, 1406, 70, 26);
            f62.State = FieldState.ReadOnly;
            var f63 = page.AddPageField("63", FieldKind.Numeric, 861, 1406, 70, 26);
            f63.State = FieldState.ReadOnly;
            var f64 = page.AddPageField("64", FieldKind.Numeric, 212, 1504, 55, 26);
            f64.State = FieldState.ReadOnly;
            var f65 = page.AddPageField("65", FieldKind.Numeric, 294, 1504, 70, 26);
            f65.State = FieldState.ReadOnly;
            var f66 = page.AddPageField("66", FieldKind.Numeric, 388, 1504, 70, 26);
            f66.State = FieldState.ReadOnly;
            var f67 = page.AddPageField("67", FieldKind.Numeric, 483, 1504, 70, 26);
            f67.State = FieldState.ReadOnly;
            var f68 = page.AddPageField("68", FieldKind.Numeric, 579, 1504, 70, 26);
            f68.State = FieldState.ReadOnly;
            var f69 = page.AddPageField("69", FieldKind.Numeric, 672, 1504, 70, 26);
            f69.State = FieldState.ReadOnly;
            var f70 = page.AddPageField("70", FieldKind.Numeric, 766, 1504, 70, 26);
            f70.State = FieldState.ReadOnly;
            var f71 = page.AddPageField("71", FieldKind.Numeric, 861, 1504, 70, 26);
            f71.State = FieldState.ReadOnly;

            // A page must be added to Pages before the next one is created, or its fields are not
            // part of the document.
            Pages.AddPage(page);

            page = new Page(this, nextPageId++);
            page.AddPageField("72", FieldKind.Numeric, 856, 183, 240, 26);
            page.AddPageField("73", FieldKind.Numeric, 856, 228, 240, 26);
            page.AddPageField("74", FieldKind.Numeric, 856, 272, 240, 26);
            var f75 = page.AddPageField("75", FieldKind.Numeric, 856, 319, 240, 26);
            f75.State = FieldState.ReadOnly;
            var f76 = page.AddPageField("76", FieldKind.Numeric, 856, 363, 240, 26);
            f76.State = FieldState.ReadOnly;
            var f77 = page.AddPageField("77", FieldKind.Numeric, 856, 436, 240, 26);
            f77.State = FieldState.ReadOnly;
            var f78 = page.AddPageField("78", FieldKind.Numeric, 856, 480, 240, 26);
            f78.State = FieldState.ReadOnly;
            var f79 = page.AddPageField("79", FieldKind.Numeric, 856, 525, 240, 26);
            f79.State = FieldState.ReadOnly;
            var f80 = page.AddPageField("80", FieldKind.Numeric, 856, 596, 240, 26);
            f80.State = FieldState.ReadOnly;
            var f81 = page.AddPageField("81", FieldKind.Numeric, 856, 694, 237, 26);
            f81.State = FieldState.ReadOnly;
            var f82 = page.AddPageField("82", FieldKind.Numeric, 856, 742, 237, 26);
            f82.State = FieldState.ReadOnly;
            var f83 = page.AddPageField("83", FieldKind.Numeric, 856, 790, 237, 26);
            f83.State = FieldState.ReadOnly;
            var f84 = page.AddPageField("84", FieldKind.Numeric, 856, 838, 237, 26);
            f84.State = FieldState.ReadOnly;
            var f85 = page.AddPageField("85", FieldKind.Numeric, 856, 883, 237, 26);
            f85.State = FieldState.ReadOnly;
            var f86 = page.AddPageField("86", FieldKind.Numeric, 856, 931, 237, 26);
            f86.State = FieldState.ReadOnly;
            var f87 = page.AddPageField("87", FieldKind.Numeric, 856, 977, 237, 26);
            f87.State = FieldState.ReadOnly;
            var f88 = page.AddPageField("88", FieldKind.Numeric, 856, 1022, 237, 26);
            f88.State = FieldState.ReadOnly;
            var f89 = page.AddPageField("89", FieldKind.Numeric, 856, 1068, 237, 26);
            f89.State = FieldState.ReadOnly;
            var f90 = page.AddPageField("90", FieldKind.Check, 856, 1177, 237, 26);
            f90.State = FieldState.ReadOnly;
            var f91 = page.AddPageField("91", FieldKind.Check, 856, 1222, 237, 26);
            f91.State = FieldState.ReadOnly;
            var f92 = page.AddPageField("92", FieldKind.Check, 856, 1267, 237, 26);
            f92.State = FieldState.ReadOnly;
            var f93 = page.AddPageField("93", FieldKind.Check, 856, 1312, 237, 26);
            f93.State = FieldState.ReadOnly;
            var f94 = page.AddPageField("94", FieldKind.Check, 856, 1357, 237, 26);
            f94.State = FieldState.ReadOnly;
            var f95 = page.AddPageField("95", FieldKind.Check, 856, 1402, 237, 26);
            f95.State = FieldState.ReadOnly;
            var f96 = page.AddPageField("96", FieldKind.Check, 856, 1447, 237, 26);
            f96.State = FieldState.ReadOnly;
            var f97 = page.AddPageField("97", FieldKind.Check, 856, 1490, 237, 26);
            f97.State = FieldState.ReadOnly;
            Pages.AddPage(page);

            page = new Page(this, nextPageId++);
            page.AddPageField("98", FieldKind.Check, 856, 98, 237, 26);
            var f99 = page.AddPageField("99", FieldKind.Check, 856, 146, 237, 26);
            f99.State = FieldState.ReadOnly;
            var f100 = page.AddPageField("100", FieldKind.Numeric, 856, 380, 237, 26);
            f100.State = FieldState.ReadOnly;
            // ZeroHidden keeps a zero result from printing. This applies from here on to the
            // computed amounts on this page and the next one.
            f100.ZeroHidden();
            var f101 = page.AddPageField("101", FieldKind.Numeric, 611, 474, 482, 26);
            f101.State = FieldState.ReadOnly;
            f101.ZeroHidden();
            var f102 = page.AddPageField("102", FieldKind.Numeric, 611, 521, 482, 26);
            f102.State = FieldState.ReadOnly;
            f102.ZeroHidden();
            var f103 = page.AddPageField("103", FieldKind.Numeric, 611, 566, 482, 26);
            f103.State = FieldState.ReadOnly;
            f103.ZeroHidden();
            var f104 = page.AddPageField("104", FieldKind.Numeric, 611, 612, 482, 26);
            f104.State = FieldState.ReadOnly;
            f104.ZeroHidden();
            var f105 = page.AddPageField("105", FieldKind.Numeric, 611, 661, 482, 26);
            f105.State = FieldState.ReadOnly;
            f105.ZeroHidden();
            var f106 = page.AddPageField("106", FieldKind.Numeric, 611, 705, 482, 26);
            f106.State = FieldState.ReadOnly;
            f106.ZeroHidden();
            var f107 = page.AddPageField("107", FieldKind.Numeric, 611, 751, 482, 26);
            f107.State = FieldState.ReadOnly;
            f107.ZeroHidden();
            var f108 = page.AddPageField("108", FieldKind.Numeric, 611, 816, 482, 26);
            f108.State = FieldState.ReadOnly;
            f108.ZeroHidden();
            var f109 = page.AddPageField("109", FieldKind.Numeric, 611, 907, 482, 26);
            f109.State = FieldState.ReadOnly;
            f109.ZeroHidden();
            var f110 = page.AddPageField("110", FieldKind.Numeric, 611, 953, 482, 26);
            f110.State = FieldState.ReadOnly;
            f110.ZeroHidden();
            var f111 = page.AddPageField("111", FieldKind.Numeric, 611, 1000, 482, 26);
            f111.State = FieldState.ReadOnly;
            f111.ZeroHidden();
            var f112 = page.AddPageField("112", FieldKind.Numeric, 611, 1046, 482, 26);
            f112.State = FieldState.ReadOnly;
            f112.ZeroHidden();
            var f113 = page.AddPageField("113", FieldKind.Numeric, 611, 1093, 482, 26);
            f113.State = FieldState.ReadOnly;
            f113.ZeroHidden();
            var f114 = page.AddPageField("114", FieldKind.Numeric, 611, 1138, 482, 26);
            f114.State = FieldState.ReadOnly;
            f114.ZeroHidden();
            var f115 = page.AddPageField("115", FieldKind.Numeric, 611, 1187, 482, 26);
            f115.State = FieldState.ReadOnly;
            f115.ZeroHidden();
            var f116 = page.AddPageField("116", FieldKind.Numeric, 856, 1324, 237, 26);
            f116.State = FieldState.ReadOnly;
            f116.ZeroHidden();
            var f117 = page.AddPageField("117", FieldKind.Numeric, 611, 1415, 482, 26);
            f117.State = FieldState.ReadOnly;
            f117.ZeroHidden();
            var f118 = page.AddPageField("118", FieldKind.Numeric, 611, 1461, 482, 26);
            f118.State = FieldState.ReadOnly;
            f118.ZeroHidden();
            var f119 = page.AddPageField("119", FieldKind.Numeric, 611, 1509, 482, 26);
            f119.State = FieldState.ReadOnly;
            f119.ZeroHidden();
            Pages.AddPage(page);

            page = new Page(this, nextPageId++);
            var f120 = page.AddPageField("120", FieldKind.Numeric, 611, 98, 482, 26);
            f120.State = FieldState.ReadOnly;
            f120.ZeroHidden();
            var f121 = page.AddPageField("121", FieldKind.Numeric, 611, 144, 482, 26);
            f121.State = FieldState.ReadOnly;
            f121.ZeroHidden();
            var f122 = page.AddPageField("122", FieldKind.Numeric, 611, 191, 482, 26);
            f122.State = FieldState.ReadOnly;
            f122.ZeroHidden();
            var f123 = page.AddPageField("123", FieldKind.Numeric, 611, 238, 482, 26);
            f123.State = FieldState.ReadOnly;
            f123.ZeroHidden();
            var f124 = page.AddPageField("124", FieldKind.Numeric, 611, 327, 482, 26);
            f124.State = FieldState.ReadOnly;
            f124.ZeroHidden();
            var f125 = page.AddPageField("125", FieldKind.Numeric, 611, 375, 482, 26);
            f125.State = FieldState.ReadOnly;
            f125.ZeroHidden();
            var f126 = page.AddPageField("126", FieldKind.Numeric, 611, 420, 482, 26);
            f126.State = FieldState.ReadOnly;
            f126.ZeroHidden();
            var f127 = page.AddPageField("127", FieldKind.Numeric, 611, 467, 482, 26);
            f127.State = FieldState.ReadOnly;
            f127.ZeroHidden();
            var f128 = page.AddPageField("128", FieldKind.Numeric, 611, 514, 482, 26);
            f128.State = FieldState.ReadOnly;
            f128.ZeroHidden();
            var f129 = page.AddPageField("129", FieldKind.Numeric, 611, 558, 482, 26);
            f129.State = FieldState.ReadOnly;
            f129.ZeroHidden();
            var f130 = page.AddPageField("130", FieldKind.Numeric, 611, 606, 482, 26);
            f130.State = FieldState.ReadOnly;
            f130.ZeroHidden();
            // Check-kind fields here also hide zero, unlike the Check fields on page 2.
            var f131 = page.AddPageField("131", FieldKind.Check, 611, 705, 482, 26);
            f131.State = FieldState.ReadOnly;
            f131.ZeroHidden();
            var f132 = page.AddPageField("132", FieldKind.Check, 611, 762, 482, 26);
            f132.State = FieldState.ReadOnly;
            f132.ZeroHidden();
            var f133 = page.AddPageField("133", FieldKind.Check, 611, 815, 482, 26);
            f133.State = FieldState.ReadOnly;
            f133.ZeroHidden();
            var f134 = page.AddPageField("134", FieldKind.Check, 611, 870, 482, 26);
            f134.State = FieldState.ReadOnly;
            f134.ZeroHidden();
            var f135 = page.AddPageField("135", FieldKind.Check, 611, 926, 482, 26);
            f135.State = FieldState.ReadOnly;
            f135.ZeroHidden();
            var f136 = page.AddPageField("136", FieldKind.Check, 611, 980, 482, 26);
            f136.State = FieldState.ReadOnly;
            f136.ZeroHidden();
            var f137 = page.AddPageField("137", FieldKind.Numeric, 102, 1118, 116, 26);
            f137.State = FieldState.ReadOnly;
            var f138 = page.AddPageField("138", FieldKind.Numeric, 230, 1118, 116, 26);
            f138.State = FieldState.ReadOnly;
            var f139 = page.AddPageField("139", FieldKind.Numeric, 356, 1118, 116, 26);
            f139.State = FieldState.ReadOnly;
            var f140 = page.AddPageField("140", FieldKind.Numeric, 482, 1118, 116, 26);
            f140.State = FieldState.ReadOnly;
            var f141 = page.AddPageField("141", FieldKind.Numeric, 607, 1118, 116, 26);
            f141.State = FieldState.ReadOnly;
            var f142 = page.AddPageField("142", FieldKind.Numeric, 733, 1118, 116, 26);
            f142.State = FieldState.ReadOnly;
            var f143 = page.AddPageField("143", FieldKind.Numeric, 857, 1118, 116, 26);
            f143.State = FieldState.ReadOnly;
            var f144 = page.AddPageField("144", FieldKind.Numeric, 983, 1118, 116, 26);
            f144.State = FieldState.ReadOnly;
            var f145 = page.AddPageField("145", FieldKind.Numeric, 861, 1166, 235, 26);
            f145.State = FieldState.ReadOnly;
            var f146 = page.AddPageField("146", FieldKind.Numeric, 861, 1212, 235, 26);
            f146.State = FieldState.ReadOnly;
            page.AddPageField("147", FieldKind.Numeric, 861, 1259, 235, 26);
            page.AddPageField("148", FieldKind.Numeric, 861, 1307, 235, 26);
            var f149 = page.AddPageField("149", FieldKind.Numeric, 861, 1352, 235, 26);
            f149.State = FieldState.ReadOnly;
            Pages.AddPage(page);

            page = new Page(this, nextPageId++);
            page.AddPageField("150", FieldKind.Numeric, 861, 144, 235, 26);
            page.AddPageField("151", FieldKind.Numeric, 861, 192, 235, 26);
            var f152 = page.AddPageField("152", FieldKind.Numeric, 861, 238, 235, 26);
            f152.State = FieldState.ReadOnly;
            var f153 = page.AddPageField("153", FieldKind.Numeric, 861, 285, 235, 26);
            f153.State = FieldState.ReadOnly;
            var f154 = page.AddPageField("154", FieldKind.Numeric, 861, 331, 235, 26);
            f154.State = FieldState.ReadOnly;
            var f155 = page.AddPageField("155", FieldKind.Check, 861, 425, 235, 26);
            f155.State = FieldState.ReadOnly;
            page.AddPageField("156", FieldKind.Text, 708, 474, 131, 26);
            page.AddPageField("157", FieldKind.Check, 861, 474, 235, 26);
            page.AddPageField("158.1", FieldKind.Bool, 228, 574, 15, 15);
            page.AddPageField("158.2", FieldKind.Bool, 549, 574, 15, 15);
            // Starts with 158.3 ticked, so one option of the group is chosen on a new form.
            page.AddPageField("158.3", FieldKind.Bool, 898, 574, 15, 15).Default(true);
            page.AddPageField("159", FieldKind.Check, 861, 673, 235, 26);
            var f160 = page.AddPageField("160", FieldKind.Check, 861, 719, 235, 26);
            f160.State = FieldState.ReadOnly;
            // The "Tax" tag lets other code find this field by tag instead of by number.
            f160.Tagged("Tax");
            var f161 = page.AddPageField("161", FieldKind.Check, 861, 764, 235, 26);
            f161.State = FieldState.ReadOnly;
            page.AddPageField("162", FieldKind.Check, 263, 953, 129, 26);
            page.AddPageField("163", FieldKind.Check, 401, 953, 129, 26);
            page.AddPageField("164", FieldKind.Check, 541, 953, 129, 26);
            page.AddPageField("165", FieldKind.Check, 682, 953, 129, 26);
            page.AddPageField("166", FieldKind.Check, 820, 953, 129, 26);
            page.AddPageField("167", FieldKind.Check, 962, 953, 129, 26);
            page.AddPageField("168", FieldKind.Check, 263, 1024, 129, 26);
            page.AddPageField("169", FieldKind.Check, 401, 1024, 129, 26);
            page.AddPageField("170", FieldKind.Check, 541, 1024, 129, 26);
            page.AddPageField("171", FieldKind.Check, 682, 1024, 129, 26);
            page.AddPageField("172", FieldKind.Check, 820, 1024, 129, 26);
            page.AddPageField("173", FieldKind.Check, 824, 1071, 265, 26);
            page.AddPageField("174", FieldKind.Check, 824, 1118, 265, 26);
            // The charity (KRS) field gets its own helper, and AddOppButton("175") in AddControls
            // adds its button. Both use the same field name.
            AddOppField(page, "175", 103, 1245, 370, 26);
            var f176 = page.AddPageField("176", FieldKind.Numeric, 905, 1245, 184, 26);
            f176.State = FieldState.ReadOnly;
            // Amount for the charity allocation, looked up by the "KrsKwota" tag. It is read-only
            // and hidden when zero.
            f176.Tagged("KrsKwota");
            f176.ZeroHidden();
            var f177 = page.AddPageField("177", FieldKind.Cele, 102, 1370, 837, 26);
            f177.Tagged("CelSzczegolowy");
            var f178 = page.AddPageField("178", FieldKind.Bool, 1012, 1376, 15, 15);
            // The consent box starts from the saved OPP settings, so a new document repeats the
            // user's last choice.
            f178.Tagged("WyrazamZgode").Default(OppSettings.Instance.Opp.WyrazamZgode);

            page.AddPageField("179", FieldKind.Text, 102, 1418, 988, 26);
            Pages.AddPage(page);

            page = new Page(this, nextPageId++);
            var f180 = page.AddPageField("180", FieldKind.Check, 102, 188, 106, 26);
            f180.State = FieldState.ReadOnly;
            var f181 = page.AddPageField("181", FieldKind.Check, 219, 188, 106, 26);
            f181.State = FieldState.ReadOnly;
            var f182 = page.AddPageField("182", FieldKind.Check, 338, 188, 106, 26);
            f182.State = FieldState.ReadOnly;
            var f183 = page.AddPageField("183", FieldKind.Check, 459, 188, 106, 26);
            f183.State = FieldState.ReadOnly;
            var f184 = page.AddPageField("184", FieldKind.Check, 574, 188, 106, 26);
            f184.State = FieldState.ReadOnly;
            page.AddPageField("185.1", FieldKind.Bool, 744, 195, 15, 15);
            page.AddPageField("185.2", FieldKind.Bool, 878, 195, 15, 15);
            page.AddPageField("186.1", FieldKind.Bool, 133, 270, 15, 15);
            page.AddPageField("186.2", FieldKind.Bool, 243, 270, 15, 15);
            page.AddPageField("186.3", FieldKind.Bool, 347, 270, 15, 15);
            page.AddPageField("187", FieldKind.Text, 458, 252, 634, 38);
            page.AddPageField("188", FieldKind.Bool, 573, 361, 15, 15);
            page.AddPageField("189", FieldKind.Bool, 169, 442, 15, 15);
            page.AddPageField("190", FieldKind.Bool, 169, 472, 15, 15);
            page.AddPageField("191", FieldKind.Text, 102, 586, 988, 26);
            var f192 = page.AddPageField("192", FieldKind.Text, 102, 633, 988, 26);
            (f192 as PageField).AddButton(ButtonType.Search, KrajeClick, false);
            page.AddPageField("193.1", FieldKind.Text, 225, 705, 422, 26);
            page.AddPageField("193.2", FieldKind.Text, 750, 705, 343, 26);
            page.AddPageField("194", FieldKind.Text, 102, 788, 390, 26);
            page.AddPageField("195", FieldKind.Text, 502, 788, 591, 26);
            Pages.AddPage(page);
            // Called only after all pages exist, so the base class sees the full set of fields.
            base.NewDocument();
        }

        /// <summary>
        /// Ticks "6.1" or "6.2" from the destination's integer value. A value with no matching
        /// field name would make GetField fail to find a field.
        /// </summary>
        public override void SetDocumentParameters(DocumentParameters documentParameters)
        {
            // Only sets the chosen box. The other box is not cleared here.
            GetField("6." + ((int)documentParameters.DocumentDestination).ToString()).SetValue(true);
        }

        /// <summary>
        /// Derives the destination from box "6.1" alone. Anything other than a ticked 6.1,
        /// including a ticked 6.2 or no choice, is reported as Mail.
        /// </summary>
        public override DocumentParameters GetDocumentParameters()
        {
            DocumentParameters documentParameters = new DocumentParameters();

            // The cast assumes the Bool field always holds a bool. A null value would throw.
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

        /// <summary>
        /// Buttons and handlers are attached after base.AddControls, when the edit controls exist.
        /// Each "as" cast assumes the field has that type; a mismatch gives a
        /// NullReferenceException.
        /// </summary>
        protected override void AddControls()
        {
            base.AddControls();
            (GetField("10") as PageField).AddButton(ButtonType.Search, KrajeClick, false);
            (GetField("11") as PageField).AddButton(ButtonType.Search, WojewodztwoClick, false);
            (GetFieldByTag("Podatnik.Identyfikator") as PageField).AddButton(ButtonType.Podatnik, PodatnikClick, true);
            (GetField("5") as PageField).AddButton(ButtonType.Search, UrzedyClick, true);
            (GetField("5") as TextPageField).EditControlKeyPress += Pit28Document_EditControlKeyPress;
            // Must use the same field name as the AddOppField call in NewDocument.
            AddOppButton("175");
            // The range 56 to 71 matches the read-only fields on page 1 that belong on PIT-28B.
            for (int i = 56; i <= 71; i++)
            {
                (GetField(i.ToString()) as NumericPageField).EditControlKeyPress += Pit28Document_EditControlKeyPress2;
            }
            (GetFieldByTag("Podatnik.Surname") as PageField).AddButton(ButtonType.Podatnik, PodatnikClick, true);
            (GetFieldByTag("Podatnik.Name") as PageField).AddButton(ButtonType.Podatnik, PodatnikClick, true);
        }

        /// <summary>
        /// Any key press in the office field opens the office search, so the field is filled only
        /// from the list.
        /// </summary>
        private void Pit28Document_EditControlKeyPress(object sender, KeyPressEventArgs e)
        {
            UrzedyClick(sender, null);
        }

        /// <summary>
        /// Shows a message only. The key itself is not suppressed here, and the fields are already
        /// read-only.
        /// </summary>
        private void Pit28Document_EditControlKeyPress2(object sender, KeyPressEventArgs e)
        {
            Generic.UI.Tools.GenericDialogs.InformationMessageBox("Wybrane przychody należy wprowadzić na załączniku PIT-28B");
        }

        /// <summary>
        /// Builds the electronic form from this document. The amount is passed through unchanged.
        /// </summary>
        public Object GetEDocument(decimal? amount)
        {
            var eDeklaracja = new Pity.Documents.EDeklaracje.Documents.Pit28.Pit28EDeklaracja(this);
            return eDeklaracja.GetEDocument(amount);
        }

        /// <summary>
        /// Sets both the current value and the default for KRS and the goal, so a reset goes back
        /// to the chosen organisation rather than to blank.
        /// </summary>
        public override void SetJedenProcent(JedenProcent procent)
        {
            GetField("175").SetValue(procent.KRS);
            (GetField("175") as Interfaces.IDefault).DefaultValue = procent.KRS;
            GetField("177").SetValue(procent.CelSzczegolowy);
            (GetField("177") as CelePageField).DefaultCel = procent.CelSzczegolowy;
            // Consent and additional info are set as values only, with no default.
            GetField("178").SetValue(procent.ZgodaNaPrzekazanieDanych);
            GetField("179").SetValue(procent.InformacjeDodatkowe);
        }
    }
}
