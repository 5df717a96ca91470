/*
 * Builds a three-page form layout on the supplied pages and moves data between business objects
 * and its fields by string key or tag. SetDochod, SetBankAccount and GetDochodPodatekZwrot all
 * address keys that NewDocument creates, so changing a key in one place means changing it in the
 * other. Taxpayer fields share a "Podatnik." tag prefix followed by a Category name, which lets
 * them be found by meaning rather than by key.
 */
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Models;
using Pity.Business.Models.Core;

namespace Pity.Documents.Helpers
{
    public class Pit38DocumentHelper : BaseDocumentHelper, IBankAcccountHelper
    {
        public Pit38DocumentHelper(IDocument document) : base(document) { }

        /// <summary>
        /// Each property goes to a fixed key. Keys 20 to 23 are the first four sequentially
        /// numbered fields on page one, 28 is the literal key below them, and 45, 46 and 48 are on
        /// page two. No other field is touched, so those keep whatever values they already had.
        /// </summary>
        public void SetDochod(DochodPit38 dochod)
        {
            Document["20"] = dochod.Przychod8C;
            Document["21"] = dochod.Koszty8C;
            Document["22"] = dochod.PrzychodInne;
            Document["23"] = dochod.KosztyInne;
            Document["28"] = dochod.Strata;
            Document["45"] = dochod.PodatekZryczaltowany;
            Document["46"] = dochod.Podatek9;
            Document["48"] = dochod.Zaliczki;
        }

        /// <summary>
        /// Dochod comes from key 26, the seventh generated field (20, 21, 22, 23, 24, 25, 26),
        /// which NewDocument marks Fixed.
        /// </summary>
        public DochodPodatekZwrot GetDochodPodatekZwrot()
        {
            var dzp = new DochodPodatekZwrot();
            dzp.Dochod = Document["26"];
            // The tax field is found by its "Tax" tag, which NewDocument sets on key 49. The
            // explicit cast assumes the field's value is a decimal, so renaming the tag or storing
            // another type breaks this line.
            dzp.Podatek = (decimal)Document.GetFieldByTag("Tax").Value;
            dzp.Zwrot = Document["50"];
            return dzp;
        }

        #region IBankAcccountHelper Members

        /// <summary>
        /// Writes owner, country, currency, IBAN and SWIFT into keys 70 to 73.2, all placed on the
        /// third page. IBAN and SWIFT use the dotted keys 73.1 and 73.2.
        /// </summary>
        public void SetBankAccount(IBankAccount bankAccount)
        {
            Document.GetField("70").SetValue(bankAccount.BankAccoutOwner);
            Document.GetField("71").SetValue(bankAccount.BankAccountCountry);
            Document.GetField("72").SetValue(bankAccount.Currency);
            Document.GetField("73.1").SetValue(bankAccount.IBAN);
            Document.GetField("73.2").SetValue(bankAccount.SWIFT);
        }

        #endregion

        #region NewDocument(params IPage[] pages)

