/*
 * Defines the ZAP-3 document. NewDocument lays out two pages of numbered fields, AddControls
 * attaches the office lookup to field "4", and GetEDocument reads those fields back to build a
 * ZgloszenieNIP object. The two halves are joined only by field numbers and Tag strings, so
 * renumbering or retagging a field in NewDocument means changing the matching lookup in
 * GetEDocument. Optional parts of the output, such as Kontakt, the second address block and the
 * bank account, are attached only when the fields behind them hold values.
 */
namespace Pity.Core.Documents.Zap3
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using OBRODOR.EDeklaracje;
    using Pity.Business.Attributes;
    using Pity.Core.Business;
    using Pity.Business.Business;
    using Pity.Business.Enums;
    using Pity.Business.Models;
    using Pity.Core.Classes;
    using Pity.Core.Enums;
    using Pity.Core.Fields;
    using Pity.Business.Validations;

    [Master]
    [MainVisible]
    [DocumentPriority(7)]
    [Document(DocumentKind.ZAP3, "ZAP-3")]
    [Validator(typeof(Zap3Validator))]
    public class Zap3Document : MasterDocument, IEMasterDocument
    {
        /// <summary>
        /// Resolves the PDF template under the application data folder through PathHelper each time
        /// it is read.
        /// </summary>
        public override string PdfPath { get { return PathHelper.GetAppDataPath("Pdf\\zap-3.pdf"); } }

        /// <summary>
        /// GetEDocument copies this value into WariantFormularza with Convert.ToSByte, so it must
        /// stay within -128..127 or that conversion throws OverflowException.
        /// </summary>
        public override int Version { get { return 5; } }

        public Zap3Document(IDocuments documents)
            : base(documents)
        {
        }

        /// <summary>
        /// The parameters are ignored, so this document behaves the same whatever is passed.
        /// </summary>
        public override void SetDocumentParameters(DocumentParameters documentParameters)
        {
        }

        /// <summary>
        /// Builds page 0 with the identifier, office, personal data and address fields "1" to "33",
        /// then page 1 with fields "34" to "43". The index++ calls number the pages 0 and 1 in
        /// creation order.
        /// </summary>
        public override void NewDocument()
        {
            int index = 0;

            var page = new Page(this, index++);
            var peselPageField = page.AddPageField("1", FieldKind.Pesel, 106, 93, 342, 25);
            // Tags of the form "Podatnik.X" are the keys that GetEDocument passes to
            // GetFieldByTag, so each tag string here must match the one used there.
            peselPageField.Tag = "Podatnik.Identyfikator";
            peselPageField.IsRequired = true;
            // Fields "2" and "3" are disabled, so the user cannot type in them. Their tags make
            // them reachable through GetFieldByTag.
            page.AddPageField("2", FieldKind.Text, 506, 92, 200, 26).State = FieldState.Disabled;
            page.AddPageField("3", FieldKind.Text, 715, 92, 89, 26).State = FieldState.Disabled;
            page.GetPageField<TextPageField>("2").Tag = "NumerReferencyjny";
            page.GetPageField<TextPageField>("3").Tag = "StatusWyslania";
            // GetEDocument finds this field through the "Us" tag and reads its HelpValue, not its
            // Value, to derive KodUrzedu.
            var usPageField = page.AddPageField("4", FieldKind.Comboable, 104, 511, 991, 26);
            usPageField.State = FieldState.Editable;
            usPageField.Category = Category.US;
            usPageField.Tag = "Us";
            usPageField.IsRequired = true;

            var surnamePageField = page.AddPageField("5", FieldKind.Text, 106, 664, 488, 26, Category.Nazwisko);
            surnamePageField.Tag = "Podatnik.Surname";
            surnamePageField.IsRequired = true;
            var namePageField = page.AddPageField("6", FieldKind.Text, 606, 664, 488, 26, Category.Imie);
            namePageField.Tag = "Podatnik.Name";
            namePageField.IsRequired = true;
            var fatherNamePageField = page.AddPageField("7", FieldKind.Text, 106, 712, 321, 26, Category.Imie);
            fatherNamePageField.Tag = "Podatnik.FatherName";
            fatherNamePageField.IsRequired = true;
            var motherNamePageField = page.AddPageField("8", FieldKind.Text, 436, 712, 300, 26, Category.Imie);
            motherNamePageField.Tag = "Podatnik.MotherName";
            motherNamePageField.IsRequired = true;
            var birthDatePageField = page.AddPageField("9", FieldKind.Calendar, 747, 712, 346, 26, Category.Imie);
            birthDatePageField.Tag = "Podatnik.Name";
            birthDatePageField.IsRequired = true;
            // Starts as "POLSKA". GetEDocument chooses the Polish address form only when
            // Helper.GetCountryCode returns "PL" for this field's value.
            var countryPageField = page.AddPageField("10", FieldKind.Text, 103, 803, 205, 26, Category.Kraje);
            ((PageField)countryPageField).AddButton(ButtonType.Search, KrajeClick);
            countryPageField.SetValue("POLSKA");
            countryPageField.Tag = "Podatnik.Country";
            countryPageField.IsRequired = true;
            var provincePageField = page.AddPageField("11", FieldKind.Text, 318, 803, 416, 26, Category.Wojewodztwa);
            ((PageField)provincePageField).AddButton(ButtonType.Search, WojewodztwoClick);
            provincePageField.Tag = "Podatnik.Province";
            provincePageField.IsRequired = true;

            var poviatPageField = page.AddPageField("12", FieldKind.Text, 744, 803, 351, 26, Category.Powiaty);
            poviatPageField.IsRequired = true;
            poviatPageField.Tag = "Podatnik.Poviat";
            page.AddPageField("13", FieldKind.Text, 103, 849, 250, 26, Category.Gminy).Tag = "Podatnik.Commune";
            var streetPageField = page.AddPageField("14", FieldKind.Text, 367, 849, 506, 26, Category.Ulice);
            streetPageField.IsRequired = true;
            streetPageField.Tag = "Podatnik.Street";
            page.AddPageField("15", FieldKind.Text, 883, 849, 102, 26, Category.NrDomu).Tag = "Podatnik.HomeNumber";
            page.AddPageField("16", FieldKind.Text, 994, 849, 101, 26, Category.NrLokalu).Tag = "Podatnik.StrictHomeNumber";
            var postCodePageField = page.AddPageField("17", FieldKind.Text, 103, 897, 250, 26, Category.KodPocztowy);
            postCodePageField.Tag = "Podatnik.PostCode";
            postCodePageField.IsRequired = true;
            var cityPageField = page.AddPageField("18", FieldKind.Text, 362, 897, 733, 26, Category.Miejscowosci);
            cityPageField.Tag = "Podatnik.City";
            cityPageField.IsRequired = true;

            page.AddPageField("19", FieldKind.Text, 108, 989, 987, 26);
            page.AddPageField("20", FieldKind.Text, 106, 1036, 488, 26);
            page.AddPageField("21", FieldKind.Text, 604, 1036, 492, 26);
            page.AddPageField("22", FieldKind.Text, 105, 1216, 720, 26);
            page.AddPageField("23", FieldKind.Bitmap, 954, 1222, 15, 15);
            ((PageField)page.AddPageField("24", FieldKind.Text, 103, 1305, 204, 26)).AddButton(ButtonType.Search, KrajeClick);
            page.AddPageField("25", FieldKind.Text, 318, 1305, 435, 26);
            page.AddPageField("26", FieldKind.Text, 765, 1305, 330, 26);
            page.AddPageField("27", FieldKind.Text, 103, 1351, 250, 26);
            page.AddPageField("28", FieldKind.Text, 362, 1351, 511, 26);
            page.AddPageField("29", FieldKind.Text, 885, 1351, 98, 26);
            page.AddPageField("30", FieldKind.Text, 996, 1351, 98, 26);
            page.AddPageField("31", FieldKind.Text, 103, 1397, 248, 26);
            page.AddPageField("32", FieldKind.Text, 362, 1397, 733, 26);
            page.AddPageField("33", FieldKind.Bitmap, 585, 1451, 15, 15);
            Pages.AddPage(page);
            page = new Page(this, index++);
            page.AddPageField("34", FieldKind.Text, 97, 231, 991, 26);
            page.AddPageField("35", FieldKind.Text, 97, 278, 991, 26);
            page.AddPageField("36", FieldKind.Text, 97, 326, 991, 25);
            page.AddPageField("37", FieldKind.Text, 214, 375, 740, 23);
            page.AddPageField("38", FieldKind.Bitmap, 1023, 376, 15, 15);
            page.AddPageField("39", FieldKind.Text, 97, 502, 488, 26);
            page.AddPageField("40", FieldKind.Text, 598, 502, 490, 27);
            // Unlike the other fields, "41" is created by AddPeselNipPageField from three
            // rectangles rather than from a field kind and four numbers.
            page.AddPeselNipPageField("41", new RectangleF(98, 548, 990, 26), new RectangleF(309, 540, 100, 4), new RectangleF(118, 540, 188, 4));
            page.AddPageField("42", FieldKind.Text, 96, 595, 991, 71);
            var datePageField = page.AddPageField("43", FieldKind.Text, 96, 687, 366, 27);
            datePageField.IsRequired = true;
            // Prefilled with the current date as two-digit day, two-digit month and four-digit
            // year joined by hyphens.
            datePageField.SetValue(DateTime.Now.ToString("dd-MM-yyyy"));
            Pages.AddPage(page);

            // Called only after both pages have been added to Pages.
            base.NewDocument();
        }

        /// <summary>
        /// The as cast yields null if field "4" is not a TextPageField, and the += would then throw
        /// NullReferenceException.
        /// </summary>
        protected override void AddControls()
        {
            ((PageField)GetField("4")).AddButton(ButtonType.Search, UrzedyClick, true);
            (GetField("4") as TextPageField).EditControlKeyPress += Pit11Document_EditControlKeyPress;
        }

        /// <summary>
        /// Every key press in field 4's edit control goes to UrzedyClick with null event arguments.
        /// This is the same handler the search button calls, and the key itself is not marked
        /// handled here.
        /// </summary>
        private void Pit11Document_EditControlKeyPress(object sender, KeyPressEventArgs e)
        {
            UrzedyClick(sender, null);
        }

        #region E-Deklaracja

        /// <summary>
        /// Builds a new ZgloszenieNIP on each call from the current field values, so nothing
        /// carries over between calls.
        /// </summary>
        public object GetEDocument(decimal? amount)
        {
            var doc = new ZgloszenieNIP();
            doc.Naglowek = new TNaglowek();
            doc.Naglowek.CelZlozenia = 1;
            doc.Naglowek.Data = DocumentHelper.GetDate(GetField("41").Value.ToString());
            doc.Naglowek.KodFormularza = new TNaglowekKodFormularza();
            // The office code comes from the HelpValue of the field tagged "Us", which AddControls
            // wires to UrzedyClick.
            doc.Naglowek.KodUrzedu = Helper.GetUsCode(GetFieldByTag("Us").HelpValue);
            doc.Naglowek.WariantFormularza = Convert.ToSByte(this.Version);

            doc.Pouczenie = 1m;

            // The ZgloszenieNIPPodmiot1 constructor already sets rola to "Składający", so only its
            // child objects are filled here.
            doc.Podmiot1 = new ZgloszenieNIPPodmiot1();
            doc.Podmiot1.OsobaFizyczna = new ZgloszenieNIPPodmiot1OsobaFizyczna();
            // ToString on Value throws NullReferenceException when Value is null. The (string)
            // casts used for the tagged fields pass null through instead, but they throw
            // InvalidCastException for a non-string value.
            doc.Podmiot1.OsobaFizyczna.PESEL = GetField("1").Value.ToString();
            doc.Podmiot1.OsobaFizyczna.Nazwisko = new TOsobaFizNazwisko();
            doc.Podmiot1.OsobaFizyczna.Nazwisko.Value = GetField("5").Value.ToString();
            doc.Podmiot1.OsobaFizyczna.ImiePierwsze = new TOsobaFizImiePierwsze();
            doc.Podmiot1.OsobaFizyczna.ImiePierwsze.Value = GetField("6").Value.ToString();
            doc.Podmiot1.AdresZamieszkania = new ZgloszenieNIPPodmiot1AdresZamieszkania();

            string currentTag = "Podatnik";
            // Adres zamieikania
            string countryCode = Helper.GetCountryCode((string)GetFieldByTag(currentTag + ".Country").Value);
            // For example, if GetCountryCode returns "PL", a TAdresPolski is built. Any other
            // result, including null, takes the foreign branch and is stored as KodKraju.
            if (countryCode == "PL")
            {
                var polishAddress = new TAdresPolski();
                polishAddress.Gmina = (string)GetFieldByTag(currentTag + ".Commune").Value;
                polishAddress.KodPocztowy = (string)GetFieldByTag(currentTag + ".PostCode").Value;
                polishAddress.Miejscowosc = (string)GetFieldByTag(currentTag + ".City").Value;
                polishAddress.NrDomu = (string)GetFieldByTag(currentTag + ".HomeNumber").Value;
                string strTmp = (string)GetFieldByTag(currentTag + ".StrictHomeNumber").Value;
                // NrLokalu and Ulica are set only when non-empty, so otherwise they stay null and
                // XmlSerializer leaves them out. Members such as Gmina and NrDomu are assigned
                // even when empty.
                if (!string.IsNullOrEmpty(strTmp))
                {
                    polishAddress.NrLokalu = strTmp;
                }
                polishAddress.Poczta = (string)GetFieldByTag(currentTag + ".Post").Value;
                polishAddress.Powiat = (string)GetFieldByTag(currentTag + ".Poviat").Value;
                strTmp = (string)GetFieldByTag(currentTag + ".Street").Value;
                if (!string.IsNullOrEmpty(strTmp))
                {
                    polishAddress.Ulica = strTmp;
                }
                polishAddress.Wojewodztwo = (string)GetFieldByTag(currentTag + ".Province").Value;
                doc.Podmiot1.AdresZamieszkania.Item = polishAddress;
            }
            else
            {
                // The foreign branch copies every member without checking for empty values.
                var foreignAddress = new TAdresZagraniczny();
                foreignAddress.KodPocztowy = (string)GetFieldByTag(currentTag + ".PostCode").Value;
                foreignAddress.Miejscowosc = (string)GetFieldByTag(currentTag + ".City").Value;
                foreignAddress.NrDomu = (string)GetFieldByTag(currentTag + ".HomeNumber").Value;
                foreignAddress.NrLokalu = (string)GetFieldByTag(currentTag + ".StrictHomeNumber").Value;
                foreignAddress.Ulica = (string)GetFieldByTag(currentTag + ".Street").Value;
                foreignAddress.KodKraju = countryCode;
                doc.Podmiot1.AdresZamieszkania.Item = foreignAddress;
            }

            // Kontakt
            string strtemp = GetField("17").Value.ToString();
            // Kontakt is created only when at least one of these three values is non-empty, and
            // each empty one is left null so it does not appear in the XML.
            string strtemp2 = GetField("18").Value.ToString();
            string strtemp3 = GetField("19").Value.ToString();
            if (!string.IsNullOrEmpty(strtemp) || !string.IsNullOrEmpty(strtemp3) || !string.IsNullOrEmpty(strtemp2))
            {
                doc.Kontakt = new ZgloszenieNIPKontakt();
                if (!string.IsNullOrEmpty(strtemp3)) { doc.Kontakt.Email = strtemp3; }
                if (!string.IsNullOrEmpty(strtemp)) { doc.Kontakt.Telefon = strtemp; }
                if (!string.IsNullOrEmpty(strtemp2)) { doc.Kontakt.Faks = strtemp2; }
            }
            // Kontakt.Item serializes as RezygnacjaZAdresuElektronicznego when it holds a TWyborT
            // and as AdresElektroniczny when it holds a string. Field "21" takes precedence: if it
            // is true and "20" holds text, Item becomes TWyborT.T and that text is dropped. The
            // (bool) cast throws InvalidCastException unless Value is a boxed bool.
            if (((bool)GetField("21").Value) || (!string.IsNullOrEmpty(GetField("20").Value.ToString())))
            {
                // Kontakt may still be null here if the previous block found all three values
                // empty.
                if (doc.Kontakt == null) { doc.Kontakt = new ZgloszenieNIPKontakt(); }
                if ((bool)GetField("21").Value)
                {
                    doc.Kontakt.Item = TWyborT.T;
                }
                else
                {
                    doc.Kontakt.Item = GetField("20").Value.ToString();
                }
            }

            // Becomes true at the first of fields "22" to "31" with non-empty text, and the break
            // skips the rest. If all ten are empty it stays false and the block below is skipped.
            bool SkladajacyNieMaAdresuKorespondencyjnego = false;
            for (int i = 22; i <= 31; i++)
            {
                if (!string.IsNullOrEmpty(GetField(i.ToString()).Value.ToString()))
                {
                    SkladajacyNieMaAdresuKorespondencyjnego = true;
                    break;
                }
            }
            // This block writes to the same AdresZamieszkania.Item as the residence block above.
            // Because it runs later, its address is the one that remains whenever the flag is
            // true. The country comes from field "22".
            if (SkladajacyNieMaAdresuKorespondencyjnego)
            {
                // Kontakt, adres korespondencyjny
                countryCode = Helper.GetCountryCode(GetField("22").Value.ToString());
                if (countryCode == "PL")
                {
                    var polishAddress = new TAdresPolski();
                    polishAddress.Gmina = GetField("25").Value.ToString();
                    polishAddress.KodPocztowy = GetField("30").Value.ToString();
                    polishAddress.Miejscowosc = GetField("29").Value.ToString();
                    polishAddress.NrDomu = GetField("27").Value.ToString();
                    strtemp = GetField("28").Value.ToString();
                    // The same rule as the residence address applies: NrLokalu and Ulica stay null
                    // when empty.
                    if (!string.IsNullOrEmpty(strtemp))
                    {
                        polishAddress.NrLokalu = strtemp;
                    }
                    polishAddress.Poczta = GetField("31").Value.ToString();
                    polishAddress.Powiat = GetField("24").Value.ToString();
                    strtemp = GetField("26").Value.ToString();
                    if (!string.IsNullOrEmpty(strtemp))
                    {
                        polishAddress.Ulica = strtemp;
                    }
                    polishAddress.Wojewodztwo = GetFieldByTag("23").Value.ToString();
                    doc.Podmiot1.AdresZamieszkania.Item = polishAddress;
                }
                else
                {
                    var foreignAddress = new TAdresZagraniczny();
                    foreignAddress.KodPocztowy = GetField("30").Value.ToString();
                    foreignAddress.Miejscowosc = GetField("29").Value.ToString();
                    foreignAddress.NrDomu = GetField("27").Value.ToString();
                    foreignAddress.NrLokalu = GetField("28").Value.ToString();
                    foreignAddress.Ulica = GetField("26").Value.ToString();
                    foreignAddress.KodKraju = countryCode;
                    doc.Podmiot1.AdresZamieszkania.Item = foreignAddress;
                }
            }
            // If field "36" is true, doc.Item becomes TWyborT.T and the account fields are
            // ignored. Otherwise an account is built only when "35.1" has text. If neither holds,
            // doc.Item stays null.
            if (((bool)GetField("36").Value) || (!string.IsNullOrEmpty(GetField("35.1").Value.ToString())))
            {
                if ((bool)GetField("36").Value)
                {
                    doc.Item = TWyborT.T;
                }
                else
                {
                    // The constructor presets typRachunku to "O", so only the bank details are
                    // filled here.
                    var account = new ZgloszenieNIPRachunekBankowy();
                    account.NazwaBanku = GetField("33").Value.ToString();
                    account.PosiadaczRachunku = GetField("34").Value.ToString();
                    // countryCode is reused a third time, now for the bank's country from field
                    // "32", so it must be read again before use.
                    countryCode = Helper.GetCountryCode(GetField("32").Value.ToString());
                    account.KrajSiedzibyBanku = countryCode;
                    account.NrRachunkuBankowego = GetField("35.1").Value.ToString();
                    account.KodSWIFT = GetField("35.2").Value.ToString();
                    doc.Item = account;
                }
            }
            // Returns the object without validation. Any rules for it come from the Zap3Validator
            // named on the class.
            return doc;
        }

        #endregion
    }
}