        /// <summary>
        /// Needs at least three pages. pages[0], pages[1] and pages[2] each receive their fields
        /// and are then passed to AddPage; fewer than three throws IndexOutOfRangeException.
        /// </summary>
        public void NewDocument(params IPage[] pages)
        {
            // Seeds the sequential keys for the eight decimal fields 20 to 27. The next literal
            // key is "28", so changing this start or the number of id++ calls would collide with
            // it or leave a gap.
            int id = 20;
            // Prefix for taxpayer tags. Combined with nameof, each tag becomes for example
            // "Podatnik.Surname", in line with the "Podatnik.Identyfikator" tag on field 1.
            string podatnikTag = "Podatnik";
            IPage p = pages[0];
            IPageField f;

            // Field 1 is built by a dedicated helper rather than AddPageField, then tagged
            // Podatnik.Identyfikator and marked required.
            f = p.AddPeselNipField("1", 37, 98, 528, 26, 242, 90, 89, 3, 49, 90, 180, 3);
            f.Tag = "Podatnik.Identyfikator";
            f.SetRequired();
                        
            f = p.AddPageField("2", FieldKind.Text, 573, 98, 366, 24); f.State = FieldState.ReadOnly; f.Tag = "NumerReferencyjny";
            f = p.AddPageField("3", FieldKind.Text, 948, 98, 163, 24); f.State = FieldState.ReadOnly; f.Tag = "StatusWyslania";
            // The year field is Fixed, like the computed amounts further down, while field 5 is
            // explicitly set to Normal after SetRequired.
            f = p.AddPageField("4", FieldKind.Year, 532, 274, 200, 26); f.Tag = "Year"; f.State = FieldState.Fixed;

            f = p.AddPageField("5", FieldKind.TextArea, 72, 618, 1037, 26); f.Tag = "Us"; f.Category = Category.US; f.SetRequired(); f.State = FieldState.Normal;
            
            // Both choices, 6.1 and 6.2, are flagged for special validation. 6.2 also carries the
            // CelZlozeniaKorekta tag so it can be looked up by tag.
            f = p.AddPageField("6.1", FieldKind.Radio, 141, 689, 15, 15); f.IsSpecialValidation = true;
            f = p.AddPageField("6.2", FieldKind.Radio, 313, 689, 15, 15).Tagged("CelZlozeniaKorekta"); f.IsSpecialValidation = true;
            f = p.AddPageField("7.1", FieldKind.Radio, 539, 672, 15, 15);
            f = p.AddPageField("7.2", FieldKind.Radio, 539, 702, 15, 15);

            f = p.AddPageField("8", FieldKind.Text, 72, 809, 459, 25, Category.Surname); f.Tag = podatnikTag + "." + nameof(Category.Surname); f.SetRequired();
            f = p.AddPageField("9", FieldKind.Text, 539, 809, 270, 25, Category.Name);  f.Tag = podatnikTag + "." + nameof(Category.Name); f.SetRequired();            
            // The birth-date field takes its tag from Category.BirthDate via nameof but, unlike
            // its neighbours, passes no category argument.
            f = p.AddPageField("10", FieldKind.Date, 817, 809, 292, 25); f.Tag = podatnikTag + "." + nameof(Category.BirthDate); f.SetRequired();

            // The country is prefilled with "POLSKA" and stays required, so the field is rarely
            // left empty.
            f = p.AddPageField("11", FieldKind.Text, 72, 858, 269, 25, Category.Country); f.Tag = podatnikTag + "." + nameof(Category.Country); f.SetValue("POLSKA"); f.SetRequired();
            f = p.AddPageField("12", FieldKind.Text, 350, 858, 397, 25, Category.Province); f.Tag = podatnikTag + "." + nameof(Category.Province); f.SetRequired();
            f = p.AddPageField("13", FieldKind.Text, 755, 858, 353, 25, Category.Poviat); f.Tag = podatnikTag + "." + nameof(Category.Poviat); f.SetRequired();
            f = p.AddPageField("14", FieldKind.Text, 72, 908, 318, 25, Category.Commune); f.Tag = podatnikTag + "." + nameof(Category.Commune); f.SetRequired();
            // Street (15) and field 17 are the only address fields not marked required.
            f = p.AddPageField("15", FieldKind.Text, 399, 908, 408, 25, Category.Street); f.Tag = podatnikTag + "." + nameof(Category.Street);
            f = p.AddPageField("16", FieldKind.Text, 816, 908, 142, 25, Category.HomeNumber); f.Tag = podatnikTag + "." + nameof(Category.HomeNumber); f.SetRequired();            
            f = p.AddPageField("17", FieldKind.Text, 967, 908, 142, 25, Category.StrictHomeNumber); f.Tag = podatnikTag + "." + nameof(Category.StrictHomeNumber);

            f = p.AddPageField("18", FieldKind.Text, 72, 957, 678, 25, Category.City); f.Tag = podatnikTag + "." + nameof(Category.City); f.SetRequired();
            f = p.AddPageField("19", FieldKind.Text, 760, 957, 349, 25, Category.PostCode); f.Tag = podatnikTag + "." + nameof(Category.PostCode); f.SetRequired();
                        
            // Produces keys 20 to 27. Keys 20 to 23 are editable inputs, while 24 to 27 on the
            // following row are Fixed.
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 433, 1130, 169, 26);
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 611, 1130, 169, 26);
            
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 433, 1177, 169, 26);
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 611, 1177, 169, 26);

            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 433, 1223, 169, 26); f.State = FieldState.Fixed;
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 611, 1223, 169, 26); f.State = FieldState.Fixed;
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 790, 1223, 150, 26); f.State = FieldState.Fixed;
            f = p.AddPageField((id++).ToString(), FieldKind.Decimal, 949, 1223, 150, 26); f.State = FieldState.Fixed;
                    
            f = p.AddPageField("28", FieldKind.Decimal, 871, 1315, 238, 26);
            f = p.AddPageField("29", FieldKind.Amount, 871, 1366, 238, 26); f.State = FieldState.Fixed;
            // Fields 30 and 40 are NumberRange fields prefilled with 19. Only field 30 is also
            // given the Default state.
            f = p.AddPageField("30", FieldKind.NumberRange, 280, 1416, 130, 26); f.SetValue(19); f.State = FieldState.Default;
            f = p.AddPageField("31", FieldKind.Decimal, 871, 1416, 238, 26); f.State = FieldState.Fixed;
            f = p.AddPageField("32", FieldKind.Decimal, 871, 1464, 238, 26); f.State = FieldState.Fixed;

            f = p.AddPageField("33", FieldKind.Amount, 871, 1514, 238, 26); f.State = FieldState.Fixed;

            AddPage(p);

            // Second page, with keys continuing as literal strings from 34. Key 49 (tagged Tax)
            // and key 50 here are read by GetDochodPodatekZwrot, and keys 45, 46 and 48 are
            // written by SetDochod.
            p = pages[1];
            f = p.AddPageField("34", FieldKind.Decimal, 231, 296, 170, 26); 
            f = p.AddPageField("35", FieldKind.Decimal, 410, 296, 170, 26); 
            f = p.AddPageField("36", FieldKind.Decimal, 589, 296, 170, 26); 
            f = p.AddPageField("37", FieldKind.Decimal, 766, 296, 158, 26); f.State = FieldState.Fixed;
            f = p.AddPageField("38", FieldKind.Decimal, 933, 296, 177, 26); f.State = FieldState.Fixed;

            f = p.AddPageField("39", FieldKind.Amount, 816, 392, 294, 26); f.State = FieldState.Fixed;


            f = p.AddPageField("40", FieldKind.NumberRange, 275, 450, 129, 26); f.SetValue(19);
            f = p.AddPageField("41", FieldKind.Decimal, 816, 450, 294, 26); f.State = FieldState.Fixed;
            f = p.AddPageField("42", FieldKind.Decimal, 816, 499, 294, 26); f.State = FieldState.Fixed;
            f = p.AddPageField("43", FieldKind.Amount, 816, 550, 294, 26); f.State = FieldState.Fixed;

            f = p.AddPageField("44", FieldKind.Decimal, 816, 652, 294, 26);
            f = p.AddPageField("45", FieldKind.Decimal, 816, 701, 294, 26);
            f = p.AddPageField("46", FieldKind.Decimal, 816, 748, 294, 26);
            f = p.AddPageField("47", FieldKind.Decimal, 816, 794, 294, 26); f.State = FieldState.Fixed;
            f = p.AddPageField("48", FieldKind.Amount, 816, 842, 294, 26);
            f = p.AddPageField("49", FieldKind.Decimal, 816, 889, 294, 26); f.State = FieldState.Fixed; f.Tag = "Tax";
            f = p.AddPageField("50", FieldKind.Decimal, 816, 935, 294, 26); f.State = FieldState.Fixed;

            f = p.AddPageField("51", FieldKind.Amount, 242, 1075, 130, 26);
            f = p.AddPageField("52", FieldKind.Amount, 380, 1075, 130, 26);
            f = p.AddPageField("53", FieldKind.Amount, 517, 1075, 130, 26);
            f = p.AddPageField("54", FieldKind.Amount, 654, 1075, 130, 26);
            f = p.AddPageField("55", FieldKind.Amount, 791, 1075, 130, 26);
            f = p.AddPageField("56", FieldKind.Amount, 931, 1075, 179, 26);

            f = p.AddPageField("57", FieldKind.Amount, 242, 1142, 130, 26);
            f = p.AddPageField("58", FieldKind.Amount, 380, 1142, 130, 26);
            f = p.AddPageField("59", FieldKind.Amount, 517, 1142, 130, 26);
            f = p.AddPageField("60", FieldKind.Amount, 654, 1142, 130, 26);
            f = p.AddPageField("61", FieldKind.Amount, 791, 1142, 130, 26);
            f = p.AddPageField("62", FieldKind.Amount, 931, 1142, 179, 26);

            f = p.AddPageField("63", FieldKind.Decimal, 789, 1198, 320, 26);
            f = p.AddPageField("64", FieldKind.Krs, 72, 1337, 360, 26);            
            // KrsKwota (65) is Fixed and has HideZero set. It follows the Krs-kind field 64.
            f = p.AddPageField("65", FieldKind.Decimal, 908, 1338, 201, 26); f.Tag = "KrsKwota"; f.HideZero = true; f.State = FieldState.Fixed;
            f = p.AddPageField("66", FieldKind.LongText, 72, 1468, 827, 26); f.Tag = "CelSzczegolowy";
            f = p.AddPageField("67", FieldKind.Radio, 1001, 1476, 15, 15); f.Tag = "WyrazamZgode";
            f = p.AddPageField("68", FieldKind.Text, 72, 1515, 1036, 26);

            AddPage(p);

            // The third page holds key 69 and the bank account fields that SetBankAccount fills.
            p = pages[2];
            f = p.AddPageField("69", FieldKind.Amount, 70, 137, 76, 25); f.State = FieldState.Fixed;
            f = p.AddPageField("70", FieldKind.Text, 71, 278, 1038, 26);
            f = p.AddPageField("71", FieldKind.Text, 71, 326, 1038, 26);
            f = p.AddPageField("72", FieldKind.Text, 71, 373, 1038, 26);
            f = p.AddPageField("73.1", FieldKind.Text, 175, 420, 494, 26);
            f = p.AddPageField("73.2", FieldKind.Text, 767, 420, 343, 26);
            f = p.AddPageField("74.1", FieldKind.Radio, 560, 516, 15, 15);
            f = p.AddPageField("75", FieldKind.Text, 72, 606, 360, 26);
            f = p.AddPageField("76", FieldKind.Text, 440, 606, 668, 26);

            AddPage(p);
        }

        #endregion
    }
}
